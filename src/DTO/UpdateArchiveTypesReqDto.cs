/*
 * Carries changes to one archive type, together with its doc types and dynamic fields. Descriptor
 * is index 1 of the archivetypes descriptor's MessageTypes. Child rows come in two list pairs:
 * rows to save, and ids to delete. Only Id starts as the empty string.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The UpdateArchiveTypesReqDto message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class UpdateArchiveTypesReqDto : DescriptorMessage<UpdateArchiveTypesReqDto>
{
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[1];

    public string Id { get; set; } = "";
    public string ArchiveTypeCode { get; set; }
    public string ArchiveTypeName { get; set; }
    public string SaveRoleNo { get; set; }
    public string DimensionId { get; set; }
    public bool? HasPhysicalPlace { get; set; }
    public bool? PhysicalSavingByFolder { get; set; }
    public bool? PhysicalSavingByDoc { get; set; }
    public string DefaultPhysicalPlaceId { get; set; }
    public bool? GetFoldersFromExternalSource { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// A plain enum, so it defaults to its zero member rather than null, unlike the bool? flags
    /// around it.
    /// </summary>
    public EnumStorageType StorageType { get; set; }
    public string Color { get; set; }
    public bool? BarcodeRecognition { get; set; }
    public bool? FullTextSearch { get; set; }
    public bool? EncryptFiles { get; set; }
    public bool? IntelligentIndexing { get; set; }
    public bool? VersionManagement { get; set; }
    public bool? ForExternalUse { get; set; }
    /// <summary>
    /// All four lists are get-only and empty at construction. Fill them with Add or AddRange; a
    /// null element throws.
    /// </summary>
    public RepeatedField<UpdateArchiveTypeDocTypesReqDto> ArchiveTypeDocTypes { get; } = new RepeatedField<UpdateArchiveTypeDocTypesReqDto>();
    /// <summary>
    /// Holds bare string ids, not full rows.
    /// </summary>
    public RepeatedField<string> DeletedArchiveTypeDocTypesIds { get; } = new RepeatedField<string>();
    public RepeatedField<SaveArchiveTypeDynamicFieldReq> DynamicFields { get; } = new RepeatedField<SaveArchiveTypeDynamicFieldReq>();
    public RepeatedField<string> DeletedDynamicFieldIds { get; } = new RepeatedField<string>();
}
