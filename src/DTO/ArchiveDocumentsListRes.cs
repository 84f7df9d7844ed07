/*
 * Wraps a list of ArchiveDocumentsRes items as the protobuf message at entry 2 of
 * ArchivedocumentsV1DtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveDocumentsListRes message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class ArchiveDocumentsListRes : DescriptorMessage<ArchiveDocumentsListRes>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Created with the object and get-only, so it is filled in place.
    /// </summary>
    public RepeatedField<ArchiveDocumentsRes> Items { get; } = new RepeatedField<ArchiveDocumentsRes>();
}
