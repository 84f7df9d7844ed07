/*
 * Wraps a single FilesRes in Data, beside an int Status, a Title and an Errors map. Descriptor is
 * index 4 of the files descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The FilesResMessage message of files-v1-dtos.proto.</summary>
public sealed partial class FilesResMessage : DescriptorMessage<FilesResMessage>
{
    public static MessageDescriptor Descriptor => FilesV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Data stays null until it is set.
    /// </summary>
    public FilesRes Data { get; set; }
}
