/*
 * Wraps an ArchiveMetadataListRes in the response envelope of status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveMetadataListResMessage message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class ArchiveMetadataListResMessage : DescriptorMessage<ArchiveMetadataListResMessage>
{
    /// <summary>
    /// Index 8 among the file's top-level messages; reordering the proto requires changing it.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[8];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only, created empty; each key holds one text and Add throws on a duplicate.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveMetadataListRes Data { get; set; }
}
