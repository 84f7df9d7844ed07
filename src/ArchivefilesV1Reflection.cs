#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1 {
  public static class ArchivefilesV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so the field is set before any read returns
    /// unless that constructor threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and not changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per app domain, before the first static member access; if it throws, that access
    /// and every later one fail with TypeInitializationException.
    /// </summary>
    static ArchivefilesV1Reflection() {
      // The concatenated pieces form one Base64 text, and FromBase64String throws FormatException
      // if it is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZWZpbGVzLXYxLnByb3Rv",
            "EhVhcGkua2l0c3lzZmlsZXdhcmUudjEaMGFwaS9raXRzeXNmaWxld2FyZS92",
            "MS9hcmNoaXZlZmlsZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKuCQoOQXJjaGl2ZUZpbGVzVjESagoDQWRkEjAu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGRBcmNoaXZlRmlsZXNSZXFE",
            "dG8aMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVGaWxlc1Jl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5VcGRhdGVBcmNoaXZlRmlsZXNSZXFEdG8aMS5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVGaWxlc1Jlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZUZpbGVzUmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2",
            "ZUZpbGVzUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLkFyY2hpdmVGaWxlc0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlRmlsZXNQYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNo",
            "aXZlRmlsZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbGV3YXJlLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVcdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency descriptors let cross-file type references resolve; the all-null
      // GeneratedClrTypeInfo registers no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivefilesV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
