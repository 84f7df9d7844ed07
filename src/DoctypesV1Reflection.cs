/*
 * Builds and exposes the protobuf file descriptor for the doctypes-v1 proto file. A static
 * constructor joins an embedded base64 block, decodes it to bytes, and passes those bytes with the
 * descriptors of two imported files to FileDescriptor.FromGeneratedCode. The result is cached in a
 * private static field and read through the Descriptor property. Reading the two imported
 * descriptors forces their own static initialization to run first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/doctypes-v1.proto</summary>
  public static class DoctypesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/doctypes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed, because C# runs the static constructor before any static member
      // is first accessed, so the field is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so every caller sees the same descriptor instance.
    /// </summary>
    static DoctypesV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding; malformed input would
      // throw here and leave the whole class unusable through a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkva2l0c3lzZmlsZXdhcmUvdjEvZG9jdHlwZXMtdjEucHJvdG8SFWFw",
            "aS5raXRzeXNmaWxld2FyZS52MRosYXBpL2tpdHN5c2ZpbGV3YXJlL3YxL2Rv",
            "Y3R5cGVzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yhgkKCkRvY1R5cGVzVjESYgoDQWRkEiwuYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BZGREb2NUeXBlc1JlcUR0bxotLmFwaS5raXRzeXNm",
            "aWxld2FyZS52MS5kdG8uRG9jVHlwZXNSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uVXBkYXRlRG9jVHlwZXNSZXFE",
            "dG8aLS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5cGVzUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5Eb2NU",
            "eXBlc1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkRvY1R5cGVzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLkRvY1R5cGVzTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRvY1R5cGVzUGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uRG9j",
            "VHlwZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "fqoCI0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxygIjQXBw",
            "XEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors must match the imports recorded in the encoded bytes. The three
      // nulls register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.DoctypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
