/*
 * Keeps the reflection descriptor for one protobuf schema, built lazily by the static constructor
 * and read through the Descriptor property. Building it means decoding an inline Base64 blob of
 * the serialized file description. The blob is then linked, through
 * FileDescriptor.FromGeneratedCode, to the wrapper well-known types and the common DTO file it
 * imports. Every message slot is null, so the descriptor describes fields and types but is tied to
 * no C# message class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/doctypes-v1-dtos.proto</summary>
  public static partial class DoctypesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/doctypes-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Static and shared process-wide, and set in one place only. The getter returns this same
    /// reference, so every caller holds the same descriptor graph.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization happens on the first touch of Descriptor or any other static member, not
    /// at program start. If the embedded text is not valid Base64, Convert.FromBase64String throws
    /// before any descriptor work starts. If the bytes do not parse as a file description, or its
    /// imports do not line up with the two descriptors passed, FromGeneratedCode throws. Either way
    /// the runtime keeps the failure and rethrows it as TypeInitializationException on every later
    /// access.
    /// </summary>
    static DoctypesV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkva2l0c3lzZmlsZXdhcmUvdjEvZG9jdHlwZXMtdjEtZHRvcy5wcm90",
            "bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIhMKEUFkZERvY1R5cGVzUmVxRHRvIiYKFFVwZGF0ZURvY1R5cGVzUmVx",
            "RHRvEg4KAmlkGAEgASgFUgJpZCJPCg9Eb2NUeXBlc0xpc3RSZXMSPAoFaXRl",
            "bXMYASADKAsyJi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5cGVz",
            "UmVzUgVpdGVtcyIdCgtEb2NUeXBlc1JlcxIOCgJpZBgBIAEoBVICaWQiqgIK",
            "EkRvY1R5cGVzUmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIy",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIF",
            "dGl0bGUSUQoGZXJyb3JzGAMgAygLMjkuYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5Eb2NUeXBlc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxI6",
            "CgRkYXRhGAQgASgLMiYuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NU",
            "eXBlc1Jlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tl",
            "eRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIrYCChZEb2NUeXBlc0xpc3RS",
            "ZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJVCgZl",
            "cnJvcnMYAyADKAsyPS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5",
            "cGVzTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxI+CgRkYXRh",
            "GAQgASgLMiouYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBlc0xp",
            "c3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkS",
            "FAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASKMAQoPRG9jVHlwZXNQYWdlUmVz",
            "EjwKBWl0ZW1zGAEgAygLMiYuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5E",
            "b2NUeXBlc1Jlc1IFaXRlbXMSOwoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUgRwYWdlIrYCChZEb2NUeXBl",
            "c1BhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEoBVIGU3RhdHVzEjIKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRs",
            "ZRJVCgZlcnJvcnMYAyADKAsyPS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
            "LkRvY1R5cGVzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxI+",
            "CgRkYXRhGAQgASgLMiouYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NU",
            "eXBlc1BhZ2VSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJ",
            "UgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4AWIGcHJvdG8z"));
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
