/*
 * Builds the protobuf file descriptor for one proto file a single time and exposes it through
 * Descriptor. The static constructor decodes the embedded serialized descriptor, supplies the
 * descriptors of the two files it imports, and passes both to FileDescriptor.FromGeneratedCode,
 * whose result is kept in the private field. Because the imported descriptors are read as
 * arguments, their own holders are initialised first, so dependencies always exist before this
 * file is linked. No CLR message classes are bound, so the messages here are reached only through
 * descriptor reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivefiles-v1-dtos.proto</summary>
  public static partial class ArchivefilesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivefiles-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; the runtime runs that constructor once,
    /// thread-safely, before first use, so readers never see it unset, and if it throws, every
    /// later access to the class throws TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The work runs in a fixed order: decode the Base64 text to bytes, then parse and cross-link
    /// them against the imported descriptors. FromBase64String throws a FormatException if the
    /// joined text is not valid Base64. In GeneratedClrTypeInfo, the first two nulls register no
    /// enum types and no extensions, and the last array must line up with the file's top-level
    /// messages, one entry each in declaration order, since descriptors are paired with entries by
    /// index.
    /// </summary>
    static ArchivefilesV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZWZpbGVzLXYxLWR0b3Mu",
            "cHJvdG8SGWFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byIXChVBZGRBcmNoaXZlRmlsZXNSZXFEdG8iKgoYVXBkYXRlQXJj",
            "aGl2ZUZpbGVzUmVxRHRvEg4KAmlkGAEgASgJUgJpZCJXChNBcmNoaXZlRmls",
            "ZXNMaXN0UmVzEkAKBWl0ZW1zGAEgAygLMiouYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5BcmNoaXZlRmlsZXNSZXNSBWl0ZW1zIiEKD0FyY2hpdmVGaWxl",
            "c1JlcxIOCgJpZBgBIAEoCVICaWQitgIKFkFyY2hpdmVGaWxlc1Jlc01lc3Nh",
            "Z2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElUKBmVycm9ycxgD",
            "IAMoCzI9LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZUZpbGVz",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEj4KBGRhdGEYBCABKAsy",
            "Ki5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGaWxlc1Jlc1IE",
            "ZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1",
            "ZRgCIAEoCVIFdmFsdWU6AjgBIsICChpBcmNoaXZlRmlsZXNMaXN0UmVzTWVz",
            "c2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSWQoGZXJyb3Jz",
            "GAMgAygLMkEuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRmls",
            "ZXNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkIKBGRhdGEY",
            "BCABKAsyLi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGaWxl",
            "c0xpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNr",
            "ZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASKUAQoTQXJjaGl2ZUZpbGVz",
            "UGFnZVJlcxJACgVpdGVtcxgBIAMoCzIqLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uQXJjaGl2ZUZpbGVzUmVzUgVpdGVtcxI7CgRwYWdlGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG9SBHBhZ2Ui",
            "wgIKGkFyY2hpdmVGaWxlc1BhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEo",
            "BVIGU3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgV0aXRsZRJZCgZlcnJvcnMYAyADKAsyQS5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGaWxlc1BhZ2VSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5UgZlcnJvcnMSQgoEZGF0YRgEIAEoCzIuLmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uQXJjaGl2ZUZpbGVzUGFnZVJlc1IEZGF0YRo5CgtF",
            "cnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIF",
            "dmFsdWU6AjgBYgZwcm90bzM="));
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
