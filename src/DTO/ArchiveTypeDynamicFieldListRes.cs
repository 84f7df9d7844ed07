/*
 * Carries an unpaged list of ArchiveTypeDynamicFieldRes records, bound to its protobuf descriptor.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDynamicFieldListRes message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDynamicFieldListRes : DescriptorMessage<ArchiveTypeDynamicFieldListRes>
{
    /// <summary>
    /// Index 2 of the dynamic field proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Get-only and created empty, so it never reads null.
    /// </summary>
    public RepeatedField<ArchiveTypeDynamicFieldRes> Items { get; } = new RepeatedField<ArchiveTypeDynamicFieldRes>();
}
