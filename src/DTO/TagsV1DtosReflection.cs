/*
 * Builds the protobuf file descriptor for the tag DTO messages and the TagType enum, and exposes
 * it through a static property. The static constructor decodes an embedded serialized descriptor
 * from Base64 and links it against the timestamp, wrapper and common DTO descriptors it depends
 * on. It then binds each CLR message type to its parser and property names. Generated message
 * classes and reflection-based tools read Descriptor to resolve fields, and the first read of
 * Descriptor runs the static constructor before the value is returned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/tags-v1-dtos.proto</summary>
  public static class TagsV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/tags-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor finishes before this getter can run, so the field is already
      // assigned on return. If construction threw, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so every message type described here shares this
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this initializer at most once per type, even with several threads, so
    /// decoding and linking happen a single time per process.
    /// </summary>
    static TagsV1DtosReflection() {
      // The fragments are concatenated into one Base64 text before decoding, and the resulting
      // bytes are the serialized descriptor. If the text were malformed, FromBase64String would
      // throw a FormatException, which would fail type initialization and make Descriptor
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkva2l0c3lzZmlsZXdhcmUvdjEvdGFncy12MS1kdG9zLnByb3RvEhlh",
            "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iVQoNQWRkVGFnc1Jl",
            "cUR0bxIzCgd0YWdUeXBlGAEgASgOMiIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5UYWdUeXBlEg8KB3RhZ1RleHQYAiABKAkiggEKEFVwZGF0ZVRhZ3NS",
            "ZXFEdG8SCgoCaWQYASABKAkSMwoHdGFnVHlwZRgCIAEoDjIiLmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uVGFnVHlwZRItCgd0YWdUZXh0GAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIkAKC1RhZ3NMaXN0UmVzEjEK",
            "BWl0ZW1zGAEgAygLMiIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5UYWdz",
            "UmVzImwKB1RhZ3NSZXMSCgoCaWQYASABKAkSMwoHdGFnVHlwZRgCIAEoDjIi",
            "LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uVGFnVHlwZRIPCgd0YWdUZXh0",
            "GAMgASgJEg8KB2RvY0NvZGUYBSABKAki9QEKDlRhZ3NSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJFCgZlcnJvcnMYAyADKAsyNS5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLlRhZ3NSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjAKBGRh",
            "dGEYBCABKAsyIi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ3NSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKBAgoSVGFnc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCgZl",
            "cnJvcnMYAyADKAsyOS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ3NM",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI0CgRkYXRhGAQgASgLMiYuYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5UYWdzTGlzdFJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIncKC1RhZ3NQ",
            "YWdlUmVzEjEKBWl0ZW1zGAEgAygLMiIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5UYWdzUmVzEjUKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKBAgoSVGFnc1BhZ2VSZXNNZXNzYWdl",
            "Eg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsyOS5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLlRhZ3NQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI0CgRkYXRhGAQgASgLMiYuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5U",
            "YWdzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBKkgKB1RhZ1R5cGUSCAoETm9uZRAAEg8KC0FyY2hpdmVU",
            "eXBlEAESCgoGRm9sZGVyEAISDAoIRG9jdW1lbnQQAxIICgRGaWxlEARChgGq",
            "AidBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaWxld2FyZS52MS5EVE/KAidB",
            "cHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxEVE/iAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency descriptors are passed so that type references inside the decoded
      // descriptor can be resolved. TagType goes in the enum slot, and the null after it means
      // there are no extensions. The eight message entries are matched by position to the messages
      // declared in the descriptor, so their order and their property-name arrays must follow that
      // declaration order. Each of the three envelope messages (TagsResMessage,
      // TagsListResMessage, TagsPageResMessage) has a one-element nested array holding null, so no
      // generated CLR class is bound to its single nested type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddTagsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddTagsReqDto.Parser, new[]{ "TagType", "TagText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateTagsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateTagsReqDto.Parser, new[]{ "Id", "TagType", "TagText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsRes.Parser, new[]{ "Id", "TagType", "TagText", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
