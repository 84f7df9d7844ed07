/*
 * Carries one file's metadata and its raw bytes as the protobuf message at entry 0 of
 * FilesV1DtosReflection's message types.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The AddFilesReqDto message of files-v1-dtos.proto.</summary>
public sealed partial class AddFilesReqDto : DescriptorMessage<AddFilesReqDto>
{
    public static MessageDescriptor Descriptor => FilesV1DtosReflection.Descriptor.MessageTypes[0];

    public string FileName { get; set; }
    public string FileType { get; set; }
    public string BarcodeData { get; set; }
    public string OriginalFileName { get; set; }
    /// <summary>
    /// A nullable double, so a missing size stays null rather than 0.
    /// </summary>
    public double? FileSize { get; set; }
    public bool? ForAnotherSystem { get; set; }
    public string AnotherSystemKey { get; set; }
    public FileSource FileSource { get; set; }
    public string Notes { get; set; }
    public string RecordId { get; set; }
    public string DocCode { get; set; }
    public string DimensionItemId { get; set; }
    /// <summary>
    /// Starts as ByteString.Empty, not null; ByteString is immutable, so new content needs a new
    /// instance, for example from ByteString.CopyFrom.
    /// </summary>
    public ByteString FormFile { get; set; } = ByteString.Empty;
}
