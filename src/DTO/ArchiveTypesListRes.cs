/*
 * Carries an unpaged list of ArchiveTypesRes records, bound to its protobuf descriptor.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypesListRes message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypesListRes : DescriptorMessage<ArchiveTypesListRes>
{
    /// <summary>
    /// Index 2 of the archive types proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Get-only and created empty, so it never reads null.
    /// </summary>
    public RepeatedField<ArchiveTypesRes> Items { get; } = new RepeatedField<ArchiveTypesRes>();
}
