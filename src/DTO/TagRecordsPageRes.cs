/*
 * One page of TagRecordsRes items with a CommonPageInfoResDto. Descriptor is index 6 of the
 * tagrecords descriptor's MessageTypes.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagRecordsPageRes message of tagrecords-v1-dtos.proto.</summary>
public sealed partial class TagRecordsPageRes : DescriptorMessage<TagRecordsPageRes>
{
    public static MessageDescriptor Descriptor => TagrecordsV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<TagRecordsRes> Items { get; } = new RepeatedField<TagRecordsRes>();
    /// <summary>
    /// Page stays null until it is set, while Items always exists.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
