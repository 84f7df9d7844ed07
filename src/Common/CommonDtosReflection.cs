/*
 * Builds the protobuf file descriptor that every common DTO class reads through its Descriptor
 * property, once per process. The static constructor decodes an embedded serialized descriptor,
 * links it to the wrappers descriptor it depends on, and binds each message type to a C# class,
 * its parser and the property names its fields map to. Each message is bound by its position. The
 * classes then index MessageTypes by that same position, so CommonActionByIdReqDto takes 0 and
 * CommonLookupPageResDtoMessage takes 10. If the type list, the property names or the encoded
 * bytes are reordered without the others, classes end up pointing at the wrong descriptor or
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dtos.proto</summary>
  public static partial class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it is read only through Descriptor, so it
    /// holds the built descriptor for the rest of the process. ArchiveDialogV1DtosReflection and
    /// ArchiveDynamicfieldV1DtosReflection read Descriptor while building their own descriptors. As
    /// a result, first use of those classes runs this constructor first. If construction throws,
    /// the runtime raises a TypeInitializationException on that access and on every later one, and
    /// no common DTO can reach its descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// FromGeneratedCode parses the bytes and resolves the messages they reference against the
    /// listed dependency descriptors. It then uses each GeneratedClrTypeInfo to reach the class's
    /// properties by name, so each names array must match the class's properties in the order of
    /// the message's fields. For example, CommonPageInfoResDto lists PageIndex, PageSize and
    /// TotalCount, matching its three int properties. CommonGetAllReqDto passes null for names
    /// because it has no fields. The three classes ending in Message each pass one null nested
    /// slot: the map entry behind Errors, which has no class of its own.
    /// </summary>
    static CommonDtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIigKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SDgoCaWQYASABKAlSAmlkIisKF0NvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvEhAKA2lkcxgBIAMoCVIDaWRzIhQKEkNvbW1v",
            "bkdldEFsbFJlcUR0byJPChNDb21tb25HZXRQYWdlUmVxRHRvEhwKCXBhZ2VJ",
            "bmRleBgBIAEoBVIJcGFnZUluZGV4EhoKCHBhZ2VTaXplGAIgASgFUghwYWdl",
            "U2l6ZSJwChRDb21tb25QYWdlSW5mb1Jlc0R0bxIcCglwYWdlSW5kZXgYASAB",
            "KAVSCXBhZ2VJbmRleBIaCghwYWdlU2l6ZRgCIAEoBVIIcGFnZVNpemUSHgoK",
            "dG90YWxDb3VudBgDIAEoBVIKdG90YWxDb3VudCI4ChJDb21tb25Mb29rdXBS",
            "ZXNEdG8SDgoCaWQYASABKAlSAmlkEhIKBHRleHQYAiABKAlSBHRleHQiVQoW",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b1IFaXRlbXMikgEKFkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG8SOwoFaXRlbXMYASADKAsyJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9SBWl0ZW1zEjsKBHBhZ2UY",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "b1IEcGFnZSKvAgoZQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRIWCgZzdGF0",
            "dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSUAoGZXJyb3JzGAMgAygLMjguYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeVIGZXJyb3JzEjkKBGRhdGEYBCABKAsyJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9SBGRhdGEaOQoLRXJyb3JzRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASK7",
            "AgodQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USFgoGc3RhdHVzGAEg",
            "ASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSBXRpdGxlElQKBmVycm9ycxgDIAMoCzI8LmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5UgZlcnJvcnMSPQoEZGF0YRgEIAEoCzIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9SBGRhdGEaOQoLRXJyb3JzRW50",
            "cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4",
            "ASK7AgodQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USFgoGU3RhdHVz",
            "GAEgASgFUgZTdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWVSBXRpdGxlElQKBmVycm9ycxgDIAMoCzI8LmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5UgZlcnJvcnMSPQoEZGF0YRgEIAEoCzIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9SBGRhdGEaOQoLRXJyb3Jz",
            "RW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVl",
            "OgI4AWIGcHJvdG8z"));
      // The dependencies are this file's imports, in import order.
      // Every message is bound to its C# class, by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageIndex", "PageSize", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
