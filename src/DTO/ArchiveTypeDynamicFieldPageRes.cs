/*
 * Pairs one page of ArchiveTypeDynamicFieldRes records with CommonPageInfoResDto paging details.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDynamicFieldPageRes message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDynamicFieldPageRes : DescriptorMessage<ArchiveTypeDynamicFieldPageRes>
{
    /// <summary>
    /// Index 6 of the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[6];

    public RepeatedField<ArchiveTypeDynamicFieldRes> Items { get; } = new RepeatedField<ArchiveTypeDynamicFieldRes>();
    /// <summary>
    /// Null until assigned, set apart from filling Items.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
