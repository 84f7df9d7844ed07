#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypedoctypes-v1-dtos.proto</summary>
  public static partial class ArchivetypedoctypesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivetypedoctypes-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member of this class,
      // so this getter never sees the field unassigned. If construction threw, every access
      // instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below and returned as-is afterwards. The same
    /// FileDescriptor instance is shared by every caller for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once, with thread-safe type initialization, so
    /// concurrent first readers of Descriptor do not build two descriptors. Accessing the
    /// dependency descriptors inside it also runs their own static constructors first.
    /// </summary>
    static ArchivetypedoctypesV1DtosReflection() {
      // The chunks are joined with no separator before decoding, so the places where the literal
      // is split carry no meaning. Only the concatenated whole must be valid base64. A malformed
      // chunk makes FromBase64String throw FormatException, which surfaces to callers as a
      // TypeInitializationException on Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVkb2N0eXBlcy12",
            "MS1kdG9zLnByb3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9raXRzeXNmaWxld2FyZS92MS9lbnVtcy12MS1kdG9zLnByb3Rv",
            "IqIGChxBZGRBcmNoaXZlVHlwZURvY1R5cGVzUmVxRHRvEjMKDWFyY2hpdmVU",
            "eXBlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "ZGltZW5zaW9uSXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhEKCWRvY1R5cGVJZBgDIAEoBRI2ChJCYXJjb2RlUmVjb2duaXRp",
            "b24YBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDkZ1bGxU",
            "ZXh0U2VhcmNoGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIw",
            "CgxFbmNyeXB0RmlsZXMYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjcKE0ludGVsbGlnZW50SW5kZXhpbmcYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjUKEVZlcnNpb25NYW5hZ2VtZW50GAggASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5ChVBdXRvQ3JlYXRlTmV3VmVy",
            "c2lvbnMYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCERv",
            "Y0FnZUlkGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSSQoQ",
            "UmV0ZW50aW9uVHJpZ2dlchgLIAEoDjIvLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uUmV0ZW5zaW9uVHJpZ2dlckVudW0SRQohTW92ZVRvTG9uZ1Rlcm1T",
            "dG9yYWdlQmVmb3JlRGVsZXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJJCiRQZXJpb2RCZWZvcmVFbmRSZXRlbnRpb25CZWZvcmVEZWxl",
            "dGUYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIuCgpBdXRv",
            "RGVsZXRlGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLsBgof",
            "VXBkYXRlQXJjaGl2ZVR5cGVEb2NUeXBlc1JlcUR0bxIoCgJpZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1hcmNoaXZlVHlwZUlk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2RpbWVu",
            "c2lvbkl0ZW1JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCglkb2NUeXBlSWQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIyCg5GdWxsVGV4dFNlYXJjaBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSMAoMRW5jcnlwdEZpbGVzGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRI3ChNJbnRlbGxpZ2VudEluZGV4aW5nGAcgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1ChFWZXJzaW9uTWFuYWdl",
            "bWVudBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOQoVQXV0",
            "b0NyZWF0ZU5ld1ZlcnNpb25zGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRItCghEb2NBZ2VJZBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEkkKEFJldGVudGlvblRyaWdnZXIYCyABKA4yLy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLlJldGVuc2lvblRyaWdnZXJFbnVtEkUKIU1v",
            "dmVUb0xvbmdUZXJtU3RvcmFnZUJlZm9yZURlbGV0ZRgMIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSSQokUGVyaW9kQmVmb3JlRW5kUmV0ZW50",
            "aW9uQmVmb3JlRGVsZXRlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSLgoKQXV0b0RlbGV0ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNgoSQmFyY29kZVJlY29nbml0aW9uGA8gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZSJeChpBcmNoaXZlVHlwZURvY1R5cGVzTGlz",
            "dFJlcxJACgVpdGVtcxgBIAMoCzIxLmFwaS5raXRzeXNmaWxld2FyZS52MS5k",
            "dG8uQXJjaGl2ZVR5cGVEb2NUeXBlc1JlcyKIBgoWQXJjaGl2ZVR5cGVEb2NU",
            "eXBlc1JlcxIKCgJpZBgBIAEoCRIVCg1hcmNoaXZlVHlwZUlkGAIgASgJEjUK",
            "D2RpbWVuc2lvbkl0ZW1JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIRCglkb2NUeXBlSWQYBCABKAUSMgoORnVsbFRleHRTZWFyY2gY",
            "BSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEVuY3J5cHRG",
            "aWxlcxgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoTSW50",
            "ZWxsaWdlbnRJbmRleGluZxgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSNQoRVmVyc2lvbk1hbmFnZW1lbnQYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjkKFUF1dG9DcmVhdGVOZXdWZXJzaW9ucxgJIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoIRG9jQWdlSWQYCiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChBSZXRlbnRpb25U",
            "cmlnZ2VyGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUK",
            "IU1vdmVUb0xvbmdUZXJtU3RvcmFnZUJlZm9yZURlbGV0ZRgMIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSSQokUGVyaW9kQmVmb3JlRW5kUmV0",
            "ZW50aW9uQmVmb3JlRGVsZXRlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSLgoKQXV0b0RlbGV0ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSNgoSQmFyY29kZVJlY29nbml0aW9uGA8gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIPCgdkb2NDb2RlGBAgASgJIqICCh1B",
            "cmNoaXZlVHlwZURvY1R5cGVzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VAoGZXJyb3JzGAMgAygLMkQuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5B",
            "cmNoaXZlVHlwZURvY1R5cGVzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRk",
            "YXRhGAQgASgLMjEuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZl",
            "VHlwZURvY1R5cGVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEirgIKIUFyY2hpdmVUeXBlRG9jVHlwZXNMaXN0",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkgu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZURvY1R5cGVz",
            "TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVEb2NUeXBlc0xp",
            "c3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKVAQoaQXJjaGl2ZVR5cGVEb2NUeXBlc1BhZ2VSZXMSQAoFaXRl",
            "bXMYASADKAsyMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVU",
            "eXBlRG9jVHlwZXNSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIq4CCiFBcmNoaXZlVHlwZURvY1R5",
            "cGVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgD",
            "IAMoCzJILmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVE",
            "b2NUeXBlc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCAB",
            "KAsyNS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRG9j",
            "VHlwZXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNG",
            "aWxld2FyZS52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxl",
            "d2FyZVx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2Fy",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveTypeDocTypesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveTypeDocTypesReqDto.Parser, new[]{ "ArchiveTypeId", "DimensionItemId", "DocTypeId", "BarcodeRecognition", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "AutoCreateNewVersions", "DocAgeId", "RetentionTrigger", "MoveToLongTermStorageBeforeDelete", "PeriodBeforeEndRetentionBeforeDelete", "AutoDelete" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveTypeDocTypesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveTypeDocTypesReqDto.Parser, new[]{ "Id", "ArchiveTypeId", "DimensionItemId", "DocTypeId", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "AutoCreateNewVersions", "DocAgeId", "RetentionTrigger", "MoveToLongTermStorageBeforeDelete", "PeriodBeforeEndRetentionBeforeDelete", "AutoDelete", "BarcodeRecognition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesRes.Parser, new[]{ "Id", "ArchiveTypeId", "DimensionItemId", "DocTypeId", "FullTextSearch", "EncryptFiles", "IntelligentIndexing", "VersionManagement", "AutoCreateNewVersions", "DocAgeId", "RetentionTrigger", "MoveToLongTermStorageBeforeDelete", "PeriodBeforeEndRetentionBeforeDelete", "AutoDelete", "BarcodeRecognition", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDocTypesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
