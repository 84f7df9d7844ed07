/*
 * Wraps an ArchiveTypeDocTypesPageRes in a response envelope carrying status code, title and keyed
 * errors.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDocTypesPageResMessage message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDocTypesPageResMessage : DescriptorMessage<ArchiveTypeDocTypesPageResMessage>
{
    /// <summary>
    /// Index 7 among the file's top-level messages.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[7];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Created with the object and get-only, so never null; Add throws on a duplicate key.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveTypeDocTypesPageRes Data { get; set; }
}
