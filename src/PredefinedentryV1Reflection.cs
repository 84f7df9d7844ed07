/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. The static constructor decodes a base64 string into
 * serialized descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode with the
 * descriptors of the two files it depends on. Reading Descriptor runs the static constructor
 * first, so callers get the built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1 {
  /// <summary>Holder for reflection information generated from api/bravenix/v1/predefinedentry-v1.proto</summary>
  public static class PredefinedentryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, and the Descriptor property only reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other descriptors that import this file can reach it through this property. Reading it also
    /// reads the two dependency descriptors' properties, which builds them first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static PredefinedentryV1Reflection() {
      // FromGeneratedCode parses the decoded bytes and links them to the listed dependency
      // descriptors. The three nulls mean this file maps no enum, extension or message types to
      // CLR types of its own. If parsing throws, type initialization fails and every later use of
      // this class throws TypeInitializationException.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              string.Concat(
                  "Ci5hcGkva2l0c3lzZmlsZXdhcmUvdjEvcHJlZGVmaW5lZGVudHJ5LXYxLnBy",
                  "b3RvEhVhcGkua2l0c3lzZmlsZXdhcmUudjEaM2FwaS9raXRzeXNmaWxld2Fy",
                  "ZS92MS9wcmVkZWZpbmVkZW50cnktdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
                  "bi92MS9jb21tb24tZHRvcy5wcm90bzKACAoaQXJjaGl2ZVByZWRlZmluZWRF",
                  "bnRyeUdycGMSagoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                  "bkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkua2l0c3lzZmlsZXdhcmUudjEuZHRv",
                  "LlByZWRlZmluZWRFbnRyeVJlc01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNv",
                  "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLmtpdHN5c2Zp",
                  "bGV3YXJlLnYxLmR0by5QcmVkZWZpbmVkRW50cnlMaXN0UmVzTWVzc2FnZRJr",
                  "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
                  "cUR0bxo4LmFwaS5raXRzeXNmaWxld2FyZS52MS5kdG8uUHJlZGVmaW5lZEVu",
                  "dHJ5UGFnZVJlc01lc3NhZ2UScAoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5raXRzeXNmaWxl",
                  "d2FyZS52MS5kdG8uUHJlZGVmaW5lZEVudHJ5TGlzdFJlc01lc3NhZ2USaAoN",
                  "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
                  "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
                  "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
                  "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
                  "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
                  "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
                  "bgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
                  "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
                  "b2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KFkdldEJ5SWRQcmVkZWZpbmVkVmFs",
                  "dWUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
                  "GjkuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5QcmVkZWZpbmVkRW50cnlW",
                  "YWx1ZVJlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLktpdHN5c0Zp",
                  "bGV3YXJlLnYxygIjQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdhcmVc",
                  "djHiAi9BcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaWxld2FyZVx2MVxHUEJN",
                  "ZXRhZGF0YWIGcHJvdG8z"))
              , new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedentryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, }
              , new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
