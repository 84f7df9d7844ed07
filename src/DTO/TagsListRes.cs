/*
 * A plain list of TagsRes items without page info. Descriptor is index 2 of the tags descriptor's
 * MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagsListRes message of tags-v1-dtos.proto.</summary>
public sealed partial class TagsListRes : DescriptorMessage<TagsListRes>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[2];

    public RepeatedField<TagsRes> Items { get; } = new RepeatedField<TagsRes>();
}
