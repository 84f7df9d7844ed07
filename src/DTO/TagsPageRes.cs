/*
 * One page of TagsRes items with a CommonPageInfoResDto. Descriptor is index 6 of the tags
 * descriptor's MessageTypes.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagsPageRes message of tags-v1-dtos.proto.</summary>
public sealed partial class TagsPageRes : DescriptorMessage<TagsPageRes>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<TagsRes> Items { get; } = new RepeatedField<TagsRes>();
    /// <summary>
    /// Page stays null until it is set.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
