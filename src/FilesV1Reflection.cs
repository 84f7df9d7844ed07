/*
 * Builds one protobuf file descriptor in the static constructor from an embedded Base64 payload
 * and exposes it through a read-only property. The constructor reads the descriptors of two DTO
 * reflection classes, which forces their static initialization to finish first. After construction
 * nothing here changes the descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1 {
  public static class FilesV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before Descriptor is
    /// first read, so readers see null only if construction failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// Malformed Base64 or a descriptor that fails to build throws a TypeInitializationException,
    /// and the type then stays unusable for the life of the process.
    /// </summary>
    static FilesV1Reflection() {
      // The string pieces are joined into a single Base64 payload before decoding; splitting them
      // across lines affects only source layout.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkva2l0c3lzZmlsZXdhcmUvdjEvZmlsZXMtdjEucHJvdG8SFWFwaS5r",
            "aXRzeXNmaWxld2FyZS52MRopYXBpL2tpdHN5c2ZpbGV3YXJlL3YxL2ZpbGVz",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y7AgKB0ZpbGVzVjESYAoHQWRkRmlsZRIpLmFwaS5raXRzeXNmaWxld2Fy",
            "ZS52MS5kdG8uQWRkRmlsZXNSZXFEdG8aKi5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkZpbGVzUmVzTWVzc2FnZRJiCgZVcGRhdGUSLC5hcGkua2l0c3lz",
            "ZmlsZXdhcmUudjEuZHRvLlVwZGF0ZUZpbGVzUmVxRHRvGiouYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5GaWxlc1Jlc01lc3NhZ2USXwoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoqLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uRmlsZXNSZXNNZXNzYWdlEmAKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiouYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxlc1Jlc01lc3Nh",
            "Z2USXwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGi4uYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5GaWxlc0xpc3RS",
            "ZXNNZXNzYWdlEmEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGi4uYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5G",
            "aWxlc1BhZ2VSZXNNZXNzYWdlEmYKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLi5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLkZpbGVzTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaWxl",
            "d2FyZS52McoCI0FwcFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbGV3YXJlXHYx",
            "4gIvQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmls",
            "ZXdhcmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array supplies the descriptors of the files this one imports, so references to their
      // types can resolve. Passing null for all three type lists registers no message, enum or
      // extension CLR types from this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion
