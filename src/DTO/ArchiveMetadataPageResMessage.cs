/*
 * Wraps an ArchiveMetadataPageRes in the response envelope with status code, title and errors.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveMetadataPageResMessage message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class ArchiveMetadataPageResMessage : DescriptorMessage<ArchiveMetadataPageResMessage>
{
    /// <summary>
    /// Index 10 among the proto file's top-level messages.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[10];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Created empty and get-only, so it is never null; a key may appear only once.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveMetadataPageRes Data { get; set; }
}
