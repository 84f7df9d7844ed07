/*
 * Pairs one page of ArchiveFoldersRes records with the CommonPageInfoResDto paging details.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersPageRes message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersPageRes : DescriptorMessage<ArchiveFoldersPageRes>
{
    /// <summary>
    /// Index 10 among the file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[10];

    public RepeatedField<ArchiveFoldersRes> Items { get; } = new RepeatedField<ArchiveFoldersRes>();
    /// <summary>
    /// Null until assigned, independently of Items.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
