/*
 * Wraps an ArchiveDocumentsListRes payload with an int Status, a Title and a string-to-string
 * Errors map, as the protobuf message at entry 5 of ArchivedocumentsV1DtosReflection's message
 * types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveDocumentsListResMessage message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class ArchiveDocumentsListResMessage : DescriptorMessage<ArchiveDocumentsListResMessage>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[5];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Null until set, so a response can carry Status and Errors with no list at all.
    /// </summary>
    public ArchiveDocumentsListRes Data { get; set; }
}
