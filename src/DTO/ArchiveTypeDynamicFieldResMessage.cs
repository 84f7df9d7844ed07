/*
 * Wraps a single ArchiveTypeDynamicFieldRes in the response envelope with status, title and error
 * map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDynamicFieldResMessage message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDynamicFieldResMessage : DescriptorMessage<ArchiveTypeDynamicFieldResMessage>
{
    /// <summary>
    /// Index 4 among the proto file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[4];

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty, so it is never null; each key holds one text.
    /// </summary>
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public ArchiveTypeDynamicFieldRes Data { get; set; }
}
