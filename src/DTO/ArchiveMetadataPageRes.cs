/*
 * Pairs one page of ArchiveMetadataRes records with CommonPageInfoResDto paging details.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveMetadataPageRes message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class ArchiveMetadataPageRes : DescriptorMessage<ArchiveMetadataPageRes>
{
    /// <summary>
    /// Index 9 of the file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[9];

    public RepeatedField<ArchiveMetadataRes> Items { get; } = new RepeatedField<ArchiveMetadataRes>();
    /// <summary>
    /// Null until assigned; Items can be filled without it.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
