/*
 * Carries one archive document's metadata to be saved. Descriptor is index 1 of the
 * archive-metadata descriptor's MessageTypes. Every string and Timestamp starts null. The bool?
 * flags let a receiver tell an unset flag from false.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The SaveArchiveMetadataReqDto message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class SaveArchiveMetadataReqDto : DescriptorMessage<SaveArchiveMetadataReqDto>
{
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[1];

    public string Id { get; set; }
    public string ArchiveTypeId { get; set; }
    public string StoreDialogId { get; set; }
    public string DocTypeText { get; set; }
    public string DocumentState { get; set; }
    public string Reference { get; set; }
    public string DocumentTrayId { get; set; }
    public string ArchiveFolderId { get; set; }
    public string DocNo { get; set; }
    public string DocSubject { get; set; }
    /// <summary>
    /// Timestamp is the protobuf UTC instant of seconds and nanos, not a DateTime.
    /// Timestamp.FromDateTime accepts only a DateTime whose Kind is Utc.
    /// </summary>
    public Timestamp DocDate { get; set; }
    public Timestamp TheDate { get; set; }
    public string FirstArchiveFileId { get; set; }
    public string BarcodeText { get; set; }
    public bool? IsIndexed { get; set; }
    public bool? IsAutoIndexed { get; set; }
    public bool? IsDraft { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Get-only and created empty. Add SaveArchivingDynamicFieldValuesReq entries to it; a null
    /// element is rejected by RepeatedField.
    /// </summary>
    public RepeatedField<SaveArchivingDynamicFieldValuesReq> DynamicFieldValues { get; } = new RepeatedField<SaveArchivingDynamicFieldValuesReq>();
}
