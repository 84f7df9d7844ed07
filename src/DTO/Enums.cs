#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  #region Enums
  /// <summary>
  /// How a field gets its preset value; values match the proto contract numbers, so renumbering
  /// breaks wire compatibility with peers. Zero is the proto3 default, so an unset field reads as
  /// None.
  /// </summary>
  public enum PredefinedTypeEnum {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("Fixed")] Fixed = 1,
    [pbr::OriginalName("AutoNumeric")] AutoNumeric = 2,
    [pbr::OriginalName("CurrentDate")] CurrentDate = 3,
    [pbr::OriginalName("InternalList")] InternalList = 4,
    [pbr::OriginalName("CustomList")] CustomList = 5,
    [pbr::OriginalName("ExternalList")] ExternalList = 6,
  }

  /// <summary>
  /// Which date starts the retention period. StoreDate is zero, so an unset trigger reads as
  /// StoreDate.
  /// </summary>
  public enum RetensionTriggerEnum {
    [pbr::OriginalName("StoreDate")] StoreDate = 0,
    [pbr::OriginalName("DocDate")] DocDate = 1,
    [pbr::OriginalName("DateOfLastModification")] DateOfLastModification = 2,
  }

  /// <summary>
  /// What a tag applies to; an unset value reads as None.
  /// </summary>
  public enum TagType {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("ArchiveType")] ArchiveType = 1,
    [pbr::OriginalName("Folder")] Folder = 2,
    [pbr::OriginalName("Document")] Document = 3,
    [pbr::OriginalName("File")] File = 4,
  }

  #endregion

}

#endregion Designer generated code
