#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archive-metadata-v1.proto</summary>
  public static partial class ArchiveMetadataV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archive-metadata-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so a caller never sees the
      // field before it is assigned. If construction throws, every access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed after.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of the class.
    /// </summary>
    static ArchiveMetadataV1Reflection() {
      // The concatenated pieces form one serialized descriptor. Malformed base64 would throw
      // FormatException here, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1tZXRhZGF0YS12MS5w",
            "cm90bxIVYXBpLmtpdHN5c2ZpbGV3YXJlLnYxGjRhcGkva2l0c3lzZmlsZXdh",
            "cmUvdjEvYXJjaGl2ZS1tZXRhZGF0YS12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMskJChFBcmNoaXZlTWV0YWRhdGFW",
            "MRJyCgRTYXZlEjQuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5TYXZlQXJj",
            "aGl2ZU1ldGFkYXRhUmVxRHRvGjQuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5BcmNoaXZlTWV0YWRhdGFSZXNNZXNzYWdlEmkKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVNZXRhZGF0YVJlc01lc3NhZ2US",
            "agoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVN",
            "ZXRhZGF0YVJlc01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5BcmNoaXZlTWV0YWRhdGFMaXN0UmVzTWVzc2FnZRJrCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZU1ldGFkYXRhUGFnZVJl",
            "c01lc3NhZ2UScAoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5raXRzeXNmaWxld2FyZS52MS5k",
            "dG8uQXJjaGl2ZU1ldGFkYXRhTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKDFNlYXJjaEZvckRvYxInLmFwaS5raXRzeXNmaWxl",
            "d2FyZS52MS5kdG8uU2VhcmNoUmVxRHRvGjguYXBpLmtpdHN5c2ZpbGV3YXJl",
            "LnYxLmR0by5BcmNoaXZlTWV0YWRhdGFQYWdlUmVzTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuS2l0c3lzRmlsZXdhcmUudjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XEtpdHN5c0ZpbGV3YXJlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so types
      // imported from those files can be resolved. The null arguments register no generated enums,
      // extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveMetadataV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
