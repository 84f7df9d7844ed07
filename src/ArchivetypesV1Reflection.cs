/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a read-only
 * property. The static constructor decodes an embedded base64 string into bytes and hands them to
 * FileDescriptor.FromGeneratedCode, along with the descriptors of the two files this one depends
 * on. The runtime runs that constructor before the class is first used, so Descriptor is already
 * set when read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypes-v1.proto</summary>
  public static class ArchivetypesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivetypes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own and only returns the value the static constructor stored.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If decoding or building fails, the exception surfaces as a
    /// TypeInitializationException on the first use of the class.
    /// </summary>
    static ArchivetypesV1Reflection() {
      // The split pieces are joined into one base64 text before decoding, so the split affects
      // only source layout. Convert.FromBase64String throws FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVzLXYxLnByb3Rv",
            "EhVhcGkua2l0c3lzZmlsZXdhcmUudjEaMGFwaS9raXRzeXNmaWxld2FyZS92",
            "MS9hcmNoaXZldHlwZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKuCQoOQXJjaGl2ZVR5cGVzVjESagoDQWRkEjAu",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BZGRBcmNoaXZlVHlwZXNSZXFE",
            "dG8aMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlc1Jl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5VcGRhdGVBcmNoaXZlVHlwZXNSZXFEdG8aMS5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkFyY2hpdmVUeXBlc1Jlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2ZVR5cGVzUmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uQXJjaGl2",
            "ZVR5cGVzUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkua2l0c3lzZmlsZXdhcmUudjEu",
            "ZHRvLkFyY2hpdmVUeXBlc0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZXNQYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNo",
            "aXZlVHlwZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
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
      // Reading each dependency's Descriptor runs that class's own initializer first, so the
      // imported files are built before this one. The three nulls register no CLR enum, extension
      // or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivetypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
