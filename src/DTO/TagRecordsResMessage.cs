/*
 * Wraps one TagRecordsRes in Data, beside an int Status, a Title and an Errors map. Descriptor is
 * index 4 of the tagrecords descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsResMessage message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsResMessage : DescriptorMessage<TagRecordsResMessage>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Data stays null until it is set.
    /// </summary>
    public TagRecordsRes Data { get; set; }
}
