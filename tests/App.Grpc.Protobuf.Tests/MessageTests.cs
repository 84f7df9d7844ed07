/*
 * Checks that the DTO messages round-trip through binary and JSON, keep wrapper presence, follow
 * protobuf merge rules, keep unknown fields and encode to fixed known bytes. Each fact builds
 * messages, serialises or merges them, and compares the results by message value equality. Merged
 * merges in place and returns the held object, so a Select can collect merge results for whole
 * tables of cases.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.BraveNix.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The DTO messages, then the wire rules they rest on, checked against the protoc-shaped classes.</summary>
public class MessageTests
{
    [Fact]
    public void PopulatedMessagesSurviveTheWireAndJson()
    {
        var archiveType = new ArchiveTypesResMessage
        {
            Status = 200,
            Title = "ok",
            Data = new ArchiveTypesRes { Id = "t1", ArchiveTypeCode = "INV", Notes = "", IsEnabled = true, StorageType = EnumStorageType.CloudHosted },
        };
        archiveType.Errors["warning"] = "none";
        archiveType.Data.ArchiveTypeDocTypes.Add(new ArchiveTypeDocTypesRes { Id = "d1", DocTypeId = 7, DocAgeId = 0, FullTextSearch = false });
        archiveType.Data.DynamicFields.Add(new ArchiveTypeDynamicFieldRes { Id = "f1", FieldHint = "Amount", DataType = ArchivingDatatypeEnum.Currency, SortNo = 1 });
        var document = new ArchiveDocumentsRes { Id = "doc", DocDate = Timestamp.FromDateTime(new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc)), PaperCount = 0 };
        var file = new FilesResMessage { Status = 200, Data = new FilesRes { Id = "file", FileSource = FileSource.Camera, Notes = "" } };

        // Going through IMessage and Descriptor.Parser lets one loop check every message type.
        // Each must survive binary parsing, print the same text and survive a JSON round trip.
        foreach (var message in new IMessage[] { archiveType, document, file })
        {
            var parsed = message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message.ToString(), parsed.ToString());
            Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
        }
        // ToString renders JSON, so the Timestamp appears as a UTC text date.
        Assert.Contains("\"docDate\": \"2024-05-06T07:08:09Z\"", document.ToString());
        // The protoc-shaped FilesRes goes in as field 4 with its own bytes.
        var data = file.Data.ToByteArray();
        // The expected bytes are a fixed prefix, a one-byte length and then the nested message's
        // own encoding unchanged. The cast to byte only matches while that encoding is under 128
        // bytes, where the length fits in a single varint byte.
        Assert.Equal(new byte[] { 0x08, 0xC8, 0x01, 0x22, (byte)data.Length }.Concat(data), file.ToByteArray());
    }

    [Fact]
    public void WrapperPresentButEmptyStaysApartFromAbsent()
    {
        // Wrapper fields set to "" and false are still written. After parsing they read back as ""
        // rather than null, so the message differs from one that never set them.
        var empty = new ArchiveFoldersRes { Notes = "", IsLocked = false };
        var absent = new ArchiveFoldersRes();

        var parsed = ArchiveFoldersRes.Parser.ParseFrom(empty.ToByteArray());
        Assert.Equal("", parsed.Notes);
        Assert.False(parsed.IsLocked);
        Assert.NotEqual(absent, parsed);
        Assert.Empty(absent.ToByteArray());
        // An unset message encodes to no bytes at all, and its wrapper reads back as null.
        Assert.Null(ArchiveFoldersRes.Parser.ParseFrom(absent.ToByteArray()).Notes);
    }

    [Fact]
    public void MergeRulesAgreeWithTheProtocShapedClasses()
    {
        // (held, incoming) Notes, a wrapper: a present "" does not erase, null takes it, a value replaces.
        var cases = new[] { ("a", ""), (null, ""), ("a", "b"), ("a", null) };
        var expected = new[] { "a", "", "b", "a" };
        // The same four cases run against FilesRes and ArchiveFoldersRes, so both classes must
        // merge wrappers identically.
        Assert.Equal(expected, cases.Select(c => Merged(new FilesRes { Notes = c.Item1 }, new FilesRes { Notes = c.Item2 }).Notes));
        Assert.Equal(expected, cases.Select(c => Merged(new ArchiveFoldersRes { Notes = c.Item1 }, new ArchiveFoldersRes { Notes = c.Item2 }).Notes));

        // A nested message merges into the instance held; scalars overwrite only when set.
        var held = new FilesResMessage { Status = 1, Data = new FilesRes { Id = "a", Notes = "n" } };
        var data = held.Data;
        held.MergeFrom(new FilesResMessage { Data = new FilesRes { FileName = "f" } });
        // Assert.Same shows the merge mutated the held nested instance instead of replacing it.
        // The incoming Status of 0 is the default, so it leaves 1 in place.
        Assert.Same(data, held.Data);
        Assert.Equal(new FilesRes { Id = "a", FileName = "f", Notes = "n" }, held.Data);
        Assert.Equal(1, held.Status);

        // Repeated fields add, as FilesListRes does; maps add and overwrite by key.
        var list = new FilesListResMessage { Data = new FilesListRes { Items = { new FilesRes { Id = "1" } } } };
        list.Errors["a"] = "1";
        var more = new FilesListResMessage { Data = new FilesListRes { Items = { new FilesRes { Id = "2" } } } };
        more.Errors["a"] = "2";
        more.Errors["b"] = "3";
        // Items are appended, giving "1" then "2". Key "a" is overwritten with "2", and "b" is
        // added.
        list.MergeFrom(more);
        Assert.Equal(new[] { "1", "2" }, list.Data.Items.Select(item => item.Id));
        Assert.Equal("2", list.Errors["a"]);
        Assert.Equal("3", list.Errors["b"]);
    }

    [Fact]
    public void UnknownFieldsAndAKnownNumberWithAnotherWireTypeSurvive()
    {
        // Field 1 (status, a varint) sent as a string, then an unknown field 9.
        var bytes = new byte[] { 0x0A, 0x01, 0x78, 0x48, 0x05 };
        var parsed = ArchiveTypesResMessage.Parser.ParseFrom(bytes);

        // A value whose wire type does not match field 1 leaves Status at its default and is kept
        // as unknown bytes. Writing the message back out therefore reproduces the input exactly,
        // and FilesRes behaves the same.
        Assert.Equal(0, parsed.Status);
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes, FilesRes.Parser.ParseFrom(bytes).ToByteArray());
        // The clone carries the unknown bytes as well. Setting Status then makes the two messages
        // unequal.
        var clone = parsed.Clone();
        Assert.Equal(parsed, clone);
        clone.Status = 200;
        Assert.NotEqual(parsed, clone);
        // Known fields first, unknown ones last.
        Assert.Equal(new byte[] { 0x08, 0xC8, 0x01 }.Concat(bytes), clone.ToByteArray());
    }

    [Fact]
    public void BytesAreThoseOfProtocsWireFormat()
    {
        // Known bytes, from protoc --encode of the same values.
        var message = new ArchiveTypeDynamicFieldResMessage
        {
            Status = 404,
            Title = "",
            Data = new ArchiveTypeDynamicFieldRes { Id = "f", DataType = ArchivingDatatypeEnum.Url, SortNo = 0 },
        };
        message.Errors["id"] = "x";
        // Title "" and SortNo 0 are set explicitly, so the expected hex also fixes whether such
        // values appear on the wire.
        Assert.Equal(Convert.FromHexString("08940312001A070A02696412017822070A016620083200"), message.ToByteArray());

        // A repeated string keeps its empty entries, so the "" id is encoded alongside "z".
        var update = new UpdateArchiveTypesReqDto { Id = "t", DeletedDynamicFieldIds = { "", "z" } };
        Assert.Equal(Convert.FromHexString("0A0174C20100C201030A017A"), update.ToByteArray());
    }

    /// <summary>
    /// Requires an IMessage&lt;T&gt; so that MergeFrom takes the same type.
    /// </summary>
    private static T Merged<T>(T held, T incoming) where T : IMessage<T>
    {
        held.MergeFrom(incoming);
        return held;
    }
}
