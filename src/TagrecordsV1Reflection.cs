/*
 * Builds the protobuf reflection descriptor for one .proto file once per process and exposes it
 * through the static Descriptor property. The static constructor turns a base64 text into the
 * serialized descriptor bytes. It then builds a FileDescriptor from those bytes together with the
 * descriptors of two dependency files, so that type names referenced across files resolve. The
 * three null arguments register no enum, extension or message CLR types from this file itself.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/tagrecords-v1.proto</summary>
  public static partial class TagrecordsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/tagrecords-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the result
      // is never the field's unset null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per type. If it throws, for example on malformed base64 or a descriptor
    /// that fails to build, every later access to this class raises TypeInitializationException.
    /// </summary>
    static TagrecordsV1Reflection() {
      // The chunks are joined into a single string before decoding; Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmlsZXdhcmUvdjEvdGFncmVjb3Jkcy12MS5wcm90bxIV",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxGi5hcGkva2l0c3lzZmlsZXdhcmUvdjEv",
            "dGFncmVjb3Jkcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpoJCgxUYWdSZWNvcmRzVjESZgoDQWRkEi4uYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BZGRUYWdSZWNvcmRzUmVxRHRvGi8uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5UYWdSZWNvcmRzUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlVwZGF0ZVRh",
            "Z1JlY29yZHNSZXFEdG8aLy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRh",
            "Z1JlY29yZHNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLlRhZ1JlY29yZHNSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5UYWdSZWNvcmRzUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlRhZ1JlY29yZHNMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "VGFnUmVjb3Jkc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLlRhZ1JlY29yZHNMaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVm",
            "LktpdHN5c0ZpbGV3YXJlLnYxygIjQXBwXEdycGNcUHJvdG9idWZcS2l0c3lz",
            "RmlsZXdhcmVcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2Fy",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so both dependencies are fully built before this file links to them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.TagrecordsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
