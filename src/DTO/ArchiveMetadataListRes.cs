/*
 * Carries an unpaged list of ArchiveMetadataRes records, bound to its protobuf descriptor.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveMetadataListRes message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class ArchiveMetadataListRes : DescriptorMessage<ArchiveMetadataListRes>
{
    /// <summary>
    /// Index 2 of the archive metadata proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Get-only and created empty, so it never reads null.
    /// </summary>
    public RepeatedField<ArchiveMetadataRes> Items { get; } = new RepeatedField<ArchiveMetadataRes>();
}
