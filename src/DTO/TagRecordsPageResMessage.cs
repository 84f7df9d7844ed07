/*
 * Wraps a TagRecordsPageRes in Data, beside an int Status, a Title and an Errors map. Descriptor
 * is index 7 of the tagrecords descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsPageResMessage message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsPageResMessage : DescriptorMessage<TagRecordsPageResMessage>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[7];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and never null. Add entries through the indexer or an initializer.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public TagRecordsPageRes Data { get; set; }
}
