/*
 * Builds the protobuf file descriptor for the archive type elements v1 proto from serialized bytes
 * embedded in the source, once, when the class is first used, and exposes it through Descriptor.
 * The static constructor decodes the bytes, then links them to the descriptors of two other
 * generated reflection classes, whose own static initializers run first. The descriptor registers
 * no generated CLR message or enum types of its own, so it serves only to describe the file's
 * declarations to gRPC and protobuf reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.BraveNix.v1 {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/archivetypeelements-v1.proto</summary>
  public static partial class ArchivetypeelementsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/archivetypeelements-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter can execute, so callers always
      // get the built descriptor; if building failed, access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; any exception here makes every later use of the
    /// class fail.
    /// </summary>
    static ArchivetypeelementsV1Reflection() {
      // The concatenated pieces form one Base64 text, and decoding it yields the serialized
      // descriptor bytes; malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZXR5cGVlbGVtZW50cy12",
            "MS5wcm90bxIVYXBpLmtpdHN5c2ZpbGV3YXJlLnYxGjdhcGkva2l0c3lzZmls",
            "ZXdhcmUvdjEvYXJjaGl2ZXR5cGVlbGVtZW50cy12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvQJChVBcmNoaXZlVHlw",
            "ZUVsZW1lbnRzVjESeAoDQWRkEjcuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0",
            "by5BZGRBcmNoaXZlVHlwZUVsZW1lbnRzUmVxRHRvGjguYXBpLmtpdHN5c2Zp",
            "bGV3YXJlLnYxLmR0by5BcmNoaXZlVHlwZUVsZW1lbnRzUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLlVwZGF0ZUFy",
            "Y2hpdmVUeXBlRWxlbWVudHNSZXFEdG8aOC5hcGkua2l0c3lzZmlsZXdhcmUu",
            "djEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVu",
            "dHNSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLmtpdHN5c2ZpbGV3YXJlLnYx",
            "LmR0by5BcmNoaXZlVHlwZUVsZW1lbnRzUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "a2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVudHNMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8u",
            "QXJjaGl2ZVR5cGVFbGVtZW50c1BhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRWxlbWVu",
            "dHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
      // The dependency descriptors must be listed in the same order as the imports recorded in the
      // bytes, or the library rejects them. The null type info means no CLR types are bound to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivetypeelementsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
