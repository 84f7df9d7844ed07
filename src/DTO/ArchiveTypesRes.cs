/*
 * Holds one archive type's full definition: codes and names, storage and placement options,
 * feature flags and two nested lists, the document-type settings and the dynamic fields, so one
 * message carries the type together with its children.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveTypesRes message of archivetypes-v1-dtos.proto.</summary>
public sealed partial class ArchiveTypesRes : DescriptorMessage<ArchiveTypesRes>
{
    /// <summary>
    /// Index 3 of the file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivetypesV1DtosReflection.Descriptor.MessageTypes[3];

    public string Id { get; set; } = "";
    public string ArchiveTypeCode { get; set; } = "";
    public string ArchiveTypeName { get; set; } = "";
    /// <summary>
    /// Defaults to empty, like the code and name fields above it, rather than null.
    /// </summary>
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
    /// An enum, so an unset storage type reads as value 0, while the feature flags around it are
    /// nullable.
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
    /// Both lists are get-only and created empty, so they never read null; items are added rather
    /// than the lists being assigned.
    /// </summary>
    public RepeatedField<ArchiveTypeDocTypesRes> ArchiveTypeDocTypes { get; } = new RepeatedField<ArchiveTypeDocTypesRes>();
    public RepeatedField<ArchiveTypeDynamicFieldRes> DynamicFields { get; } = new RepeatedField<ArchiveTypeDynamicFieldRes>();
    public string DocCode { get; set; } = "";
}
