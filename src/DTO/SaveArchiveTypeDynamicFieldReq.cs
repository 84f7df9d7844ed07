/*
 * Describes one dynamic field of an archive type. Descriptor is index 0 of the
 * archive-dynamicfield descriptor's MessageTypes.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The SaveArchiveTypeDynamicFieldReq message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class SaveArchiveTypeDynamicFieldReq : DescriptorMessage<SaveArchiveTypeDynamicFieldReq>
{
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[0];

    public string Id { get; set; }
    /// <summary>
    /// FieldHint starts as the empty string, while Id starts null.
    /// </summary>
    public string FieldHint { get; set; } = "";
    /// <summary>
    /// A plain enum, so when unset it holds the enum's zero value.
    /// </summary>
    public ArchivingDatatypeEnum DataType { get; set; }
    public bool? IsReadonly { get; set; }
    public int? SortNo { get; set; }
}
