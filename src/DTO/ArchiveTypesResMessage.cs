/*
 * Wraps a single ArchiveTypesRes in the response envelope with status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypesResMessage message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypesResMessage : DescriptorMessage<ArchiveTypesResMessage>
{
    /// <summary>
    /// Index 4 among the proto file's top-level messages.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty, so it is never null; adding a key twice throws.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveTypesRes Data { get; set; }
}
