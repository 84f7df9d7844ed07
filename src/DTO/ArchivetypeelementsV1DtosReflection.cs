/*
 * Builds, once per process, the protobuf FileDescriptor for one schema file and exposes it through
 * Descriptor. The static constructor decodes the embedded bytes and passes them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of the two files it imports, so
 * the wrappers and common DTO descriptors are always built before this one. The result carries
 * message descriptors only. None of them is bound to a C# type, so the descriptor serves
 * reflection but supplies no parser. Reading Descriptor for the first time triggers the whole
 * build.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypeelements-v1-dtos.proto</summary>
  public static partial class ArchivetypeelementsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivetypeelements-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. FromGeneratedCode either returns a descriptor or
    /// throws, so this is never null once type initialization succeeds. If initialization fails,
    /// every later access to the class throws TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads that touch the class until it
    /// finishes, so no locking is needed. The steps must stay in this order: the bytes are decoded
    /// first, and the two dependency properties are read before FromGeneratedCode runs, so their
    /// own static constructors finish first. Invalid Base64 raises FormatException, and a
    /// dependency list that does not match the file's imports makes the descriptor build throw.
    /// Either failure surfaces as a TypeInitializationException from any member of this class.
    /// </summary>
    static ArchivetypeelementsV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVlbGVtZW50cy12",
            "MS1kdG9zLnByb3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8iRAocQWRkQXJjaGl2ZVR5cGVFbGVtZW50c1JlcUR0",
            "bxIkCg1hcmNoaXZlVHlwZUlkGAEgASgJUg1hcmNoaXZlVHlwZUlkIlcKH1Vw",
            "ZGF0ZUFyY2hpdmVUeXBlRWxlbWVudHNSZXFEdG8SDgoCaWQYASABKAlSAmlk",
            "EiQKDWFyY2hpdmVUeXBlSWQYAiABKAlSDWFyY2hpdmVUeXBlSWQiZQoaQXJj",
            "aGl2ZVR5cGVFbGVtZW50c0xpc3RSZXMSRwoFaXRlbXMYASADKAsyMS5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNSZXNS",
            "BWl0ZW1zIk4KFkFyY2hpdmVUeXBlRWxlbWVudHNSZXMSDgoCaWQYASABKAlS",
            "AmlkEiQKDWFyY2hpdmVUeXBlSWQYAiABKAlSDWFyY2hpdmVUeXBlSWQiywIK",
            "HUFyY2hpdmVUeXBlRWxlbWVudHNSZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEo",
            "BVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgV0aXRsZRJcCgZlcnJvcnMYAyADKAsyRC5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSRQoEZGF0YRgEIAEoCzIxLmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVFbGVtZW50c1Jlc1IEZGF0",
            "YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgC",
            "IAEoCVIFdmFsdWU6AjgBItcCCiFBcmNoaXZlVHlwZUVsZW1lbnRzTGlzdFJl",
            "c01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEmAKBmVy",
            "cm9ycxgDIAMoCzJILmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2",
            "ZVR5cGVFbGVtZW50c0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSSQoEZGF0YRgEIAEoCzI1LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "QXJjaGl2ZVR5cGVFbGVtZW50c0xpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50",
            "cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4",
            "ASKiAQoaQXJjaGl2ZVR5cGVFbGVtZW50c1BhZ2VSZXMSRwoFaXRlbXMYASAD",
            "KAsyMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxl",
            "bWVudHNSZXNSBWl0ZW1zEjsKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b1IEcGFnZSLXAgohQXJjaGl2ZVR5",
            "cGVFbGVtZW50c1BhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEoBVIGU3Rh",
            "dHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUgV0aXRsZRJgCgZlcnJvcnMYAyADKAsySC5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNQYWdlUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeVIGZXJyb3JzEkkKBGRhdGEYBCABKAsyNS5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNQYWdlUmVzUgRk",
            "YXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVl",
            "GAIgASgJUgV2YWx1ZToCOAFiBnByb3RvMw=="));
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
