/*
 * Wraps a status code, a title, a string-keyed error map and a data payload, and takes its
 * descriptor by index.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The FilesListResMessage message of files-v1-dtos.proto.</summary>
public sealed partial class FilesListResMessage : DescriptorMessage<FilesListResMessage>
{
    public static MessageDescriptor Descriptor => FilesV1DtosReflection.Descriptor.MessageTypes[5];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only, so callers fill the existing map; MapField rejects null keys and values.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public FilesListRes Data { get; set; }
}
