#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypes-v1-dtos.proto</summary>
  public static partial class ArchivetypesV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first forces the static constructor to finish, so callers never see
    /// the field before it is assigned. If that constructor threw, for example on malformed Base64
    /// or a dependency mismatch, the runtime caches the failure. Every later access to any static
    /// member of this class then throws TypeInitializationException instead of returning null. The
    /// property returns the same instance on every call, so descriptors compared by reference
    /// elsewhere stay consistent.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below, and never reassigned by any code
    /// shown here. Keeping it private with a read-only property means no caller can swap the
    /// descriptor after message classes have been linked to it. Any such swap would leave those
    /// classes pointing at a descriptor that no longer matches the one reported here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own lock, before the first access to any
    /// static member. Concurrent first callers therefore block until it completes rather than
    /// racing on the field. Its steps are ordered: decode bytes, build the descriptor from them,
    /// then store it. Each dependency's Descriptor is read while building, and that read in turn
    /// triggers those classes' own static constructors first.
    /// </summary>
    static ArchivetypesV1DtosReflection() {
      // The Base64 text is split into many short literals and joined with string.Concat before
      // decoding, so the result equals one continuous string. FromBase64String throws
      // FormatException if any chunk is altered so that the joined text is no longer valid Base64,
      // for instance a wrong length or a stray character. Because this happens inside a static
      // constructor, such an error surfaces only as TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVzLXYxLWR0b3Mu",
            "cHJvdG8SGWFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo3YXBp",
            "L2tpdHN5c2ZpbGV3YXJlL3YxL2FyY2hpdmV0eXBlZG9jdHlwZXMtdjEtZHRv",
            "cy5wcm90bxo4YXBpL2tpdHN5c2ZpbGV3YXJlL3YxL2FyY2hpdmUtZHluYW1p",
            "Y2ZpZWxkLXYxLWR0b3MucHJvdG8aKWFwaS9raXRzeXNmaWxld2FyZS92MS9l",
            "bnVtcy12MS1kdG9zLnByb3RvIrUIChVBZGRBcmNoaXZlVHlwZXNSZXFEdG8S",
            "FwoPYXJjaGl2ZVR5cGVDb2RlGAEgASgJEhcKD2FyY2hpdmVUeXBlTmFtZRgC",
            "IAEoCRISCgpzYXZlUm9sZU5vGAMgASgJEjEKC2RpbWVuc2lvbklkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEGhhc1BoeXNpY2Fs",
            "UGxhY2UYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjoKFnBo",
            "eXNpY2FsU2F2aW5nQnlGb2xkZXIYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjcKE3BoeXNpY2FsU2F2aW5nQnlEb2MYByABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjwKFmRlZmF1bHRQaHlzaWNhbFBsYWNl",
            "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQAocZ2V0",
            "Rm9sZGVyc0Zyb21FeHRlcm5hbFNvdXJjZRgJIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIWCg5mb3JFeHRlcm5hbFVzZRgMIAEoCBI/CgtT",
            "dG9yYWdlVHlwZRgNIAEoDjIqLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "RW51bVN0b3JhZ2VUeXBlEg0KBUNvbG9yGA4gASgJEjYKEkJhcmNvZGVSZWNv",
            "Z25pdGlvbhgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoO",
            "RnVsbFRleHRTZWFyY2gYECABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjAKDEVuY3J5cHRGaWxlcxgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNwoTSW50ZWxsaWdlbnRJbmRleGluZxgSIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoRVmVyc2lvbk1hbmFnZW1lbnQYEyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElQKE0FyY2hpdmVUeXBl",
            "RG9jVHlwZXMYFCADKAsyNy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFk",
            "ZEFyY2hpdmVUeXBlRG9jVHlwZXNSZXFEdG8SUAoNRHluYW1pY0ZpZWxkcxgV",
            "IAMoCzI5LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uU2F2ZUFyY2hpdmVU",
            "eXBlRHluYW1pY0ZpZWxkUmVxIt4KChhVcGRhdGVBcmNoaXZlVHlwZXNSZXFE",
            "dG8SCgoCaWQYASABKAkSNQoPYXJjaGl2ZVR5cGVDb2RlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2FyY2hpdmVUeXBlTmFtZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpzYXZlUm9s",
            "ZU5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rp",
            "bWVuc2lvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKEGhhc1BoeXNpY2FsUGxhY2UYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjoKFnBoeXNpY2FsU2F2aW5nQnlGb2xkZXIYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKE3BoeXNpY2FsU2F2aW5nQnlE",
            "b2MYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjwKFmRlZmF1",
            "bHRQaHlzaWNhbFBsYWNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSQAocZ2V0Rm9sZGVyc0Zyb21FeHRlcm5hbFNvdXJjZRgKIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAwg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI/CgtTdG9yYWdlVHlw",
            "ZRgNIAEoDjIqLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRW51bVN0b3Jh",
            "Z2VUeXBlEisKBUNvbG9yGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEkJhcmNvZGVSZWNvZ25pdGlvbhgPIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMgoORnVsbFRleHRTZWFyY2gYECABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEVuY3J5cHRGaWxlcxgRIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoTSW50ZWxsaWdlbnRJ",
            "bmRleGluZxgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoR",
            "VmVyc2lvbk1hbmFnZW1lbnQYEyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjIKDmZvckV4dGVybmFsVXNlGBQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJXChNBcmNoaXZlVHlwZURvY1R5cGVzGBUgAygLMjou",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5VcGRhdGVBcmNoaXZlVHlwZURv",
            "Y1R5cGVzUmVxRHRvEkMKHWRlbGV0ZWRBcmNoaXZlVHlwZURvY1R5cGVzSWRz",
            "GBYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKDUR5bmFt",
            "aWNGaWVsZHMYFyADKAsyOS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlNh",
            "dmVBcmNoaXZlVHlwZUR5bmFtaWNGaWVsZFJlcRI8ChZkZWxldGVkRHluYW1p",
            "Y0ZpZWxkSWRzGBggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IlAKE0FyY2hpdmVUeXBlc0xpc3RSZXMSOQoFaXRlbXMYASADKAsyKi5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlc1JlcyL8CAoPQXJj",
            "aGl2ZVR5cGVzUmVzEgoKAmlkGAEgASgJEhcKD2FyY2hpdmVUeXBlQ29kZRgC",
            "IAEoCRIXCg9hcmNoaXZlVHlwZU5hbWUYAyABKAkSEgoKc2F2ZVJvbGVObxgE",
            "IAEoCRIxCgtkaW1lbnNpb25JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0ChBoYXNQaHlzaWNhbFBsYWNlGAYgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI6ChZwaHlzaWNhbFNhdmluZ0J5Rm9sZGVy",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNwaHlzaWNh",
            "bFNhdmluZ0J5RG9jGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI8ChZkZWZhdWx0UGh5c2ljYWxQbGFjZUlkGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkAKHGdldEZvbGRlcnNGcm9tRXh0ZXJuYWxT",
            "b3VyY2UYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5v",
            "dGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlz",
            "RW5hYmxlZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPwoL",
            "U3RvcmFnZVR5cGUYDSABKA4yKi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
            "LkVudW1TdG9yYWdlVHlwZRIrCgVDb2xvchgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChJCYXJjb2RlUmVjb2duaXRpb24YDyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDkZ1bGxUZXh0U2VhcmNo",
            "GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxFbmNyeXB0",
            "RmlsZXMYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKE0lu",
            "dGVsbGlnZW50SW5kZXhpbmcYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjUKEVZlcnNpb25NYW5hZ2VtZW50GBMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIyCg5mb3JFeHRlcm5hbFVzZRgUIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSTgoTQXJjaGl2ZVR5cGVEb2NUeXBl",
            "cxgVIAMoCzIxLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5",
            "cGVEb2NUeXBlc1JlcxJMCg1EeW5hbWljRmllbGRzGBYgAygLMjUuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFtaWNGaWVsZFJl",
            "cxIPCgdkb2NDb2RlGBcgASgJIo0CChZBcmNoaXZlVHlwZXNSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlc1Jlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5raXRzeXNmaWxld2FyZS52MS5k",
            "dG8uQXJjaGl2ZVR5cGVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEimQIKGkFyY2hpdmVUeXBlc0xpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlc0xpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlc0xpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKHAQoTQXJjaGl2",
            "ZVR5cGVzUGFnZVJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVzUmVzEjUKBHBhZ2UYAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKZAgoaQXJj",
            "aGl2ZVR5cGVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVy",
            "cm9ycxgDIAMoCzJBLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2",
            "ZVR5cGVzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEo",
            "CzIuLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVzUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuS2l0c3lzRmlsZXdhcmUu",
            "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjFc",
            "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the array passed here.
      // That array must name the same files, in the same order, as the imports recorded in the
      // bytes, or building throws. The outer type info has no file-level enums or extensions, so
      // both slots are null. The inner array gives one entry per top-level message, each with its
      // class, its parser and its property names. Those names are matched to fields by position,
      // following each message's own field order. ForExternalUse is 12th of 21 in the add request,
      // but 20th of 24 in the update request and 20th of 23 in the response. The three
      // status-message entries each declare one nested message that has no class of its own, so
      // its slot holds null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivetypedoctypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDynamicfieldV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveTypesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveTypesReqDto.Parser, new[]{ "ArchiveTypeCode", "ArchiveTypeName", "SaveRoleNo", "DimensionId", "HasPhysicalPlace", "PhysicalSavingByFolder", "PhysicalSavingByDoc", "DefaultPhysicalPlaceId", "GetFoldersFromExternalSource", "Notes", "IsEnabled", "ForExternalUse", "StorageType", "Color", "BarcodeRecognition", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "ArchiveTypeDocTypes", "DynamicFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveTypesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveTypesReqDto.Parser, new[]{ "Id", "ArchiveTypeCode", "ArchiveTypeName", "SaveRoleNo", "DimensionId", "HasPhysicalPlace", "PhysicalSavingByFolder", "PhysicalSavingByDoc", "DefaultPhysicalPlaceId", "GetFoldersFromExternalSource", "Notes", "IsEnabled", "StorageType", "Color", "BarcodeRecognition", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "ForExternalUse", "ArchiveTypeDocTypes", "DeletedArchiveTypeDocTypesIds", "DynamicFields", "DeletedDynamicFieldIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesRes.Parser, new[]{ "Id", "ArchiveTypeCode", "ArchiveTypeName", "SaveRoleNo", "DimensionId", "HasPhysicalPlace", "PhysicalSavingByFolder", "PhysicalSavingByDoc", "DefaultPhysicalPlaceId", "GetFoldersFromExternalSource", "Notes", "IsEnabled", "StorageType", "Color", "BarcodeRecognition", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "ForExternalUse", "ArchiveTypeDocTypes", "DynamicFields", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
