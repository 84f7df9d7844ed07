/*
 * Pairs one page of ArchiveTypeDocTypesRes records with CommonPageInfoResDto paging details.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDocTypesPageRes message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDocTypesPageRes : DescriptorMessage<ArchiveTypeDocTypesPageRes>
{
    /// <summary>
    /// Index 6 of the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<ArchiveTypeDocTypesRes> Items { get; } = new RepeatedField<ArchiveTypeDocTypesRes>();
    /// <summary>
    /// Null until assigned, independently of Items.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
