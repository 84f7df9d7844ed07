/*
 * Builds and exposes, once, the Protocol Buffers file descriptor for the tag-record DTO messages.
 * The static constructor decodes an embedded base64 descriptor and links it to the timestamp,
 * wrapper and common-DTO descriptors it depends on. It also maps each message in that descriptor
 * to its generated C# type, parser and property names. Protobuf reflection features then reach
 * these messages through the Descriptor property, so nothing needs to be called first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/tagrecords-v1-dtos.proto</summary>
  public static class TagrecordsV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/tagrecords-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can first execute, so callers see the fully
      // built descriptor rather than null. If construction throws, the type fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, with thread synchronization, on first use of
    /// the class. Building the descriptor therefore costs nothing until some code asks for it.
    /// </summary>
    static TagrecordsV1DtosReflection() {
      // The string pieces are joined and decoded into the bytes of a serialized file descriptor.
      // Any change to a single character can make decoding or the later parse fail, and that
      // failure would surface as a type-initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva2l0c3lzZmlsZXdhcmUvdjEvdGFncmVjb3Jkcy12MS1kdG9zLnBy",
            "b3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iRwoTQWRk",
            "VGFnUmVjb3Jkc1JlcUR0bxINCgV0YWdJZBgBIAEoCRIQCghyZWNvcmRJZBgC",
            "IAEoCRIPCgdEb2NDb2RlGAMgASgJIrABChZVcGRhdGVUYWdSZWNvcmRzUmVx",
            "RHRvEgoKAmlkGAEgASgJEisKBXRhZ0lkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCHJlY29yZElkGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0RvY0NvZGUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiTAoRVGFnUmVjb3Jkc0xpc3RSZXMSNwoF",
            "aXRlbXMYASADKAsyKC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ1Jl",
            "Y29yZHNSZXMiYwoNVGFnUmVjb3Jkc1JlcxIKCgJpZBgBIAEoCRINCgV0YWdJ",
            "ZBgCIAEoCRIUCgxkaWN0aW9uYXJ5SWQYAyABKAUSEAoIcmVjb3JkSWQYBCAB",
            "KAkSDwoHZG9jQ29kZRgFIAEoCSKHAgoUVGFnUmVjb3Jkc1Jlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uVGFnUmVjb3Jkc1Jlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "VGFnUmVjb3Jkc1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpMCChhUYWdSZWNvcmRzTGlzdFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uVGFnUmVjb3Jkc0xpc3RSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLlRhZ1JlY29yZHNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigwEKEVRhZ1JlY29yZHNQYWdlUmVz",
            "EjcKBWl0ZW1zGAEgAygLMiguYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5U",
            "YWdSZWNvcmRzUmVzEjUKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKTAgoYVGFnUmVjb3Jkc1BhZ2VSZXNN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ1JlY29yZHNQYWdlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLmtpdHN5c2ZpbGV3",
            "YXJlLnYxLmR0by5UYWdSZWNvcmRzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMu",
            "UHJvdG9idWYuS2l0c3lzRmlsZXdhcmUudjEuRFRPygInQXBwXEdycGNcUHJv",
            "dG9idWZcS2l0c3lzRmlsZXdhcmVcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9i",
            "dWZcS2l0c3lzRmlsZXdhcmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves this file's imports against the three
      // dependency descriptors passed here, which must already be built. The list of
      // GeneratedClrTypeInfo entries is matched to the descriptor's messages by position, so its
      // order must follow the message order inside the encoded data. Each name array is likewise
      // matched by position to that message's fields, and each name must name a property on the
      // generated class. For the three types with an Errors field, the nested-type array holds one
      // null. That null stands for the map-entry message behind Errors, which has no C# class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddTagRecordsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.AddTagRecordsReqDto.Parser, new[]{ "TagId", "RecordId", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateTagRecordsReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.UpdateTagRecordsReqDto.Parser, new[]{ "Id", "TagId", "RecordId", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsRes.Parser, new[]{ "Id", "TagId", "DictionaryId", "RecordId", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagRecordsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
