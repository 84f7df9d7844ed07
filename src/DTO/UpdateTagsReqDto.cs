/*
 * Carries changes to one tag. Descriptor is index 1 of the tags descriptor's MessageTypes. TagText
 * starts null, and TagType starts at its zero member.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The UpdateTagsReqDto message of tags-v1-dtos.proto.</summary>
public sealed partial class UpdateTagsReqDto : DescriptorMessage<UpdateTagsReqDto>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[1];

    public string Id { get; set; } = "";
    public TagType TagType { get; set; }
    public string TagText { get; set; }
}
