/*
 * Carries the fields of one archive document as the protobuf message at entry 0 of
 * ArchivedocumentsV1DtosReflection's message types. ArchiveTypeId, ArchiveFolderId, DocNo and
 * DocSubject start as "". The other strings, the bool? and int? fields and the Timestamps start
 * null, so null can stand for a value that was not given.
 */
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddArchiveDocumentsReqDto message of archivedocuments-v1-dtos.proto.</summary>
public sealed partial class AddArchiveDocumentsReqDto : DescriptorMessage<AddArchiveDocumentsReqDto>
{
    public static MessageDescriptor Descriptor => ArchivedocumentsV1DtosReflection.Descriptor.MessageTypes[0];

    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string ArchiveTypeId { get; set; } = "";
    public string ArchiveFolderId { get; set; } = "";
    public string DimensionItemId { get; set; }
    /// <summary>
    /// A plain int, so 0 and unset read alike, unlike the int? fields PaperCount and Attachments.
    /// </summary>
    public int DocTypeId { get; set; }
    public string DocNo { get; set; } = "";
    public string DocSubject { get; set; } = "";
    public string DocDescription { get; set; }
    /// <summary>
    /// Both dates are Timestamp objects from the protobuf well-known types and stay null until
    /// assigned.
    /// </summary>
    public Timestamp DocDate { get; set; }
    public Timestamp TheDate { get; set; }
    public int? PaperCount { get; set; }
    public int? Attachments { get; set; }
    public string BarcodeText { get; set; }
    public string AttBarcodeText { get; set; }
    public string PhysicalPlaceId { get; set; }
    public bool? IsExternalSource { get; set; }
    public string ExternalSourceId { get; set; }
    public string Reference { get; set; }
    public bool? IsLocked { get; set; }
}
