#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/predefinedentry-v1-dtos.proto</summary>
  public static partial class PredefinedentryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/predefinedentry-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor, which runs before any member is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// The class's only state. It is null until the static constructor sets it, then it is the one
    /// FileDescriptor that every reader of Descriptor shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use, and makes other threads wait for it, so the
    /// descriptor is built exactly once. Reading each dependency's Descriptor here forces those
    /// files to be built first. FromGeneratedCode throws if the dependency list does not match the
    /// imports recorded in the bytes, and an exception here makes every later use of this class
    /// fail with TypeInitializationException. The eight type-info slots match the file's eight
    /// top-level messages by position. For PredefinedEntryRes, the names list one C# property per
    /// field, and the trailing nulls mean no oneofs, nested enums, extensions or nested types.
    /// </summary>
    static PredefinedentryV1DtosReflection() {
      // A Base64-encoded, serialized FileDescriptorProto; the chunks only make sense joined, in
      // order, with nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkva2l0c3lzZmlsZXdhcmUvdjEvcHJlZGVmaW5lZGVudHJ5LXYxLWR0",
            "b3MucHJvdG8SGWFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxopYXBpL2tpdHN5c2ZpbGV3YXJlL3YxL2VudW1zLXYxLWR0",
            "b3MucHJvdG8iZAoXUHJlZGVmaW5lZEVudHJ5VmFsdWVSZXMSDgoCaWQYASAB",
            "KAlSAmlkEjkKCXRoZV92YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZVIIdGhlVmFsdWUiXQoWUHJlZGVmaW5lZEVudHJ5TGlzdFJl",
            "cxJDCgVpdGVtcxgBIAMoCzItLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "UHJlZGVmaW5lZEVudHJ5UmVzUgVpdGVtcyLZBQoSUHJlZGVmaW5lZEVudHJ5",
            "UmVzEg4KAmlkGAEgASgJUgJpZBJWCg9wcmVkZWZpbmVkX3R5cGUYAiABKA4y",
            "LS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlByZWRlZmluZWRUeXBlRW51",
            "bVIOcHJlZGVmaW5lZFR5cGUSPQoLZml4ZWRfdmFsdWUYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCmZpeGVkVmFsdWUSNwoIZ3JvdXBf",
            "aWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSB2dyb3Vw",
            "SWQSUwoXaW50ZXJuYWxfbGlzdF9zb3VyY2VfaWQYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWVSFGludGVybmFsTGlzdFNvdXJjZUlkEkUK",
            "D2V4dGVybmFsX3NvdXJjZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIOZXh0ZXJuYWxTb3VyY2USPAoLc3RhcnRfdmFsdWUYByABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZVIKc3RhcnRWYWx1ZRI6Cgpu",
            "ZXh0X3ZhbHVlGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWVS",
            "CW5leHRWYWx1ZRI2CgdmaWx0ZXJzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgdmaWx0ZXJzEjIKBW5vdGVzGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgVub3RlcxJGChBkeW5hbWljX2ZpZWxk",
            "X2lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5keW5h",
            "bWljRmllbGRJZBIZCghkb2NfY29kZRgXIAEoCVIHZG9jQ29kZSK/AgoZUHJl",
            "ZGVmaW5lZEVudHJ5UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1",
            "cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZVIFdGl0bGUSWAoGZXJyb3JzGAMgAygLMkAuYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5QcmVkZWZpbmVkRW50cnlSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "UgZlcnJvcnMSQQoEZGF0YRgEIAEoCzItLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uUHJlZGVmaW5lZEVudHJ5UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5",
            "EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEi",
            "ywIKHVByZWRlZmluZWRFbnRyeUxpc3RSZXNNZXNzYWdlEhYKBnN0YXR1cxgB",
            "IAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgV0aXRsZRJcCgZlcnJvcnMYAyADKAsyRC5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLlByZWRlZmluZWRFbnRyeUxpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSRQoEZGF0YRgEIAEoCzIxLmFwaS5r",
            "aXRzeXNmaWxld2FyZS52MS5kdG8uUHJlZGVmaW5lZEVudHJ5TGlzdFJlc1IE",
            "ZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1",
            "ZRgCIAEoCVIFdmFsdWU6AjgBIpoBChZQcmVkZWZpbmVkRW50cnlQYWdlUmVz",
            "EkMKBWl0ZW1zGAEgAygLMi0uYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Q",
            "cmVkZWZpbmVkRW50cnlSZXNSBWl0ZW1zEjsKBHBhZ2UYAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b1IEcGFnZSLLAgod",
            "UHJlZGVmaW5lZEVudHJ5UGFnZVJlc01lc3NhZ2USFgoGU3RhdHVzGAEgASgF",
            "UgZTdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSBXRpdGxlElwKBmVycm9ycxgDIAMoCzJELmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uUHJlZGVmaW5lZEVudHJ5UGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnlSBmVycm9ycxJFCgRkYXRhGAQgASgLMjEuYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5QcmVkZWZpbmVkRW50cnlQYWdlUmVzUgRkYXRh",
            "GjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIg",
            "ASgJUgV2YWx1ZToCOAEizgIKHlByZWRlZmluZWRFbnRyeVZhbHVlUmVzTWVz",
            "c2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSXQoGZXJyb3Jz",
            "GAMgAygLMkUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5QcmVkZWZpbmVk",
            "RW50cnlWYWx1ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJGCgRk",
            "YXRhGAQgASgLMjIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5QcmVkZWZp",
            "bmVkRW50cnlWYWx1ZVJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkY",
            "ASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBYgZwcm90bzM="));
      // The dependencies are this file's imports, in import order.
      // Only PredefinedEntryRes, the third message, has a C# class;
      // the others keep a null slot, by position, and stay descriptors alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedEntryRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedEntryRes.Parser, new[]{ "Id", "PredefinedType", "FixedValue", "GroupId", "InternalListSourceId", "ExternalSource", "StartValue", "NextValue", "Filters", "Notes", "DynamicFieldId", "DocCode" }, null, null, null, null),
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
