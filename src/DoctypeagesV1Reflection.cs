/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * read-only static property. The static constructor turns a Base64 text blob into bytes and passes
 * them, with the descriptors of two dependency files, to FromGeneratedCode. The result is stored
 * in a private static field that the Descriptor getter returns. The runtime runs the static
 * constructor before the first read of Descriptor, so callers never see the field unset unless
 * initialization threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/doctypeages-v1.proto</summary>
  public static class DoctypeagesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/doctypeages-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking; thread-safety comes from the runtime's one-time
      // static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not written again afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building fails here, every later access to this class throws
    /// TypeInitializationException.
    /// </summary>
    static DoctypeagesV1Reflection() {
      // The concatenated segments form one Base64 string, and its decoded bytes are the serialized
      // descriptor data expected by FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkva2l0c3lzZmlsZXdhcmUvdjEvZG9jdHlwZWFnZXMtdjEucHJvdG8S",
            "FWFwaS5raXRzeXNmaWxld2FyZS52MRovYXBpL2tpdHN5c2ZpbGV3YXJlL3Yx",
            "L2RvY3R5cGVhZ2VzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ypAkKDURvY1R5cGVBZ2VzVjESaAoDQWRkEi8uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGREb2NUeXBlQWdlc1JlcUR0bxow",
            "LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRG9jVHlwZUFnZXNSZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uVXBk",
            "YXRlRG9jVHlwZUFnZXNSZXFEdG8aMC5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLkRvY1R5cGVBZ2VzUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5Eb2NUeXBlQWdlc1Jlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5cGVBZ2VzUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5",
            "cGVBZ2VzTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkRvY1R5cGVBZ2VzUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo0LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRG9jVHlwZUFnZXNMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5H",
            "cnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxygIjQXBwXEdycGNcUHJv",
            "dG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxL",
            "aXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array names the descriptors this file imports, and reading them first
      // triggers their holders' own initialization. The three nulls register no enum, extension or
      // message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.DoctypeagesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
