/*
 * Carries the settings of one archive type, with its doc-type entries and dynamic fields, as the
 * protobuf message at entry 0 of ArchivetypesV1DtosReflection's message types. Nested
 * AddArchiveTypeDocTypesReqDto and SaveArchiveTypeDynamicFieldReq items travel inside this one
 * message. ArchiveTypeCode, ArchiveTypeName, SaveRoleNo and Color start as ""; the remaining
 * strings and bool? fields start null.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddArchiveTypesReqDto message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class AddArchiveTypesReqDto : DescriptorMessage<AddArchiveTypesReqDto>
{
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[0];

    public string ArchiveTypeCode { get; set; } = "";
    public string ArchiveTypeName { get; set; } = "";
    public string SaveRoleNo { get; set; } = "";
    public string DimensionId { get; set; }
    public bool? HasPhysicalPlace { get; set; }
    public bool? PhysicalSavingByFolder { get; set; }
    public bool? PhysicalSavingByDoc { get; set; }
    public string DefaultPhysicalPlaceId { get; set; }
    public bool? GetFoldersFromExternalSource { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// ForExternalUse is a plain bool, unlike the bool? switches around it, so false and unset read
    /// alike.
    /// </summary>
    public bool ForExternalUse { get; set; }
    /// <summary>
    /// Not nullable, so it holds default(EnumStorageType) until set.
    /// </summary>
    public EnumStorageType StorageType { get; set; }
    public string Color { get; set; } = "";
    public bool? BarcodeRecognition { get; set; }
    public bool? FullTextSearch { get; set; }
    public bool? EncryptFiles { get; set; }
    public bool? IntelligentIndexing { get; set; }
    public bool? VersionManagement { get; set; }
    /// <summary>
    /// Both lists are get-only and created with the object; fill them with Add, which rejects null
    /// items.
    /// </summary>
    public RepeatedField<AddArchiveTypeDocTypesReqDto> ArchiveTypeDocTypes { get; } = new RepeatedField<AddArchiveTypeDocTypesReqDto>();
    public RepeatedField<SaveArchiveTypeDynamicFieldReq> DynamicFields { get; } = new RepeatedField<SaveArchiveTypeDynamicFieldReq>();
}
