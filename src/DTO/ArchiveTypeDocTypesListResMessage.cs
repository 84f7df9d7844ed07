/*
 * Wraps an ArchiveTypeDocTypesListRes in the response envelope of status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDocTypesListResMessage message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDocTypesListResMessage : DescriptorMessage<ArchiveTypeDocTypesListResMessage>
{
    /// <summary>
    /// Index 5 among the file's top-level messages; reordering the proto means changing it.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[5];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty; one text per key, and adding a key twice throws.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveTypeDocTypesListRes Data { get; set; }
}
