#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  #region Enums
  /// <summary>
  /// Where an archive type keeps its files; an unset value reads as OnPremise.
  /// </summary>
  public enum EnumStorageType {
    [pbr::OriginalName("OnPremise")] OnPremise = 0,
    [pbr::OriginalName("CloudHosted")] CloudHosted = 1,
  }

  /// <summary>
  /// The data type of a dynamic field; an unset value reads as Text.
  /// </summary>
  public enum ArchivingDatatypeEnum {
    [pbr::OriginalName("Text")] Text = 0,
    [pbr::OriginalName("Integer")] Integer = 1,
    [pbr::OriginalName("Bool")] Bool = 2,
    [pbr::OriginalName("Date")] Date = 3,
    [pbr::OriginalName("Numeric")] Numeric = 4,
    [pbr::OriginalName("DateTime")] DateTime = 5,
    [pbr::OriginalName("Currency")] Currency = 6,
    [pbr::OriginalName("Email")] Email = 7,
    [pbr::OriginalName("URL")] Url = 8,
    [pbr::OriginalName("DropdownList")] DropdownList = 9,
  }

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
  /// How a document's field values were indexed; an unset value reads as NotIndexed.
  /// </summary>
  public enum IndexingMethodEnum {
    [pbr::OriginalName("NotIndexed")] NotIndexed = 0,
    [pbr::OriginalName("Manual")] Manual = 1,
    [pbr::OriginalName("AutoFromSample")] AutoFromSample = 2,
    [pbr::OriginalName("OneClickIndexing")] OneClickIndexing = 3,
  }

  /// <summary>
  /// What an archive dialog is used for; an unset value reads as Search.
  /// </summary>
  public enum DialogTypeEnum {
    [pbr::OriginalName("Search")] Search = 0,
    [pbr::OriginalName("Result")] Result = 1,
    [pbr::OriginalName("Store")] Store = 2,
    [pbr::OriginalName("List")] List = 3,
    [pbr::OriginalName("Folder")] Folder = 4,
  }

  /// <summary>
  /// Where a file came from; declared in files-v1-dtos.proto. Scanner is zero, so an unset source
  /// reads as Scanner.
  /// </summary>
  public enum FileSource {
    [pbr::OriginalName("SCANNER")] Scanner = 0,
    [pbr::OriginalName("CAMERA")] Camera = 1,
    [pbr::OriginalName("PATH")] Path = 2,
    [pbr::OriginalName("RECYCLE_BIN")] RecycleBin = 3,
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
