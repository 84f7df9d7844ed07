/*
 * Builds the protobuf descriptor for six top-level enums on first read of Descriptor. It decodes
 * embedded base64 bytes and binds each enum to its CLR type through FromGeneratedCode. The file
 * imports nothing and defines no messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/bravenix/v1/enums-v1-dtos.proto</summary>
  public static partial class EnumsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/bravenix/v1/enums-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Static-constructor ordering guarantees that callers get the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the one-time static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any failure here makes the class unusable afterwards.
    /// </summary>
    static EnumsV1DtosReflection() {
      // Chunk breaks are irrelevant. A hand edit breaks decoding or parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmlsZXdhcmUvdjEvZW51bXMtdjEtZHRvcy5wcm90bxIZ",
            "YXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0byoxCg9FbnVtU3RvcmFnZVR5cGUS",
            "DQoJT25QcmVtaXNlEAASDwoLQ2xvdWRIb3N0ZWQQASpOChRSZXRlbnNpb25U",
            "cmlnZ2VyRW51bRINCglTdG9yZURhdGUQABILCgdEb2NEYXRlEAESGgoWRGF0",
            "ZU9mTGFzdE1vZGlmaWNhdGlvbhACKpEBChVBcmNoaXZpbmdEYXRhdHlwZUVu",
            "dW0SCAoEVGV4dBAAEgsKB0ludGVnZXIQARIICgRCb29sEAISCAoERGF0ZRAD",
            "EgsKB051bWVyaWMQBBIMCghEYXRlVGltZRAFEgwKCEN1cnJlbmN5EAYSCQoF",
            "RW1haWwQBxIHCgNVUkwQCBIQCgxEcm9wZG93bkxpc3QQCSp/ChJQcmVkZWZp",
            "bmVkVHlwZUVudW0SCAoETm9uZRAAEgkKBUZpeGVkEAESDwoLQXV0b051bWVy",
            "aWMQAhIPCgtDdXJyZW50RGF0ZRADEhAKDEludGVybmFsTGlzdBAEEg4KCkN1",
            "c3RvbUxpc3QQBRIQCgxFeHRlcm5hbExpc3QQBipaChJJbmRleGluZ01ldGhv",
            "ZEVudW0SDgoKTm90SW5kZXhlZBAAEgoKBk1hbnVhbBABEhIKDkF1dG9Gcm9t",
            "U2FtcGxlEAISFAoQT25lQ2xpY2tJbmRleGluZxADKkkKDkRpYWxvZ1R5cGVF",
            "bnVtEgoKBlNlYXJjaBAAEgoKBlJlc3VsdBABEgkKBVN0b3JlEAISCAoETGlz",
            "dBADEgoKBkZvbGRlchAEQoYBqgInQXBwLkdycGMuUHJvdG9idWYuS2l0c3lz",
            "RmlsZXdhcmUudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmls",
            "ZXdhcmVcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlsZXdh",
            "cmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The empty dependency array means no imports. The enum types must match the descriptor's
      // enum declaration order. The two nulls mean this file has no extensions and no message
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.EnumStorageType), typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.RetensionTriggerEnum), typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchivingDatatypeEnum), typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum), typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.IndexingMethodEnum), typeof(global::App.Grpc.Protobuf.BraveNix.v1.DTO.DialogTypeEnum), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
