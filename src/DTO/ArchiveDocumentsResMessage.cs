/*
 * Wraps one ArchiveDocumentsRes with an int Status, a Title and an Errors map, as the protobuf
 * message at entry 4 of ArchivedocumentsV1DtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveDocumentsResMessage message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class ArchiveDocumentsResMessage : DescriptorMessage<ArchiveDocumentsResMessage>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Null until set, so a response can carry only Status and Errors.
    /// </summary>
    public ArchiveDocumentsRes Data { get; set; }
}
