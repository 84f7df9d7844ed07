/*
 * Pairs a list of ArchiveDocumentsRes items with CommonPageInfoResDto paging values, as the
 * protobuf message at entry 6 of ArchivedocumentsV1DtosReflection's message types.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveDocumentsPageRes message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class ArchiveDocumentsPageRes : DescriptorMessage<ArchiveDocumentsPageRes>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<ArchiveDocumentsRes> Items { get; } = new RepeatedField<ArchiveDocumentsRes>();
    /// <summary>
    /// Uses the common DTO type, which is why this file imports the common namespace; it stays null
    /// until set.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
