/*
 * Builds and exposes, at runtime, the protobuf file descriptor for a gRPC service definition. The
 * static constructor decodes an embedded base64 string into bytes. The library's FromGeneratedCode
 * parses those bytes and links them against two dependency descriptors, so that types referenced
 * from those files resolve. The Descriptor property returns the field that the constructor set, so
 * callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/dimensionitems-v1.proto</summary>
  public static partial class DimensionitemsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/dimensionitems-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance. The runtime runs the static constructor before any static
      // member is used, so no lazy check is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first static access. If
    /// anything throws here, it surfaces as a TypeInitializationException and the type stays
    /// unusable.
    /// </summary>
    static DimensionitemsV1Reflection() {
      // The pieces form one base64 string and are split only to keep lines short. They must be
      // joined in order with nothing between them, or decoding fails or yields different bytes.
      // Malformed input throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkva2l0c3lzZmlsZXdhcmUvdjEvZGltZW5zaW9uaXRlbXMtdjEucHJv",
            "dG8SFWFwaS5raXRzeXNmaWxld2FyZS52MRoyYXBpL2tpdHN5c2ZpbGV3YXJl",
            "L3YxL2RpbWVuc2lvbml0ZW1zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ysQoKEERpbWVuc2lvbkl0ZW1zVjESbgoD",
            "QWRkEjIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGREaW1lbnNpb25J",
            "dGVtc1JlcUR0bxozLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRGltZW5z",
            "aW9uSXRlbXNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uVXBkYXRlRGltZW5zaW9uSXRlbXNSZXFEdG8aMy5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5EaW1lbnNp",
            "b25JdGVtc1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVu",
            "c2lvbkl0ZW1zUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5raXRz",
            "eXNmaWxld2FyZS52MS5kdG8uRGltZW5zaW9uSXRlbXNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0VHJlZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbkl0ZW1zVHJlZVJlc01lc3Nh",
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor forces that reflection class to initialize first. The
      // three nulls register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.DimensionitemsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
