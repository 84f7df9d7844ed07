/*
 * Builds the protobuf file descriptor for the archive dynamic-field messages, once per process,
 * and binds each of its eight message types to a C# class by position. It depends on the wrappers
 * descriptor, CommonDtosReflection and EnumsV1DtosReflection, and reading their Descriptor
 * properties in the static constructor builds them first. The list ties positions to classes:
 * SaveArchiveTypeDynamicFieldReq is 0, ArchiveTypeDynamicFieldRes is 3 and
 * ArchiveTypeDynamicFieldPageResMessage is 7. Each class's Descriptor must therefore index
 * MessageTypes with the same number, or it gets another message's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archive-dynamicfield-v1-dtos.proto</summary>
  public static partial class ArchiveDynamicfieldV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archive-dynamicfield-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the result of FromGeneratedCode for the rest of the process, and only the static
    /// constructor writes it. The runtime runs that constructor before the first access to
    /// Descriptor, and runs it only once even when several threads race for first use, so no caller
    /// sees a half-built value. If building throws, that access and all later ones raise
    /// TypeInitializationException. That blocks every class bound here from reaching its
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Each GeneratedClrTypeInfo names a class, its parser and its property names in field order.
    /// For example, ArchiveTypeDynamicFieldRes maps its six fields to Id, ArchiveTypeId, FieldHint,
    /// DataType, IsReadonly and SortNo, in that order. SaveArchiveTypeDynamicFieldReq lists the
    /// same names without ArchiveTypeId, five in all. The three classes ending in Message pass one
    /// null nested slot: the map entry behind their Errors map, which gets no class. The field
    /// accessor is looked up by these names, so renaming a property on a bound class without
    /// changing its name here breaks reflection access to that field.
    /// </summary>
    static ArchiveDynamicfieldV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1keW5hbWljZmllbGQt",
            "djEtZHRvcy5wcm90bxIZYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGilhcGkva2l0c3lzZmlsZXdhcmUvdjEvZW51bXMt",
            "djEtZHRvcy5wcm90byKrAgoeU2F2ZUFyY2hpdmVUeXBlRHluYW1pY0ZpZWxk",
            "UmVxEiwKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "UgJpZBIcCglmaWVsZEhpbnQYAiABKAlSCWZpZWxkSGludBJMCghkYXRhVHlw",
            "ZRgDIAEoDjIwLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2aW5n",
            "RGF0YXR5cGVFbnVtUghkYXRhVHlwZRI6Cgppc1JlYWRvbmx5GAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZVIKaXNSZWFkb25seRIzCgZzb3J0",
            "Tm8YBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZVIGc29ydE5v",
            "IqoBCiFTYXZlQXJjaGl2ZVR5cGVEeW5hbWljRmllbGRSZXFEdG8SJAoNYXJj",
            "aGl2ZVR5cGVJZBgBIAEoCVINYXJjaGl2ZVR5cGVJZBJfCg1keW5hbWljRmll",
            "bGRzGAIgAygLMjkuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5TYXZlQXJj",
            "aGl2ZVR5cGVEeW5hbWljRmllbGRSZXFSDWR5bmFtaWNGaWVsZHMibQoeQXJj",
            "aGl2ZVR5cGVEeW5hbWljRmllbGRMaXN0UmVzEksKBWl0ZW1zGAEgAygLMjUu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFtaWNG",
            "aWVsZFJlc1IFaXRlbXMirwIKGkFyY2hpdmVUeXBlRHluYW1pY0ZpZWxkUmVz",
            "Eg4KAmlkGAEgASgJUgJpZBIkCg1hcmNoaXZlVHlwZUlkGAIgASgJUg1hcmNo",
            "aXZlVHlwZUlkEhwKCWZpZWxkSGludBgDIAEoCVIJZmllbGRIaW50EkwKCGRh",
            "dGFUeXBlGAQgASgOMjAuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNo",
            "aXZpbmdEYXRhdHlwZUVudW1SCGRhdGFUeXBlEjoKCmlzUmVhZG9ubHkYBSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlUgppc1JlYWRvbmx5EjMK",
            "BnNvcnRObxgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlUgZz",
            "b3J0Tm8i1wIKIUFyY2hpdmVUeXBlRHluYW1pY0ZpZWxkUmVzTWVzc2FnZRIW",
            "CgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSYAoGZXJyb3JzGAMgAygL",
            "MkguYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFt",
            "aWNGaWVsZFJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJJCgRkYXRh",
            "GAQgASgLMjUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlw",
            "ZUR5bmFtaWNGaWVsZFJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkY",
            "ASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIuMCCiVBcmNo",
            "aXZlVHlwZUR5bmFtaWNGaWVsZExpc3RSZXNNZXNzYWdlEhYKBnN0YXR1cxgB",
            "IAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgV0aXRsZRJkCgZlcnJvcnMYAyADKAsyTC5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRHluYW1pY0ZpZWxkTGlz",
            "dFJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJNCgRkYXRhGAQgASgL",
            "MjkuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFt",
            "aWNGaWVsZExpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEg",
            "ASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASKqAQoeQXJjaGl2",
            "ZVR5cGVEeW5hbWljRmllbGRQYWdlUmVzEksKBWl0ZW1zGAEgAygLMjUuYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFtaWNGaWVs",
            "ZFJlc1IFaXRlbXMSOwoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvUgRwYWdlIuMCCiVBcmNoaXZlVHlwZUR5",
            "bmFtaWNGaWVsZFBhZ2VSZXNNZXNzYWdlEhYKBlN0YXR1cxgBIAEoBVIGU3Rh",
            "dHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUgV0aXRsZRJkCgZlcnJvcnMYAyADKAsyTC5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVUeXBlRHluYW1pY0ZpZWxkUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnlSBmVycm9ycxJNCgRkYXRhGAQgASgLMjkuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFtaWNGaWVsZFBh",
            "Z2VSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkS",
            "FAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4AWIGcHJvdG8z"));
      // The dependencies are this file's imports, in import order.
      // Every message is bound to its C# class, by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReq), global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReq.Parser, new[]{ "Id", "FieldHint", "DataType", "IsReadonly", "SortNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto.Parser, new[]{ "ArchiveTypeId", "DynamicFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldRes.Parser, new[]{ "Id", "ArchiveTypeId", "FieldHint", "DataType", "IsReadonly", "SortNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
