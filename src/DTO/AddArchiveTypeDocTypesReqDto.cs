/*
 * Carries an ArchiveTypeId, a DocTypeId, a set of optional bool? switches and retention values as
 * the protobuf message at entry 0 of ArchivetypedoctypesV1DtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddArchiveTypeDocTypesReqDto message of archivetypedoctypes-v1-dtos.proto.</summary>
public sealed partial class AddArchiveTypeDocTypesReqDto : DescriptorMessage<AddArchiveTypeDocTypesReqDto>
{
    public static MessageDescriptor Descriptor => ArchivetypedoctypesV1DtosReflection.Descriptor.MessageTypes[0];

    public string ArchiveTypeId { get; set; }
    public string DimensionItemId { get; set; }
    /// <summary>
    /// A plain int, so 0 and unset read alike; the int? fields below stay null when not given.
    /// </summary>
    public int DocTypeId { get; set; }
    public bool? BarcodeRecognition { get; set; }
    public bool? FullTextSearch { get; set; }
    public bool? EncryptFiles { get; set; }
    public bool? IntelligentIndexing { get; set; }
    public bool? VersionManagement { get; set; }
    public bool? AutoCreateNewVersions { get; set; }
    public int? DocAgeId { get; set; }
    /// <summary>
    /// Not nullable, so it holds default(RetensionTriggerEnum) until set.
    /// </summary>
    public RetensionTriggerEnum RetentionTrigger { get; set; }
    public bool? MoveToLongTermStorageBeforeDelete { get; set; }
    public int? PeriodBeforeEndRetentionBeforeDelete { get; set; }
    public bool? AutoDelete { get; set; }
}
