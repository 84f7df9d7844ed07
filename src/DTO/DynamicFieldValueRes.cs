/*
 * Holds one field value and its metadata as settable properties, and maps the class to a message
 * descriptor by index.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The DynamicFieldValueRes message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class DynamicFieldValueRes : DescriptorMessage<DynamicFieldValueRes>
{
    /// <summary>
    /// Index 6 is the seventh top-level message, so reordering messages in that file would point
    /// this at a different one.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[6];

    public string DynamicFieldId { get; set; } = "";
    public string FieldHint { get; set; } = "";
    /// <summary>
    /// Nullable, so null means unset, distinct from false.
    /// </summary>
    public bool? IsReadonly { get; set; }
    public int? SortNo { get; set; }
    public string StoreDialogDynamicFieldId { get; set; }
    public string PredefinedEntryId { get; set; }
    public string ValueDocCode { get; set; }
    public string ValueRecordId { get; set; }
    public string TheValue { get; set; }
    public string GlobalFieldId { get; set; }
    public IndexingMethodEnum IndexingMethod { get; set; }
}
