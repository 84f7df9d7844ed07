/*
 * Wraps an ArchiveDocumentsPageRes payload with an int Status, a Title and an Errors map, as the
 * protobuf message at entry 7 of ArchivedocumentsV1DtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveDocumentsPageResMessage message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class ArchiveDocumentsPageResMessage : DescriptorMessage<ArchiveDocumentsPageResMessage>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[7];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Add throws on a key that is already present, while the indexer overwrites it; the map itself
    /// is get-only.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveDocumentsPageRes Data { get; set; }
}
