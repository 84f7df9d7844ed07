/*
 * Describes one extra field defined on an archive type: its hint text, data type, read-only flag
 * and sort position.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypeDynamicFieldRes message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypeDynamicFieldRes : DescriptorMessage<ArchiveTypeDynamicFieldRes>
{
    /// <summary>
    /// Index 3 of the file's top-level messages.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[3];

    public string Id { get; set; } = "";
    public string ArchiveTypeId { get; set; } = "";
    public string FieldHint { get; set; } = "";
    /// <summary>
    /// An enum property, so an unset data type reads as enum value 0.
    /// </summary>
    public ArchivingDatatypeEnum DataType { get; set; }
    public bool? IsReadonly { get; set; }
    /// <summary>
    /// Nullable, so a missing sort position is null rather than 0.
    /// </summary>
    public int? SortNo { get; set; }
}
