#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1 {
  public static partial class ArchivedocumentsV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any outside read
    /// of Descriptor, so callers never see it unset unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, even under concurrent first access. Any exception here
    /// makes every later use of the class throw TypeInitializationException.
    /// </summary>
    static ArchivedocumentsV1Reflection() {
      // The literal is split into chunks and joined before decoding. A malformed chunk makes
      // FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZWRvY3VtZW50cy12MS5w",
            "cm90bxIVYXBpLmtpdHN5c2ZpbGV3YXJlLnYxGjRhcGkva2l0c3lzZmlsZXdh",
            "cmUvdjEvYXJjaGl2ZWRvY3VtZW50cy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtYJChJBcmNoaXZlRG9jdW1lbnRz",
            "VjEScgoDQWRkEjQuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGRBcmNo",
            "aXZlRG9jdW1lbnRzUmVxRHRvGjUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5BcmNoaXZlRG9jdW1lbnRzUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLlVwZGF0ZUFyY2hpdmVEb2N1bWVudHNS",
            "ZXFEdG8aNS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVEb2N1",
            "bWVudHNSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkFyY2hpdmVEb2N1bWVudHNSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRG9jdW1lbnRzUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hp",
            "dmVEb2N1bWVudHNMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uQXJjaGl2ZURvY3VtZW50c1BhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hp",
            "dmVEb2N1bWVudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYx",
            "ygIjQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the listed dependency
      // descriptors, which must cover the files the payload imports. The three nulls bind no CLR
      // enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivedocumentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
