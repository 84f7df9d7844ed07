/*
 * Wraps a TagsPageRes in Data, beside an int Status, a Title and an Errors map. Descriptor is
 * index 7 of the tags descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The TagsPageResMessage message of tags-v1-dtos.proto.</summary>
public sealed partial class TagsPageResMessage : DescriptorMessage<TagsPageResMessage>
{
    public static MessageDescriptor Descriptor => TagsV1DtosReflection.Descriptor.MessageTypes[7];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and never null. Add entries through the indexer or an initializer.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public TagsPageRes Data { get; set; }
}
