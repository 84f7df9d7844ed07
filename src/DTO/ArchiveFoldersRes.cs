/*
 * Holds one archive folder's flat record with no child list; Id, ArchiveTypeId, FolderCode,
 * FolderName and DocCode default to empty while the other strings stay null until set.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersRes message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersRes : DescriptorMessage<ArchiveFoldersRes>
{
    /// <summary>
    /// Index 4 of the file's top-level messages, in declaration order.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[4];

    public string Id { get; set; } = "";
    public string ArchiveTypeId { get; set; } = "";
    public string FolderCode { get; set; } = "";
    public string FolderName { get; set; } = "";
    public string ParentId { get; set; }
    public string DimensionId { get; set; }
    public string DimensionItemId { get; set; }
    /// <summary>
    /// A plain int, so an unset Level reads 0.
    /// </summary>
    public int Level { get; set; }
    public string PhysicalPlaceId { get; set; }
    /// <summary>
    /// These bool? flags keep null apart from false, so a value that was never given stays visible
    /// as not given.
    /// </summary>
    public bool? IsExternalSource { get; set; }
    public string ExternalSourceId { get; set; }
    public string Reference { get; set; }
    public bool? IsLocked { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string DocCode { get; set; } = "";
}
