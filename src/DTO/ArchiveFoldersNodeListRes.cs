/*
 * Carries a list of ArchiveFoldersNodeRes trees, each item the root of its own nested folder
 * hierarchy.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersNodeListRes message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersNodeListRes : DescriptorMessage<ArchiveFoldersNodeListRes>
{
    /// <summary>
    /// Index 3 of the proto file's top-level messages, tied to declaration order there.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[3];

    /// <summary>
    /// Get-only and created empty, so an empty result is an empty list, never null.
    /// </summary>
    public RepeatedField<ArchiveFoldersNodeRes> Items { get; } = new RepeatedField<ArchiveFoldersNodeRes>();
}
