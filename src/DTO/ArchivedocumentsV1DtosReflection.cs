#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivedocuments-v1-dtos.proto</summary>
  public static partial class ArchivedocumentsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivedocuments-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers get the
      // built descriptor and never a null placeholder. If construction threw, every read raises
      // TypeInitializationException for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor once under
    /// its own lock, so concurrent first readers all see the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs in a fixed order: decode the bytes first, then build and cross-link the descriptor
    /// against its dependencies. A bad base64 chunk, a dependency mismatch, or a wrong CLR binding
    /// aborts the whole build here, and the class stays unusable.
    /// </summary>
    static ArchivedocumentsV1DtosReflection() {
      // The chunks are joined with string.Concat and decoded as one base64 text, so the chunk
      // boundaries have no meaning. Editing any chunk by hand changes the serialized descriptor or
      // makes Convert throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZWRvY3VtZW50cy12MS1k",
            "dG9zLnByb3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "9AYKGUFkZEFyY2hpdmVEb2N1bWVudHNSZXFEdG8SKwoFbm90ZXMYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIVCg1hcmNoaXZlVHlw",
            "ZUlkGAMgASgJEhcKD2FyY2hpdmVGb2xkZXJJZBgEIAEoCRI1Cg9kaW1lbnNp",
            "b25JdGVtSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EQoJZG9jVHlwZUlkGAYgASgFEg0KBWRvY05vGAcgASgJEhIKCmRvY1N1Ympl",
            "Y3QYCCABKAkSNAoOZG9jRGVzY3JpcHRpb24YCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoHZG9jRGF0ZRgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoHdGhlRGF0ZRgLIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLwoKcGFwZXJDb3VudBgMIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC2F0dGFjaG1lbnRzGA0gASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoLYmFyY29kZVRleHQYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYXR0QmFyY29k",
            "ZVRleHQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "cGh5c2ljYWxQbGFjZUlkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKEGlzRXh0ZXJuYWxTb3VyY2UYESABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjYKEGV4dGVybmFsU291cmNlSWQYEiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJcmVmZXJlbmNlGBMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCGlzTG9ja2VkGBQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKwCAocVXBkYXRlQXJj",
            "aGl2ZURvY3VtZW50c1JlcUR0bxIKCgJpZBgBIAEoCRIrCgVub3RlcxgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJsZWQY",
            "AyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDWFyY2hpdmVU",
            "eXBlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "YXJjaGl2ZUZvbGRlcklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD2RpbWVuc2lvbkl0ZW1JZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCglkb2NUeXBlSWQYByABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIrCgVkb2NObxgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkb2NTdWJqZWN0GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmRvY0Rlc2NyaXB0aW9uGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB2RvY0RhdGUY",
            "CyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB3RoZURhdGUY",
            "DCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCnBhcGVyQ291",
            "bnQYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgthdHRh",
            "Y2htZW50cxgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEK",
            "C2JhcmNvZGVUZXh0GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDmF0dEJhcmNvZGVUZXh0GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD3BoeXNpY2FsUGxhY2VJZBgRIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0ChBpc0V4dGVybmFsU291cmNlGBIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBleHRlcm5hbFNv",
            "dXJjZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXJlZmVyZW5jZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCghpc0xvY2tlZBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSFgoOQ3VycmVudFZlcnNpb24YFiABKAkiWAoXQXJjaGl2ZURvY3VtZW50",
            "c0xpc3RSZXMSPQoFaXRlbXMYASADKAsyLi5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkFyY2hpdmVEb2N1bWVudHNSZXMi8AcKE0FyY2hpdmVEb2N1bWVu",
            "dHNSZXMSCgoCaWQYASABKAkSKwoFbm90ZXMYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIVCg1hcmNoaXZlVHlwZUlkGAQgASgJEhcK",
            "D2FyY2hpdmVGb2xkZXJJZBgFIAEoCRI1Cg9kaW1lbnNpb25JdGVtSWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJZG9jVHlwZUlk",
            "GAcgASgFEg0KBWRvY05vGAggASgJEhIKCmRvY1N1YmplY3QYCSABKAkSNAoO",
            "ZG9jRGVzY3JpcHRpb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoHZG9jRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoHdGhlRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoKcGFwZXJDb3VudBgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKC2F0dGFjaG1lbnRzGA4gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMQoLYmFyY29kZVRleHQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYXR0QmFyY29kZVRleHQYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPcGh5c2ljYWxQbGFj",
            "ZUlkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEGlz",
            "RXh0ZXJuYWxTb3VyY2UYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjYKEGV4dGVybmFsU291cmNlSWQYEyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJcmVmZXJlbmNlGBQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKCGlzTG9ja2VkGBUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIPCgdkb2NDb2RlGBYgASgJEjQKDkN1cnJl",
            "bnRWZXJzaW9uGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCEJyYW5jaElkGBggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUimQIKGkFyY2hpdmVEb2N1bWVudHNSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLkFyY2hpdmVEb2N1bWVudHNSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjwK",
            "BGRhdGEYBCABKAsyLi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hp",
            "dmVEb2N1bWVudHNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKlAgoeQXJjaGl2ZURvY3VtZW50c0xpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVEb2N1bWVudHNMaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRG9jdW1lbnRzTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo8B",
            "ChdBcmNoaXZlRG9jdW1lbnRzUGFnZVJlcxI9CgVpdGVtcxgBIAMoCzIuLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZURvY3VtZW50c1JlcxI1",
            "CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ipQIKHkFyY2hpdmVEb2N1bWVudHNQYWdlUmVzTWVzc2FnZRIO",
            "CgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlRG9jdW1lbnRzUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5raXRzeXNmaWxld2Fy",
            "ZS52MS5kdG8uQXJjaGl2ZURvY3VtZW50c1BhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5H",
            "cnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxLkRUT8oCJ0FwcFxHcnBj",
            "XFByb3RvYnVmXEtpdHN5c0ZpbGV3YXJlXHYxXERUT+ICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXEtpdHN5c0ZpbGV3YXJlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the Timestamp, Wrappers and common-DTO descriptors forces their static
      // constructors first, so they exist for cross-linking. The outer info passes null for
      // file-level enums and extensions. It then lists eight message bindings, which must follow
      // the messages' declaration order. Each pairs a CLR type and its Parser with property names
      // in field order, and reflection uses those names to bind accessors. The add request has 20
      // names, the update request 22 (adding Id and CurrentVersion), and the result 24 (adding
      // DocCode and BranchId). In each envelope, the one-element null array fills a nested message
      // slot that has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveDocumentsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddArchiveDocumentsReqDto.Parser, new[]{ "Notes", "IsEnabled", "ArchiveTypeId", "ArchiveFolderId", "DimensionItemId", "DocTypeId", "DocNo", "DocSubject", "DocDescription", "DocDate", "TheDate", "PaperCount", "Attachments", "BarcodeText", "AttBarcodeText", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveDocumentsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateArchiveDocumentsReqDto.Parser, new[]{ "Id", "Notes", "IsEnabled", "ArchiveTypeId", "ArchiveFolderId", "DimensionItemId", "DocTypeId", "DocNo", "DocSubject", "DocDescription", "DocDate", "TheDate", "PaperCount", "Attachments", "BarcodeText", "AttBarcodeText", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "CurrentVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsRes.Parser, new[]{ "Id", "Notes", "IsEnabled", "ArchiveTypeId", "ArchiveFolderId", "DimensionItemId", "DocTypeId", "DocNo", "DocSubject", "DocDescription", "DocDate", "TheDate", "PaperCount", "Attachments", "BarcodeText", "AttBarcodeText", "PhysicalPlaceId", "IsExternalSource", "ExternalSourceId", "Reference", "IsLocked", "DocCode", "CurrentVersion", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDocumentsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
