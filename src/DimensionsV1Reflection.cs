/*
 * Builds the protobuf file descriptor for the dimensions-v1 proto file and exposes it through the
 * Descriptor property. The static constructor decodes an embedded Base64 descriptor, links it
 * against the descriptors of two dependency files, and stores the result in a private static field
 * that the property returns. The runtime runs that constructor before the property is first read,
 * so callers never see an unbuilt descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/dimensions-v1.proto</summary>
  public static class DimensionsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/dimensions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own; it returns the instance the static constructor built, so every
      // caller shares one descriptor object.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, only inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its own lock. If it throws, later
    /// uses of the type fail with a TypeInitializationException.
    /// </summary>
    static DimensionsV1Reflection() {
      // The serialized descriptor is kept as string fragments, joined in order, then decoded to
      // bytes. A damaged fragment makes the decoding throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmlsZXdhcmUvdjEvZGltZW5zaW9ucy12MS5wcm90bxIV",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxGi5hcGkva2l0c3lzZmlsZXdhcmUvdjEv",
            "ZGltZW5zaW9ucy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpoJCgxEaW1lbnNpb25zVjESZgoDQWRkEi4uYXBpLmtp",
            "dHN5c2ZpbGV3YXJlLnYxLmR0by5BZGREaW1lbnNpb25zUmVxRHRvGi8uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5EaW1lbnNpb25zUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlVwZGF0ZURp",
            "bWVuc2lvbnNSZXFEdG8aLy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRp",
            "bWVuc2lvbnNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkua2l0c3lzZmlsZXdh",
            "cmUudjEuZHRvLkRpbWVuc2lvbnNSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5EaW1lbnNpb25zUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "RGltZW5zaW9uc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkua2l0",
            "c3lzZmlsZXdhcmUudjEuZHRvLkRpbWVuc2lvbnNMaXN0UmVzTWVzc2FnZRJo",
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
      // Parses the bytes and resolves imported names against the dependency descriptors, which are
      // read here first. The empty GeneratedClrTypeInfo binds no message, enum or extension
      // classes at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.DimensionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
