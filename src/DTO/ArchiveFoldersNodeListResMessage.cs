/*
 * Wraps an ArchiveFoldersNodeListRes in the response envelope of status, title and error map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersNodeListResMessage message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersNodeListResMessage : DescriptorMessage<ArchiveFoldersNodeListResMessage>
{
    /// <summary>
    /// Index 9 among the file's top-level messages; reordering the proto means changing this
    /// number.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[9];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Never null, as it is created with the object; each key maps to a single text.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Null until assigned, so readers must check it before walking the list.
    /// </summary>
    public ArchiveFoldersNodeListRes Data { get; set; }
}
