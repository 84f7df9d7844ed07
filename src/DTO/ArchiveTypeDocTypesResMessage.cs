/*
 * Wraps a single ArchiveTypeDocTypesRes in the response envelope with status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDocTypesResMessage message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDocTypesResMessage : DescriptorMessage<ArchiveTypeDocTypesResMessage>
{
    /// <summary>
    /// Index 4 among the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty, so it is never null; each key holds a single text.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveTypeDocTypesRes Data { get; set; }
}
