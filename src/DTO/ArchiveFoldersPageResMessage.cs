/*
 * Wraps an ArchiveFoldersPageRes in the response envelope of status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersPageResMessage message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersPageResMessage : DescriptorMessage<ArchiveFoldersPageResMessage>
{
    /// <summary>
    /// Index 11 of the proto file's top-level messages; it tracks their declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[11];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty; one text per key, and adding a key twice throws.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveFoldersPageRes Data { get; set; }
}
