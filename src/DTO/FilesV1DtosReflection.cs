/*
 * Builds the protobuf file descriptor for the file DTO messages once, when the type is first
 * touched, and exposes it through Descriptor. The static constructor decodes an embedded base64
 * blob into serialized descriptor bytes. It then links that descriptor to three imported
 * descriptors: the well-known Timestamp and Wrappers descriptors and the common DTO descriptor.
 * Last, it binds one enum and eight message types to their CLR classes, parsers and property
 * names. Generated message classes and gRPC reflection read Descriptor, so the constructor must
 * finish before any of them can describe their fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/files-v1-dtos.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class FilesV1DtosReflection {
    #region Descriptor
      /// <summary>File descriptor for api/bravenix/v1/files-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter never sees the field unset. If the constructor throws, every later access
      // throws a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field once, and nothing else shown writes to it. The
    /// getter above is the only reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order, because the bytes have to be decoded before they can be
    /// parsed. Reading each dependency's Descriptor property here also triggers that dependency's
    /// own static initialization first. As a result, imported descriptors always exist before this
    /// one is built from them.
    /// </summary>
    static FilesV1DtosReflection() {
      // The concatenated string pieces together form one base64 payload holding a serialized
      // descriptor. Splitting the payload only keeps the source lines short, and the decoded bytes
      // are the same either way. A malformed payload makes Convert throw a FormatException, and
      // that leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmlsZXdhcmUvdjEvZmlsZXMtdjEtZHRvcy5wcm90bxIZ",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIokFCg5BZGRGaWxl",
            "c1JlcUR0bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghmaWxlVHlwZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtiYXJjb2RlRGF0YRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBvcmlnaW5hbEZpbGVOYW1lGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGZpbGVTaXplGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKEGZvckFub3Ro",
            "ZXJTeXN0ZW0YBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYK",
            "EGFub3RoZXJTeXN0ZW1LZXkYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoKZmlsZVNvdXJjZRgIIAEoDjIlLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uRmlsZVNvdXJjZRIrCgVub3RlcxgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghyZWNvcmRJZBgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdEb2NDb2RlGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2RpbWVuc2lvbkl0ZW1J",
            "ZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghGb3Jt",
            "RmlsZRgNIAEoDCL6BAoRVXBkYXRlRmlsZXNSZXFEdG8SCgoCaWQYASABKAkS",
            "LgoIZmlsZU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIZnVsbE5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIZmlsZVR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLYmFyY29kZURhdGEYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQb3JpZ2luYWxGaWxlTmFtZRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghmaWxlU2l6ZRgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIpCgNtZDUYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQZm9yQW5vdGhlclN5c3Rl",
            "bRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoQYW5vdGhl",
            "clN5c3RlbUtleRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5CgpmaWxlU291cmNlGAsgASgOMiUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5GaWxlU291cmNlEisKBW5vdGVzGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgNIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUiQgoMRmlsZXNMaXN0UmVzEjIKBWl0ZW1zGAEg",
            "AygLMiMuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxlc1JlcyKoBAoI",
            "RmlsZXNSZXMSCgoCaWQYASABKAkSEAoIZmlsZU5hbWUYAiABKAkSEAoIZnVs",
            "bE5hbWUYAyABKAkSEAoIZmlsZVR5cGUYBCABKAkSMQoLYmFyY29kZURhdGEY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQb3JpZ2lu",
            "YWxGaWxlTmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghmaWxlU2l6ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIpCgNtZDUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoQZm9yQW5vdGhlclN5c3RlbRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSNgoQYW5vdGhlclN5c3RlbUtleRgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5CgpmaWxlU291cmNlGAsgASgOMiUu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxlU291cmNlEisKBW5vdGVz",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5h",
            "YmxlZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSDwoHZG9j",
            "Q29kZRgOIAEoCSL4AQoPRmlsZXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
            "LkZpbGVzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIxCgRkYXRhGAQgASgLMiMu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxlc1JlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQCChNGaWxl",
            "c0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyAD",
            "KAsyOi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkZpbGVzTGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uRmlsZXNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEieQoMRmlsZXNQYWdlUmVz",
            "EjIKBWl0ZW1zGAEgAygLMiMuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5G",
            "aWxlc1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ihAIKE0ZpbGVzUGFnZVJlc01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMoCzI6LmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uRmlsZXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI1",
            "CgRkYXRhGAQgASgLMicuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxl",
            "c1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASpACgpGaWxlU291cmNlEgsKB1NDQU5ORVIQABIKCgZDQU1F",
            "UkEQARIICgRQQVRIEAISDwoLUkVDWUNMRV9CSU4QA0KGAaoCJ0FwcC5HcnBj",
            "LlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxLkRUT8oCJ0FwcFxHcnBjXFBy",
            "b3RvYnVmXEtpdHN5c0ZpbGV3YXJlXHYxXERUT+ICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXEtpdHN5c0ZpbGV3YXJlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes and resolves their imports against the three
      // descriptors passed in. It also attaches CLR metadata by position, so the message entries
      // must follow the order the messages are declared in the descriptor. Each property-name
      // array must likewise follow its message's field order, and a mismatch binds accessors to
      // the wrong fields. For example, FilesRes lists 14 names: the 13 names UpdateFilesReqDto
      // lists, in the same order, followed by DocCode. AddFilesReqDto also lists 13 names, but a
      // different set: it has RecordId, DocCode, DimensionItemId and FormFile, and lacks Id,
      // FullName, Md5 and IsEnabled. The single enum array registers FileSource as the only
      // top-level enum. The null arguments mean no oneof names and no nested enums for any
      // message. The three Message types each pass a nested array holding one null, which declares
      // one nested descriptor type with no generated CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddFilesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddFilesReqDto.Parser, new[]{ "FileName", "FileType", "BarcodeData", "OriginalFileName", "FileSize", "ForAnotherSystem", "AnotherSystemKey", "FileSource", "Notes", "RecordId", "DocCode", "DimensionItemId", "FormFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateFilesReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateFilesReqDto.Parser, new[]{ "Id", "FileName", "FullName", "FileType", "BarcodeData", "OriginalFileName", "FileSize", "Md5", "ForAnotherSystem", "AnotherSystemKey", "FileSource", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesRes.Parser, new[]{ "Id", "FileName", "FullName", "FileType", "BarcodeData", "OriginalFileName", "FileSize", "Md5", "ForAnotherSystem", "AnotherSystemKey", "FileSource", "Notes", "IsEnabled", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
