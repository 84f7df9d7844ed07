#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypedoctypes-v1.proto</summary>
  public static class ArchivetypedoctypesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivetypedoctypes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers get the built
      // descriptor; if construction failed, the access throws TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, thread-safely, before the class is first used, so concurrent
    /// first reads of Descriptor cannot see a half-built value.
    /// </summary>
    static ArchivetypedoctypesV1Reflection() {
      // The string pieces are joined into one base64 string before decoding; invalid base64 throws
      // FormatException, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVkb2N0eXBlcy12",
            "MS5wcm90bxIVYXBpLmtpdHN5c2ZpbGV3YXJlLnYxGjdhcGkva2l0c3lzZmls",
            "ZXdhcmUvdjEvYXJjaGl2ZXR5cGVkb2N0eXBlcy12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvQJChVBcmNoaXZlVHlw",
            "ZURvY1R5cGVzVjESeAoDQWRkEjcuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5BZGRBcmNoaXZlVHlwZURvY1R5cGVzUmVxRHRvGjguYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZURvY1R5cGVzUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlVwZGF0ZUFy",
            "Y2hpdmVUeXBlRG9jVHlwZXNSZXFEdG8aOC5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkFyY2hpdmVUeXBlRG9jVHlwZXNSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRG9jVHlw",
            "ZXNSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5BcmNoaXZlVHlwZURvY1R5cGVzUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRG9jVHlwZXNMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "QXJjaGl2ZVR5cGVEb2NUeXBlc1BhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRG9jVHlw",
            "ZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
      // The dependency array has to match the imports recorded in the bytes. The three nulls
      // register no CLR enum types, extensions or message types against this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivetypedoctypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
