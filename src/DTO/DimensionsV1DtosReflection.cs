/*
 * Exposes the descriptor of one protobuf schema file so other code can inspect its messages at run
 * time. The schema is stored inline as Base64 text and turned into a FileDescriptor in the static
 * constructor. That descriptor is resolved against the wrapper well-known types and the common DTO
 * descriptor. All eight message slots are left without C# classes, so lookups by name or index
 * work, but nothing here can parse bytes into objects.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/dimensions-v1-dtos.proto</summary>
  public static partial class DimensionsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/dimensions-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. It is filled exactly once and then only read, so every reader
    /// shares the same descriptor object. Readers never see it half-built, because the runtime
    /// finishes the static constructor before letting any member of the class run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: decode first, then build. FromGeneratedCode cross-links type references
    /// in the schema against the supplied dependencies. A referenced type that neither this file
    /// nor one of those two descriptors defines makes the build throw. The dependency getters are
    /// evaluated while this constructor runs, which triggers their static constructors in turn. A
    /// failure in either dependency's initialization therefore also fails this one.
    /// </summary>
    static DimensionsV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva2l0c3lzZmlsZXdhcmUvdjEvZGltZW5zaW9ucy12MS1kdG9zLnBy",
            "b3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8iFQoTQWRkRGltZW5zaW9uc1JlcUR0byIoChZVcGRhdGVEaW1lbnNp",
            "b25zUmVxRHRvEg4KAmlkGAEgASgJUgJpZCJTChFEaW1lbnNpb25zTGlzdFJl",
            "cxI+CgVpdGVtcxgBIAMoCzIoLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "RGltZW5zaW9uc1Jlc1IFaXRlbXMiHwoNRGltZW5zaW9uc1JlcxIOCgJpZBgB",
            "IAEoCVICaWQisAIKFERpbWVuc2lvbnNSZXNNZXNzYWdlEhYKBnN0YXR1cxgB",
            "IAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgV0aXRsZRJTCgZlcnJvcnMYAyADKAsyOy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5UgZlcnJvcnMSPAoEZGF0YRgEIAEoCzIoLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uRGltZW5zaW9uc1Jlc1IEZGF0YRo5CgtFcnJvcnNFbnRy",
            "eRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgB",
            "IrwCChhEaW1lbnNpb25zTGlzdFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgF",
            "UgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSBXRpdGxlElcKBmVycm9ycxgDIAMoCzI/LmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uRGltZW5zaW9uc0xpc3RSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5UgZlcnJvcnMSQAoEZGF0YRgEIAEoCzIsLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uRGltZW5zaW9uc0xpc3RSZXNSBGRhdGEaOQoLRXJyb3Jz",
            "RW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVl",
            "OgI4ASKQAQoRRGltZW5zaW9uc1BhZ2VSZXMSPgoFaXRlbXMYASADKAsyKC5h",
            "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNSZXNSBWl0ZW1z",
            "EjsKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0b1IEcGFnZSK8AgoYRGltZW5zaW9uc1BhZ2VSZXNNZXNzYWdl",
            "EhYKBlN0YXR1cxgBIAEoBVIGU3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJXCgZlcnJvcnMYAyAD",
            "KAsyPy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNQYWdl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkAKBGRhdGEYBCABKAsy",
            "LC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNQYWdlUmVz",
            "UgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZh",
            "bHVlGAIgASgJUgV2YWx1ZToCOAFiBnByb3RvMw=="));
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
            null
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
