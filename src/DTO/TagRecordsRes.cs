/*
 * One tag record: an Id, TagId, RecordId and DocCode, plus an int DictionaryId. Descriptor is
 * index 3 of the tagrecords descriptor's MessageTypes.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsRes message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsRes : DescriptorMessage<TagRecordsRes>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[3];

    /// <summary>
    /// All four strings start empty rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string TagId { get; set; } = "";
    public int DictionaryId { get; set; }
    public string RecordId { get; set; } = "";
    public string DocCode { get; set; } = "";
}
