#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>
  /// A static holder with no instance state, so every caller shares one descriptor object. The
  /// eleven message classes named in the registration list are the ones whose field layout this
  /// descriptor defines. A schema change means replacing the payload and that list together.
  /// Editing only one leaves the bytes and the CLR mapping out of step.
  /// </summary>
  public static class ArchiveMetadataV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property is what triggers the static constructor, so the value is fully built
    /// before any caller sees it. If construction throws, for example on bad base64 or a missing
    /// dependency, later reads get a TypeInitializationException instead of null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Getter only, with no setter, so each call returns the same instance that was built once.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and read only by the Descriptor getter. No
    /// other code in this class assigns it, so after initialization it behaves as a constant even
    /// though it is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain and guards it
    /// against concurrent first access. The order of steps matters. The payload must be decoded
    /// into bytes before it can be parsed. The dependency descriptors must also exist before this
    /// file's message fields can refer to types such as Timestamp or the common page-info type.
    /// Reading each dependency's Descriptor property triggers that class's own initializer first.
    /// </summary>
    static ArchiveMetadataV1DtosReflection() {
      // The payload is stored as many short string literals that string.Concat joins back into one
      // base64 text before Convert.FromBase64String turns it into bytes. The split into chunks
      // carries no meaning; only the joined text counts. Changing any single character alters the
      // decoded bytes. That can raise a FormatException here or a parse failure in
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1tZXRhZGF0YS12MS1k",
            "dG9zLnByb3RvEhlhcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "KWFwaS9raXRzeXNmaWxld2FyZS92MS9lbnVtcy12MS1kdG9zLnByb3RvIvsB",
            "CiJTYXZlQXJjaGl2aW5nRHluYW1pY0ZpZWxkVmFsdWVzUmVxEigKAklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkR5bmFtaWNG",
            "aWVsZElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CFRoZVZhbHVlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkUKDkluZGV4aW5nTWV0aG9kGAQgASgOMi0uYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5JbmRleGluZ01ldGhvZEVudW0ioQgKGVNhdmVBcmNoaXZlTWV0",
            "YWRhdGFSZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNQXJjaGl2ZVR5cGVJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1TdG9yZURpYWxvZ0lkGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0RvY1R5cGVUZXh0GAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURvY3VtZW50U3Rh",
            "dGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVm",
            "ZXJlbmNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DkRvY3VtZW50VHJheUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD0FyY2hpdmVGb2xkZXJJZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVEb2NObxgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEb2NTdWJqZWN0GAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB0RvY0RhdGUYCyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEisKB1RoZURhdGUYDCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjgKEkZpcnN0QXJjaGl2ZUZpbGVJZBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYXJjb2Rl",
            "VGV4dBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
            "c0luZGV4ZWQYECABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEK",
            "DUlzQXV0b0luZGV4ZWQYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEisKB0lzRHJhZnQYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEisKBU5vdGVzGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSWQoSRHluYW1pY0ZpZWxkVmFsdWVzGBUgAygLMj0uYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5TYXZlQXJjaGl2aW5nRHluYW1pY0ZpZWxkVmFs",
            "dWVzUmVxIlYKFkFyY2hpdmVNZXRhZGF0YUxpc3RSZXMSPAoFaXRlbXMYASAD",
            "KAsyLS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVNZXRhZGF0",
            "YVJlcyK2CAoMU2VhcmNoUmVxRHRvEhUKDUFyY2hpdmVUeXBlSWQYASABKAkS",
            "MwoNU3RvcmVEaWFsb2dJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9BcmNoaXZlRm9sZGVySWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLRG9jVHlwZVRleHQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJRG9jVHlwZUlkGAUgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoNRG9jRGF0ZV9TdGFydBgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLRG9jRGF0ZV9F",
            "bmQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBURvY05v",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRvY1N1",
            "YmplY3QYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "QmFyY29kZVRleHQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIRmlsZU5hbWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIRmlsZVR5cGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPUGh5c2ljYWxQbGFjZUlkGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJlZmVyZW5jZRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghJc0xvY2tlZBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoTRG9jRXhwaXJlRGF0ZV9TdGFy",
            "dBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoRRG9jRXhw",
            "aXJlRGF0ZV9FbmQYESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjMKDURvY3VtZW50U3RhdGUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoPU3RvcmVEYXRlX1N0YXJ0GBMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIxCg1TdG9yZURhdGVfRW5kGBQgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBJHCg1EeW5hbWljRmllbGRzGBUgAygL",
            "MjAuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5EeW5hbWljRmllbGRTZWFy",
            "Y2hSZXEikgEKFUR5bmFtaWNGaWVsZFNlYXJjaFJlcRIWCg5EeW5hbWljRmll",
            "bGRJZBgBIAEoCRIuCghUaGVWYWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtTZWNvbmRWYWx1ZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSL/BwoSQXJjaGl2ZU1ldGFkYXRhUmVzEgoK",
            "AklkGAEgASgJEjMKDUFyY2hpdmVUeXBlSWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNU3RvcmVEaWFsb2dJZBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEb2NUeXBlVGV4dBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Eb2N1bWVudFN0",
            "YXRlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJl",
            "ZmVyZW5jZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5Eb2N1bWVudFRyYXlJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9BcmNoaXZlRm9sZGVySWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFRG9jTm8YCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKRG9jU3ViamVjdBgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdEb2NEYXRlGAsgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdUaGVEYXRlGAwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI4ChJGaXJzdEFyY2hpdmVGaWxlSWQY",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQmFyY29k",
            "ZVRleHQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "SXNJbmRleGVkGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIx",
            "Cg1Jc0F1dG9JbmRleGVkGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgdJc0RyYWZ0GBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgVOb3RlcxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglJc0VuYWJsZWQYFCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEksKEkR5bmFtaWNGaWVsZFZhbHVlcxgVIAMoCzIvLmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uRHluYW1pY0ZpZWxkVmFsdWVSZXMSDwoHZG9j",
            "Q29kZRgXIAEoCSKtBAoURHluYW1pY0ZpZWxkVmFsdWVSZXMSFgoORHluYW1p",
            "Y0ZpZWxkSWQYASABKAkSEQoJRmllbGRIaW50GAIgASgJEi4KCklzUmVhZG9u",
            "bHkYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBlNvcnRO",
            "bxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEj8KGVN0b3Jl",
            "RGlhbG9nRHluYW1pY0ZpZWxkSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoRUHJlZGVmaW5lZEVudHJ5SWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMVmFsdWVEb2NDb2RlGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVZhbHVlUmVjb3Jk",
            "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVGhl",
            "VmFsdWUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "R2xvYmFsRmllbGRJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJFCg5JbmRleGluZ01ldGhvZBgLIAEoDjItLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uSW5kZXhpbmdNZXRob2RFbnVtIpYCChlBcmNoaXZlTWV0",
            "YWRhdGFSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyAD",
            "KAsyQC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVNZXRhZGF0",
            "YVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5r",
            "aXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZU1ldGFkYXRhUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogIK",
            "HUFyY2hpdmVNZXRhZGF0YUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
            "LkFyY2hpdmVNZXRhZGF0YUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8K",
            "BGRhdGEYBCABKAsyMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hp",
            "dmVNZXRhZGF0YUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKNAQoWQXJjaGl2ZU1ldGFkYXRhUGFnZVJl",
            "cxI8CgVpdGVtcxgBIAMoCzItLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "QXJjaGl2ZU1ldGFkYXRhUmVzEjUKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKiAgodQXJjaGl2ZU1ldGFk",
            "YXRhUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgD",
            "IAMoCzJELmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZU1ldGFk",
            "YXRhUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIx",
            "LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZU1ldGFkYXRhUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuS2l0c3lzRmlsZXdhcmUu",
            "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjFc",
            "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, links them to the four dependency descriptors, and
      // attaches CLR type information. The outer GeneratedClrTypeInfo passes null for file-level
      // enums and extensions. Each inner entry names a message class, its static Parser, and its
      // property names, which line up one for one with that message's fields in order. For
      // example, SearchReqDto lists 21 names, from ArchiveTypeId to DynamicFields. The four
      // trailing nulls mean no oneofs, nested enums, extensions or nested classes. The three
      // ...ResMessage entries instead pass a one-slot nested array holding null, for a nested
      // message type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchivingDynamicFieldValuesReq), global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchivingDynamicFieldValuesReq.Parser, new[]{ "Id", "DynamicFieldId", "TheValue", "IndexingMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveMetadataReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveMetadataReqDto.Parser, new[]{ "Id", "ArchiveTypeId", "StoreDialogId", "DocTypeText", "DocumentState", "Reference", "DocumentTrayId", "ArchiveFolderId", "DocNo", "DocSubject", "DocDate", "TheDate", "FirstArchiveFileId", "BarcodeText", "IsIndexed", "IsAutoIndexed", "IsDraft", "Notes", "IsEnabled", "DynamicFieldValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataListRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SearchReqDto), global::App.Grpc.Protobuf.BraveNix.v1.DTO.SearchReqDto.Parser, new[]{ "ArchiveTypeId", "StoreDialogId", "ArchiveFolderId", "DocTypeText", "DocTypeId", "DocDateStart", "DocDateEnd", "DocNo", "DocSubject", "BarcodeText", "FileName", "FileType", "PhysicalPlaceId", "Reference", "IsLocked", "DocExpireDateStart", "DocExpireDateEnd", "DocumentState", "StoreDateStart", "StoreDateEnd", "DynamicFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.DynamicFieldSearchReq), global::App.Grpc.Protobuf.BraveNix.v1.DTO.DynamicFieldSearchReq.Parser, new[]{ "DynamicFieldId", "TheValue", "SecondValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataRes.Parser, new[]{ "Id", "ArchiveTypeId", "StoreDialogId", "DocTypeText", "DocumentState", "Reference", "DocumentTrayId", "ArchiveFolderId", "DocNo", "DocSubject", "DocDate", "TheDate", "FirstArchiveFileId", "BarcodeText", "IsIndexed", "IsAutoIndexed", "IsDraft", "Notes", "IsEnabled", "DynamicFieldValues", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.DynamicFieldValueRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.DynamicFieldValueRes.Parser, new[]{ "DynamicFieldId", "FieldHint", "IsReadonly", "SortNo", "StoreDialogDynamicFieldId", "PredefinedEntryId", "ValueDocCode", "ValueRecordId", "TheValue", "GlobalFieldId", "IndexingMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataListResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataPageRes), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataPageResMessage), global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
