/*
 * A plain list of TagRecordsRes items without page info. Descriptor is index 2 of the tagrecords
 * descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsListRes message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsListRes : DescriptorMessage<TagRecordsListRes>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[2];

    public RepeatedField<TagRecordsRes> Items { get; } = new RepeatedField<TagRecordsRes>();
}
