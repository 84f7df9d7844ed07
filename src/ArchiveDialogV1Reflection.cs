/*
 * Builds and exposes a protobuf file descriptor when the class is first used. The static
 * constructor decodes a Base64 text into bytes and passes them to FileDescriptor.FromGeneratedCode
 * together with two dependency descriptors. The result is stored in one static field, which the
 * Descriptor property returns. Reading the dependencies' Descriptor properties first makes those
 * classes initialize before this one finishes.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1 {
  public static class ArchiveDialogV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and not reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// By C# type-initialization rules, the static constructor has finished before this getter
    /// runs, so callers get the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once and thread-safely. If decoding or parsing throws, every later
    /// access to the class throws TypeInitializationException.
    /// </summary>
    static ArchiveDialogV1Reflection() {
      // Only the concatenation of all pieces forms the full descriptor bytes, so the pieces must
      // stay in this order and unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1kaWFsb2ctdjEucHJv",
            "dG8SFWFwaS5raXRzeXNmaWxld2FyZS52MRoyYXBpL2tpdHN5c2ZpbGV3YXJl",
            "L3YxL2FyY2hpdmUtZGlhbG9nLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yugkKE0FyY2hpdmVEaWFsb2dTZXJ2ZXIS",
            "bAoDQWRkEjEuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGRBcmNoaXZl",
            "RGlhbG9nUmVxRHRvGjIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNo",
            "aXZlRGlhbG9nUmVzTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGkua2l0c3lzZmls",
            "ZXdhcmUudjEuZHRvLkVkaXRBcmNoaXZlRGlhbG9nUmVxRHRvGjIuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRGlhbG9nUmVzTWVzc2FnZRJn",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjIuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRGlh",
            "bG9nUmVzTWVzc2FnZRJoCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5raXRzeXNmaWxld2FyZS52",
            "MS5kdG8uQXJjaGl2ZURpYWxvZ1Jlc01lc3NhZ2USZwoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLmtpdHN5",
            "c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRGlhbG9nTGlzdFJlc01lc3NhZ2US",
            "aQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aNi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVEaWFs",
            "b2dQYWdlUmVzTWVzc2FnZRJuCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLmtpdHN5c2ZpbGV3",
            "YXJlLnYxLmR0by5BcmNoaXZlRGlhbG9nTGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5LaXRz",
            "eXNGaWxld2FyZS52McoCI0FwcFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbGV3",
            "YXJlXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors let references to types from other files resolve. The three
      // nulls mean no CLR enums, extensions or nested message types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDialogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
