/*
 * Wraps a FilesPageRes in Data, beside an int Status, a Title and a string-to-string Errors map.
 * Descriptor is index 7 of the files descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The FilesPageResMessage message of files-v1-dtos.proto.</summary>
public sealed partial class FilesPageResMessage : DescriptorMessage<FilesPageResMessage>
{
    public static MessageDescriptor Descriptor => FilesV1DtosReflection.Descriptor.MessageTypes[7];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty. Fill it through its indexer or an object initializer, since it
    /// cannot be replaced.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public FilesPageRes Data { get; set; }
}
