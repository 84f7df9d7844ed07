/*
 * One tag: an Id, a TagType, the TagText and a DocCode. Descriptor is index 3 of the tags
 * descriptor's MessageTypes.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagsRes message of tags-v1-dtos.proto.</summary>
public sealed partial class TagsRes : DescriptorMessage<TagsRes>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[3];

    /// <summary>
    /// All three strings start empty, and TagType starts at its zero member.
    /// </summary>
    public string Id { get; set; } = "";
    public TagType TagType { get; set; }
    public string TagText { get; set; } = "";
    public string DocCode { get; set; } = "";
}
