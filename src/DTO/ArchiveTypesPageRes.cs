/*
 * Pairs one page of ArchiveTypesRes records with CommonPageInfoResDto paging details.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypesPageRes message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypesPageRes : DescriptorMessage<ArchiveTypesPageRes>
{
    /// <summary>
    /// Index 6 of the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<ArchiveTypesRes> Items { get; } = new RepeatedField<ArchiveTypesRes>();
    /// <summary>
    /// Null until assigned, independently of Items.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
