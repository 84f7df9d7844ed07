#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivefolders-v1-dtos.proto</summary>
  public static class ArchivefoldersV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivefolders-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to this getter, so callers always
      // see the finished descriptor. If that constructor threw, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below, and left unchanged afterward. It is not
    /// marked readonly, so any new assignment elsewhere would replace the descriptor every reader
    /// shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. The decode and the descriptor build therefore happen exactly
    /// once, without explicit locking. If either step throws, the whole class becomes unusable for
    /// the life of the process.
    /// </summary>
    static ArchivefoldersV1DtosReflection() {
      // Concatenates the string pieces in order and decodes them as Base64. Each full 60-character
      // piece yields 45 bytes, because every 4 Base64 characters carry 3 bytes; only the last
      // piece may be shorter. Changing, reordering or dropping any piece corrupts the bytes.
      // Invalid Base64 makes FromBase64String throw FormatException. A readable but altered
      // descriptor instead fails or mismatches in the FromGeneratedCode call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZWZvbGRlcnMtdjEtZHRv",
            "cy5wcm90bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIv8E",
            "ChdBZGRBcmNoaXZlRm9sZGVyc1JlcUR0bxIzCg1hcmNoaXZlVHlwZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCmZvbGRlckNv",
            "ZGUYAiABKAkSEgoKZm9sZGVyTmFtZRgDIAEoCRIuCghwYXJlbnRJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb25J",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9kaW1l",
            "bnNpb25JdGVtSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDQoFbGV2ZWwYByABKAUSNQoPcGh5c2ljYWxQbGFjZUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEGlzRXh0ZXJuYWxTb3Vy",
            "Y2UYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYKEGV4dGVy",
            "bmFsU291cmNlSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoJcmVmZXJlbmNlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKCGlzTG9ja2VkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIrCgVub3RlcxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCglpc0VuYWJsZWQYDiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlIucFChpVcGRhdGVBcmNoaXZlRm9sZGVyc1JlcUR0bxIKCgJp",
            "ZBgBIAEoCRIzCg1hcmNoaXZlVHlwZUlkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmZvbGRlckNvZGUYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZm9sZGVyTmFtZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwYXJlbnRJZBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb25JZBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9kaW1lbnNp",
            "b25JdGVtSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoFbGV2ZWwYCCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI1",
            "Cg9waHlzaWNhbFBsYWNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoQaXNFeHRlcm5hbFNvdXJjZRgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSNgoQZXh0ZXJuYWxTb3VyY2VJZBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIaXNMb2NrZWQY",
            "DSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5vdGVzGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxl",
            "ZBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUiVAoVQXJjaGl2",
            "ZUZvbGRlcnNMaXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlRm9sZGVyc1JlcyJcChlBcmNoaXZlRm9s",
            "ZGVyc05vZGVMaXN0UmVzEj8KBWl0ZW1zGAEgAygLMjAuYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlRm9sZGVyc05vZGVSZXMi+AQKEUFyY2hp",
            "dmVGb2xkZXJzUmVzEgoKAmlkGAEgASgJEhUKDWFyY2hpdmVUeXBlSWQYAiAB",
            "KAkSEgoKZm9sZGVyQ29kZRgDIAEoCRISCgpmb2xkZXJOYW1lGAQgASgJEi4K",
            "CHBhcmVudElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC2RpbWVuc2lvbklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD2RpbWVuc2lvbkl0ZW1JZBgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRINCgVsZXZlbBgIIAEoBRI1Cg9waHlzaWNhbFBs",
            "YWNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQ",
            "aXNFeHRlcm5hbFNvdXJjZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSNgoQZXh0ZXJuYWxTb3VyY2VJZBgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIaXNMb2NrZWQYDSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5vdGVzGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSDwoHZG9jQ29kZRgQIAEoCSLABQoV",
            "QXJjaGl2ZUZvbGRlcnNOb2RlUmVzEgoKAmlkGAEgASgJEhUKDWFyY2hpdmVU",
            "eXBlSWQYAiABKAkSEgoKZm9sZGVyQ29kZRgDIAEoCRISCgpmb2xkZXJOYW1l",
            "GAQgASgJEi4KCHBhcmVudElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbklkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD2RpbWVuc2lvbkl0ZW1JZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRINCgVsZXZlbBgIIAEoBRI1Cg9w",
            "aHlzaWNhbFBsYWNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoQaXNFeHRlcm5hbFNvdXJjZRgKIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSNgoQZXh0ZXJuYWxTb3VyY2VJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIaXNMb2NrZWQYDSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5vdGVzGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgP",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSDwoHZG9jQ29kZRgQ",
            "IAEoCRJCCghDaGlsZHJlbhgRIAMoCzIwLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uQXJjaGl2ZUZvbGRlcnNOb2RlUmVzIpMCChhBcmNoaXZlRm9sZGVy",
            "c1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/",
            "LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZUZvbGRlcnNSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGb2xkZXJzUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwIKHEFyY2hp",
            "dmVGb2xkZXJzTm9kZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVy",
            "cm9ycxgDIAMoCzJDLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2",
            "ZUZvbGRlcnNOb2RlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQg",
            "ASgLMjAuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRm9sZGVy",
            "c05vZGVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKfAgocQXJjaGl2ZUZvbGRlcnNMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlRm9sZGVyc0xpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkFyY2hpdmVGb2xkZXJzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsCCiBBcmNoaXZlRm9s",
            "ZGVyc05vZGVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJy",
            "b3JzGAMgAygLMkcuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZl",
            "Rm9sZGVyc05vZGVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRh",
            "GAQgASgLMjQuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRm9s",
            "ZGVyc05vZGVMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiiwEKFUFyY2hpdmVGb2xkZXJzUGFnZVJlcxI7",
            "CgVpdGVtcxgBIAMoCzIsLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJj",
            "aGl2ZUZvbGRlcnNSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp8CChxBcmNoaXZlRm9sZGVyc1Bh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsy",
            "Qy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGb2xkZXJzUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5r",
            "aXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZUZvbGRlcnNQYWdlUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "hgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaWxld2FyZS52MS5EVE/K",
            "AidBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxEVE/iAi9B",
            "cHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveFoldersReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveFoldersReqDto.Parser, new[]{ "ArchiveTypeId", "FolderCode", "FolderName", "ParentId", "DimensionId", "DimensionItemId", "Level", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveFoldersReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveFoldersReqDto.Parser, new[]{ "Id", "ArchiveTypeId", "FolderCode", "FolderName", "ParentId", "DimensionId", "DimensionItemId", "Level", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersRes.Parser, new[]{ "Id", "ArchiveTypeId", "FolderCode", "FolderName", "ParentId", "DimensionId", "DimensionItemId", "Level", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "Notes", "IsEnabled", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeRes.Parser, new[]{ "Id", "ArchiveTypeId", "FolderCode", "FolderName", "ParentId", "DimensionId", "DimensionItemId", "Level", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "Notes", "IsEnabled", "DocCode", "Children" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersNodeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveFoldersPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
