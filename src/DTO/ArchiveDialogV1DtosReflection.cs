/*
 * Builds, once per process, the protobuf file descriptor for the archive dialog messages by
 * decoding an embedded serialized descriptor. It links that descriptor to three dependencies: the
 * wrappers descriptor, CommonDtosReflection and EnumsV1DtosReflection. Reading their Descriptor
 * properties runs their static constructors first, so the common DTO descriptor is always built
 * before this one. Unlike the other holders shown, it binds no message to a class. Its message
 * types can therefore be inspected through Descriptor, but they have no typed class or parser
 * here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archive-dialog-v1-dtos.proto</summary>
  public static partial class ArchiveDialogV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archive-dialog-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and only read afterwards. If the constructor throws,
    /// every access to Descriptor raises TypeInitializationException for the rest of the process.
    /// This happens, for instance, when one of the listed dependencies fails to build.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The GeneratedClrTypeInfo list holds one slot per message, in the order the messages appear
    /// in the encoded descriptor; here there are eight slots, all null. To bind one of these
    /// messages to a class, replace its null with that class's type, parser and property names at
    /// the same position. That class's Descriptor would then index MessageTypes by that position.
    /// </summary>
    static ArchiveDialogV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1kaWFsb2ctdjEtZHRv",
            "cy5wcm90bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGilhcGkva2l0c3lzZmlsZXdhcmUvdjEvZW51bXMtdjEtZHRv",
            "cy5wcm90byKJAQoWQWRkQXJjaGl2ZURpYWxvZ1JlcUR0bxIkCg1hcmNoaXZl",
            "VHlwZUlkGAEgASgJUg1hcmNoaXZlVHlwZUlkEkkKCmRpYWxvZ1R5cGUYAiAB",
            "KA4yKS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpYWxvZ1R5cGVFbnVt",
            "UgpkaWFsb2dUeXBlIpoBChdFZGl0QXJjaGl2ZURpYWxvZ1JlcUR0bxIOCgJp",
            "ZBgBIAEoCVICaWQSJAoNYXJjaGl2ZVR5cGVJZBgCIAEoCVINYXJjaGl2ZVR5",
            "cGVJZBJJCgpkaWFsb2dUeXBlGAMgASgOMikuYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5EaWFsb2dUeXBlRW51bVIKZGlhbG9nVHlwZSJZChRBcmNoaXZl",
            "RGlhbG9nTGlzdFJlcxJBCgVpdGVtcxgBIAMoCzIrLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uQXJjaGl2ZURpYWxvZ1Jlc1IFaXRlbXMikwEKEEFyY2hp",
            "dmVEaWFsb2dSZXMSDgoCaWQYASABKAlSAmlkEiQKDWFyY2hpdmVUeXBlSWQY",
            "AiABKAlSDWFyY2hpdmVUeXBlSWQSSQoKZGlhbG9nVHlwZRgDIAEoDjIpLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uRGlhbG9nVHlwZUVudW1SCmRpYWxv",
            "Z1R5cGUiuQIKF0FyY2hpdmVEaWFsb2dSZXNNZXNzYWdlEhYKBnN0YXR1cxgB",
            "IAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgV0aXRsZRJWCgZlcnJvcnMYAyADKAsyPi5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVEaWFsb2dSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5UgZlcnJvcnMSPwoEZGF0YRgEIAEoCzIrLmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uQXJjaGl2ZURpYWxvZ1Jlc1IEZGF0YRo5CgtFcnJv",
            "cnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFs",
            "dWU6AjgBIsUCChtBcmNoaXZlRGlhbG9nTGlzdFJlc01lc3NhZ2USFgoGc3Rh",
            "dHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEloKBmVycm9ycxgDIAMoCzJCLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZURpYWxvZ0xpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSQwoEZGF0YRgEIAEoCzIvLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZURpYWxvZ0xpc3RSZXNS",
            "BGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFs",
            "dWUYAiABKAlSBXZhbHVlOgI4ASKWAQoUQXJjaGl2ZURpYWxvZ1BhZ2VSZXMS",
            "QQoFaXRlbXMYASADKAsyKy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFy",
            "Y2hpdmVEaWFsb2dSZXNSBWl0ZW1zEjsKBHBhZ2UYAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b1IEcGFnZSLFAgobQXJj",
            "aGl2ZURpYWxvZ1BhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEoBVIGU3Rh",
            "dHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUgV0aXRsZRJaCgZlcnJvcnMYAyADKAsyQi5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVEaWFsb2dQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeVIGZXJyb3JzEkMKBGRhdGEYBCABKAsyLy5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVEaWFsb2dQYWdlUmVzUgRkYXRhGjkKC0Vycm9y",
            "c0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1",
            "ZToCOAFiBnByb3RvMw=="));
      // The dependencies are this file's imports, in import order.
      // No C# class names these messages, so each keeps a null slot,
      // by position, and stays a descriptor alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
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
