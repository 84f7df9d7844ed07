/*
 * Turns a Base64-embedded protobuf schema into a FileDescriptor the first time the class is
 * touched, and hands out that same instance afterwards. The build depends on two other descriptor
 * holders, the protobuf wrappers and the shared common DTOs, which must both be constructed first.
 * Reading their Descriptor properties inside the static constructor makes the runtime do that. No
 * message in this schema is bound to a CLR type here, so the descriptor serves reflection only.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/doctypeages-v1-dtos.proto</summary>
  public static partial class DoctypeagesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/doctypeages-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Null only before the static constructor has run. Code outside the class cannot observe that
    /// state, since any access to Descriptor waits for initialization to complete.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Three values feed FromGeneratedCode: the raw schema bytes, the imported files' descriptors,
    /// and a type map. In the type map, the first two nulls supply no enum types and no extensions.
    /// The eight nulls in the array leave each top-level message, by position, without a ClrType,
    /// parser or property accessors. If a message is added to the schema without a matching slot
    /// here, the positional lookup runs past the array and initialization throws.
    /// </summary>
    static DoctypeagesV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkva2l0c3lzZmlsZXdhcmUvdjEvZG9jdHlwZWFnZXMtdjEtZHRvcy5w",
            "cm90bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIhYKFEFkZERvY1R5cGVBZ2VzUmVxRHRvIikKF1VwZGF0ZURvY1R5",
            "cGVBZ2VzUmVxRHRvEg4KAmlkGAEgASgFUgJpZCJVChJEb2NUeXBlQWdlc0xp",
            "c3RSZXMSPwoFaXRlbXMYASADKAsyKS5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLkRvY1R5cGVBZ2VzUmVzUgVpdGVtcyIgCg5Eb2NUeXBlQWdlc1JlcxIO",
            "CgJpZBgBIAEoBVICaWQiswIKFURvY1R5cGVBZ2VzUmVzTWVzc2FnZRIWCgZz",
            "dGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSVAoGZXJyb3JzGAMgAygLMjwu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBlQWdlc1Jlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnlSBmVycm9ycxI9CgRkYXRhGAQgASgLMikuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBlQWdlc1Jlc1IEZGF0YRo5CgtF",
            "cnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIF",
            "dmFsdWU6AjgBIr8CChlEb2NUeXBlQWdlc0xpc3RSZXNNZXNzYWdlEhYKBnN0",
            "YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJYCgZlcnJvcnMYAyADKAsyQC5h",
            "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5cGVBZ2VzTGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJBCgRkYXRhGAQgASgLMi0uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBlQWdlc0xpc3RSZXNSBGRh",
            "dGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUY",
            "AiABKAlSBXZhbHVlOgI4ASKSAQoSRG9jVHlwZUFnZXNQYWdlUmVzEj8KBWl0",
            "ZW1zGAEgAygLMikuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBl",
            "QWdlc1Jlc1IFaXRlbXMSOwoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUgRwYWdlIr8CChlEb2NUeXBlQWdl",
            "c1BhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEoBVIGU3RhdHVzEjIKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRs",
            "ZRJYCgZlcnJvcnMYAyADKAsyQC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
            "LkRvY1R5cGVBZ2VzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9y",
            "cxJBCgRkYXRhGAQgASgLMi0uYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5E",
            "b2NUeXBlQWdlc1BhZ2VSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5",
            "GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4AWIGcHJvdG8z"));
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
