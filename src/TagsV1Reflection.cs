/*
 * Builds the protobuf file descriptor for a tags service definition from an embedded serialized
 * descriptor and exposes it through a static property. The static constructor decodes the base64
 * text to bytes and passes them, with the descriptors of two dependency files, to
 * FromGeneratedCode. The property then returns that cached result, and reading it first forces the
 * dependency reflection classes to initialize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>
  /// Static holder only: it has no instances and no state besides the cached descriptor.
  /// </summary>
  public static class TagsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/tags-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; if that constructor throws, every access
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor.
    /// </summary>
    static TagsV1Reflection() {
      // The string chunks are concatenated into one continuous base64 text before decoding;
      // invalid base64 would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkva2l0c3lzZmlsZXdhcmUvdjEvdGFncy12MS5wcm90bxIVYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxGihhcGkva2l0c3lzZmlsZXdhcmUvdjEvdGFncy12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Mt4ICgZUYWdzVjESWgoDQWRkEiguYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5BZGRUYWdzUmVxRHRvGikuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5U",
            "YWdzUmVzTWVzc2FnZRJgCgZVcGRhdGUSKy5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLlVwZGF0ZVRhZ3NSZXFEdG8aKS5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLlRhZ3NSZXNNZXNzYWdlEl4KBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLlRhZ3NSZXNNZXNzYWdlEl8KB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGikuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5UYWdzUmVzTWVzc2FnZRJeCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ3NMaXN0UmVzTWVzc2FnZRJgCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxotLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uVGFnc1BhZ2VSZXNNZXNz",
            "YWdlEmUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aLS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRh",
            "Z3NMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoC",
            "I0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxygIjQXBwXEdy",
            "cGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets cross-file type references in the serialized bytes resolve; the
      // nulls in GeneratedClrTypeInfo attach no CLR message or enum types at this file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
