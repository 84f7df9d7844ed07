/*
 * Holds a TagType enum value and a TagText string as the protobuf message at entry 0 of
 * TagsV1DtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddTagsReqDto message of tags-v1-dtos.proto.</summary>
public sealed partial class AddTagsReqDto : DescriptorMessage<AddTagsReqDto>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[0];

    public TagType TagType { get; set; }
    public string TagText { get; set; } = "";
}
