/*
 * Carries an unpaged list of ArchiveTypeDocTypesRes records, bound to its protobuf descriptor.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDocTypesListRes message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDocTypesListRes : DescriptorMessage<ArchiveTypeDocTypesListRes>
{
    /// <summary>
    /// Index 2 of the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Get-only and created empty, so an empty result reads as an empty list.
    /// </summary>
    public RepeatedField<ArchiveTypeDocTypesRes> Items { get; } = new RepeatedField<ArchiveTypeDocTypesRes>();
}
