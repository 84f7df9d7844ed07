/*
 * Wraps a TagRecordsListRes in Data, beside an int Status, a Title and a string-to-string Errors
 * map. Descriptor is index 5 of the tagrecords descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsListResMessage message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsListResMessage : DescriptorMessage<TagRecordsListResMessage>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[5];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Data stays null until it is set.
    /// </summary>
    public TagRecordsListRes Data { get; set; }
}
