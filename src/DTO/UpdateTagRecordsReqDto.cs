/*
 * Carries changes to one tag record. Descriptor is index 1 of the tagrecords descriptor's
 * MessageTypes. Id starts empty, and the other strings start null.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The UpdateTagRecordsReqDto message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class UpdateTagRecordsReqDto : DescriptorMessage<UpdateTagRecordsReqDto>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[1];

    public string Id { get; set; } = "";
    public string TagId { get; set; }
    public string RecordId { get; set; }
    public string DocCode { get; set; }
}
