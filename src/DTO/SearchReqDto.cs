/*
 * Gathers search criteria for archive documents. Descriptor is index 3 of the archive-metadata
 * descriptor's MessageTypes. Dates come as Start/End Timestamp pairs, one pair each for the
 * document date, the expiry date and the store date. Dynamic-field criteria go in DynamicFields.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The SearchReqDto message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class SearchReqDto : DescriptorMessage<SearchReqDto>
{
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[3];

    /// <summary>
    /// Only ArchiveTypeId starts as the empty string. Every other criterion starts null, so an
    /// untouched criterion differs from one set to an empty value, false or 0.
    /// </summary>
    public string ArchiveTypeId { get; set; } = "";
    public string StoreDialogId { get; set; }
    public string ArchiveFolderId { get; set; }
    public string DocTypeText { get; set; }
    public int? DocTypeId { get; set; }
    public Timestamp DocDateStart { get; set; }
    public Timestamp DocDateEnd { get; set; }
    public string DocNo { get; set; }
    public string DocSubject { get; set; }
    public string BarcodeText { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
    public string PhysicalPlaceId { get; set; }
    public string Reference { get; set; }
    public bool? IsLocked { get; set; }
    public Timestamp DocExpireDateStart { get; set; }
    public Timestamp DocExpireDateEnd { get; set; }
    public string DocumentState { get; set; }
    public Timestamp StoreDateStart { get; set; }
    public Timestamp StoreDateEnd { get; set; }
    /// <summary>
    /// Get-only and empty at construction. Add DynamicFieldSearchReq entries to it; null entries
    /// are rejected.
    /// </summary>
    public RepeatedField<DynamicFieldSearchReq> DynamicFields { get; } = new RepeatedField<DynamicFieldSearchReq>();
}
