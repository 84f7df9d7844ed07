/*
 * Holds a TagId, a RecordId and a DocCode, all starting as "", as the protobuf message at entry 0
 * of TagrecordsV1DtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddTagRecordsReqDto message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class AddTagRecordsReqDto : DescriptorMessage<AddTagRecordsReqDto>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[0];

    public string TagId { get; set; } = "";
    public string RecordId { get; set; } = "";
    public string DocCode { get; set; } = "";
}
