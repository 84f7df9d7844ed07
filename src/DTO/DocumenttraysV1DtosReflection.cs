/*
 * Supplies, through one static property, the descriptor of a protobuf schema file, created on
 * demand from bytes embedded as Base64. The static constructor is the only writer. It decodes the
 * bytes, builds the descriptor against the wrappers and common DTO descriptors it depends on, and
 * leaves all eight message slots without generated types. Reading Descriptor never triggers a
 * rebuild, because that work runs once per process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/documenttrays-v1-dtos.proto</summary>
  public static partial class DocumenttraysV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/documenttrays-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// The value every call to Descriptor returns. No code outside the static constructor assigns
    /// it, so the reference cannot change after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The string.Concat result is one continuous Base64 text, and splitting it into pieces does
    /// not change the decoded bytes. Dropping, reordering or editing a chunk, however, corrupts the
    /// bytes or makes decoding fail. The dependency array passes descriptor objects rather than
    /// names, so the referenced holder classes must be loadable at run time. Touching them here
    /// runs their initializers before this descriptor is linked. The nulls supply no enum types, no
    /// extensions and, for each message, no generated class information.
    /// </summary>
    static DocumenttraysV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkva2l0c3lzZmlsZXdhcmUvdjEvZG9jdW1lbnR0cmF5cy12MS1kdG9z",
            "LnByb3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iGAoWQWRkRG9jdW1lbnRUcmF5c1JlcUR0byIrChlVcGRhdGVE",
            "b2N1bWVudFRyYXlzUmVxRHRvEg4KAmlkGAEgASgJUgJpZCJZChREb2N1bWVu",
            "dFRyYXlzTGlzdFJlcxJBCgVpdGVtcxgBIAMoCzIrLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uRG9jdW1lbnRUcmF5c1Jlc1IFaXRlbXMiIgoQRG9jdW1l",
            "bnRUcmF5c1JlcxIOCgJpZBgBIAEoCVICaWQiuQIKF0RvY3VtZW50VHJheXNS",
            "ZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJWCgZl",
            "cnJvcnMYAyADKAsyPi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY3Vt",
            "ZW50VHJheXNSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSPwoEZGF0",
            "YRgEIAEoCzIrLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRG9jdW1lbnRU",
            "cmF5c1Jlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tl",
            "eRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIsUCChtEb2N1bWVudFRyYXlz",
            "TGlzdFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxl",
            "EloKBmVycm9ycxgDIAMoCzJCLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "RG9jdW1lbnRUcmF5c0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSQwoEZGF0YRgEIAEoCzIvLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "RG9jdW1lbnRUcmF5c0xpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoD",
            "a2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASKWAQoU",
            "RG9jdW1lbnRUcmF5c1BhZ2VSZXMSQQoFaXRlbXMYASADKAsyKy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkRvY3VtZW50VHJheXNSZXNSBWl0ZW1zEjsK",
            "BHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0b1IEcGFnZSLFAgobRG9jdW1lbnRUcmF5c1BhZ2VSZXNNZXNzYWdl",
            "EhYKBlN0YXR1cxgBIAEoBVIGU3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJaCgZlcnJvcnMYAyAD",
            "KAsyQi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY3VtZW50VHJheXNQ",
            "YWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkMKBGRhdGEYBCAB",
            "KAsyLy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY3VtZW50VHJheXNQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAFiBnByb3RvMw=="));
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
