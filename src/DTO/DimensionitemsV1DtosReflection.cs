/*
 * Produces the reflection descriptor for a single protobuf schema file and keeps it in a static
 * field for the life of the process. Construction decodes the embedded schema bytes and links them
 * against the descriptors for the protobuf wrapper types and the shared common DTO file. Those
 * descriptors are built first because they are read as arguments. It also records that no message
 * in the file has a C# class behind it. Here the type map holds eleven positional slots rather
 * than the eight used by the neighbouring holders, one per top-level message. Callers only ever
 * read Descriptor; nothing rebuilds or replaces it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/dimensionitems-v1-dtos.proto</summary>
  public static partial class DimensionitemsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/dimensionitems-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one shared descriptor instance, so every caller of Descriptor gets the same object
    /// and references can be compared by identity. It is assigned once in the static constructor
    /// and never reassigned. No lock guards it, because the runtime completes type initialization
    /// before any other member, including the getter, can run. A half-built value is therefore
    /// never visible.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of any member of this class. Reading WrappersReflection.Descriptor
    /// and CommonDtosReflection.Descriptor inside the argument list forces those holders to
    /// initialize first, so their descriptors exist when this file is cross-linked against them.
    /// Their order in the array follows the file's imports. The two leading nulls supply no enum
    /// types and no extensions. The eleven null entries give no top-level message a ClrType, parser
    /// or accessors. If any step throws, the class stays unusable for the rest of the process.
    /// </summary>
    static DimensionitemsV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmlsZXdhcmUvdjEvZGltZW5zaW9uaXRlbXMtdjEtZHRv",
            "cy5wcm90bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvInUKF0FkZERpbWVuc2lvbkl0ZW1zUmVxRHRvEiAKC2RpbWVu",
            "c2lvbklkGAEgASgJUgtkaW1lbnNpb25JZBI4CghwYXJlbnRJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIIcGFyZW50SWQiiAEKGlVw",
            "ZGF0ZURpbWVuc2lvbkl0ZW1zUmVxRHRvEg4KAmlkGAEgASgJUgJpZBIgCgtk",
            "aW1lbnNpb25JZBgCIAEoCVILZGltZW5zaW9uSWQSOAoIcGFyZW50SWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCHBhcmVudElkIlsK",
            "FURpbWVuc2lvbkl0ZW1zTGlzdFJlcxJCCgVpdGVtcxgBIAMoCzIsLmFwaS5r",
            "aXRzeXNmaWxld2FyZS52MS5kdG8uRGltZW5zaW9uSXRlbXNSZXNSBWl0ZW1z",
            "In8KEURpbWVuc2lvbkl0ZW1zUmVzEg4KAmlkGAEgASgJUgJpZBIgCgtkaW1l",
            "bnNpb25JZBgCIAEoCVILZGltZW5zaW9uSWQSOAoIcGFyZW50SWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCHBhcmVudElkIrwCChhE",
            "aW1lbnNpb25JdGVtc1Jlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0",
            "dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWVSBXRpdGxlElcKBmVycm9ycxgDIAMoCzI/LmFwaS5raXRzeXNmaWxld2Fy",
            "ZS52MS5kdG8uRGltZW5zaW9uSXRlbXNSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "UgZlcnJvcnMSQAoEZGF0YRgEIAEoCzIsLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uRGltZW5zaW9uSXRlbXNSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASLI",
            "AgocRGltZW5zaW9uSXRlbXNMaXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMYASAB",
            "KAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZVIFdGl0bGUSWwoGZXJyb3JzGAMgAygLMkMuYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5EaW1lbnNpb25JdGVtc0xpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSRAoEZGF0YRgEIAEoCzIwLmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uRGltZW5zaW9uSXRlbXNMaXN0UmVzUgRkYXRh",
            "GjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIg",
            "ASgJUgV2YWx1ZToCOAEimAEKFURpbWVuc2lvbkl0ZW1zUGFnZVJlcxJCCgVp",
            "dGVtcxgBIAMoCzIsLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRGltZW5z",
            "aW9uSXRlbXNSZXNSBWl0ZW1zEjsKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b1IEcGFnZSLIAgocRGltZW5z",
            "aW9uSXRlbXNQYWdlUmVzTWVzc2FnZRIWCgZTdGF0dXMYASABKAVSBlN0YXR1",
            "cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZVIFdGl0bGUSWwoGZXJyb3JzGAMgAygLMkMuYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5EaW1lbnNpb25JdGVtc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSRAoEZGF0YRgEIAEoCzIwLmFwaS5raXRzeXNmaWxld2Fy",
            "ZS52MS5kdG8uRGltZW5zaW9uSXRlbXNQYWdlUmVzUgRkYXRhGjkKC0Vycm9y",
            "c0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1",
            "ZToCOAEi0QEKFURpbWVuc2lvbkl0ZW1zTm9kZVJlcxIOCgJpZBgBIAEoCVIC",
            "aWQSIAoLZGltZW5zaW9uSWQYAiABKAlSC2RpbWVuc2lvbklkEjgKCHBhcmVu",
            "dElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUghwYXJl",
            "bnRJZBJMCghjaGlsZHJlbhgEIAMoCzIwLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uRGltZW5zaW9uSXRlbXNOb2RlUmVzUghjaGlsZHJlbiJfChVEaW1l",
            "bnNpb25JdGVtc1RyZWVSZXMSRgoFaXRlbXMYASADKAsyMC5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zTm9kZVJlc1IFaXRlbXMi",
            "yAIKHERpbWVuc2lvbkl0ZW1zVHJlZVJlc01lc3NhZ2USFgoGc3RhdHVzGAEg",
            "ASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSBXRpdGxlElsKBmVycm9ycxgDIAMoCzJDLmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uRGltZW5zaW9uSXRlbXNUcmVlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkQKBGRhdGEYBCABKAsyMC5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zVHJlZVJlc1IEZGF0",
            "YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgC",
            "IAEoCVIFdmFsdWU6AjgBYgZwcm90bzM="));
      // The dependencies are this file's imports, in import order.
      // No C# class names these messages, so each keeps a null slot,
      // by position, and stays a descriptor alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
