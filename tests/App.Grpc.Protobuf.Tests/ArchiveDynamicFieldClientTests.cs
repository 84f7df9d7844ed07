/*
 * Starts a real in-process gRPC server on a loopback port and drives it through the generated
 * dynamic-field client, so every call crosses the wire. xUnit builds a new instance of the class
 * for each fact. Through IAsyncLifetime, each fact therefore gets its own server and channel and
 * starts with an empty store. InitializeAsync must finish before any fact uses client, and
 * DisposeAsync releases the channel before the server. Failures come back as a Status code and an
 * Errors map in the response body, not as RPC exceptions.
 */
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using App.Grpc.Protobuf.BraveNix.v1;
using App.Grpc.Protobuf.BraveNix.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The dynamic-field client, against the stand-in service on a free loopback port.</summary>
public class ArchiveDynamicFieldClientTests : IAsyncLifetime
{
    private WebApplication server;
    private GrpcChannel channel;
    private ArchiveDynamicFieldGrpc.ArchiveDynamicFieldGrpcClient client;

    public async Task InitializeAsync()
    {
        // Port 0 lets the operating system choose a free port. The bound address is only known
        // after StartAsync, so the channel is created afterwards from server.Urls.
        server = ArchiveDynamicFieldServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await server.StartAsync();
        // Single throws unless exactly one address was bound.
        channel = GrpcChannel.ForAddress(server.Urls.Single());
        client = new ArchiveDynamicFieldGrpc.ArchiveDynamicFieldGrpcClient(channel);
    }

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await server.DisposeAsync();
    }

    [Fact]
    public void SavesReadsPagesLooksUpAndDeletes()
    {
        var saved = client.Save(new SaveArchiveTypeDynamicFieldReqDto
        {
            ArchiveTypeId = "invoices",
            DynamicFields =
            {
                new SaveArchiveTypeDynamicFieldReq { FieldHint = "Amount", DataType = ArchivingDatatypeEnum.Currency, SortNo = 2 },
                new SaveArchiveTypeDynamicFieldReq { FieldHint = "Number", SortNo = 1, IsReadonly = true },
            },
        });
        Assert.Equal(200, saved.Status);
        // Items come back ordered by SortNo, not by input order. Number has SortNo 1 and Amount
        // has 2, so Number is first even though it was sent second.
        Assert.Equal(new[] { "Number", "Amount" }, saved.Data.Items.Select(field => field.FieldHint));
        var number = saved.Data.Items[0];
        var amount = saved.Data.Items[1];

        Assert.Equal(amount, client.GetById(new CommonActionByIdReqDto { Id = amount.Id }).Data);
        // Results follow the order of the requested ids, and an unknown id is skipped. Three ids
        // therefore give two items.
        Assert.Equal(new[] { amount, number }, client.GetByIds(new CommonActionByIdsReqDto { Ids = { amount.Id, "unknown", number.Id } }).Data.Items);
        Assert.Equal(saved.Data, client.GetAll(new CommonGetAllReqDto()).Data);
        // PageIndex counts from zero. Index 1 with size 1 over two items gives the second item,
        // Amount, while TotalCount still counts both.
        var page = client.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 });
        Assert.Equal(new[] { amount }, page.Data.Items);
        Assert.Equal(new CommonPageInfoResDto { PageIndex = 1, PageSize = 1, TotalCount = 2 }, page.Data.Page);
        Assert.Equal(new CommonLookupResDto { Id = number.Id, Text = "Number" }, client.LookupGetById(new CommonActionByIdReqDto { Id = number.Id }).Data);

        Assert.Equal(number, client.Delete(new CommonActionByIdReqDto { Id = number.Id }).Data);
        // After the delete, the same id answers with 404 and an error keyed "id".
        var missing = client.GetById(new CommonActionByIdReqDto { Id = number.Id });
        Assert.Equal(404, missing.Status);
        Assert.NotNull(missing.Title);
        Assert.True(missing.Errors.ContainsKey("id"));
        Assert.Equal(new[] { "Amount" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Text));
    }

    [Fact]
    public void TheExampleDeletesOnlyAFieldThatItSaved()
    {
        // The store is empty at the start of this fact. So Amount in the final list can only come
        // from the example run, and "Due date", saved with the default SortNo, must outlive that
        // run.
        client.Save(new SaveArchiveTypeDynamicFieldReqDto { ArchiveTypeId = "invoices", DynamicFields = { new SaveArchiveTypeDynamicFieldReq { FieldHint = "Due date" } } });

        // The example assembly's entry point is called by reflection with the server address as
        // its only argument. Invoke with a null target needs a static entry point, and the fact
        // expects a return of 0.
        var example = Assembly.Load("ArchiveDynamicFieldExample").EntryPoint;
        Assert.Equal(0, example.Invoke(null, new object[] { new[] { server.Urls.Single() } }));

        Assert.Equal(new[] { "Due date", "Amount" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(field => field.FieldHint));
    }

    [Fact]
    public void RejectsAnEmptyArchiveTypeIdAnUnknownFieldIdAndAPageSizeOfZero()
    {
        // A missing ArchiveTypeId gives 400, with the error keyed by the camel-cased field name.
        var noType = client.Save(new SaveArchiveTypeDynamicFieldReqDto { DynamicFields = { new SaveArchiveTypeDynamicFieldReq { FieldHint = "x" } } });
        Assert.Equal(400, noType.Status);
        Assert.True(noType.Errors.ContainsKey("archiveTypeId"));

        var unknownId = client.Save(new SaveArchiveTypeDynamicFieldReqDto
        {
            ArchiveTypeId = "invoices",
            DynamicFields = { new SaveArchiveTypeDynamicFieldReq { FieldHint = "new" }, new SaveArchiveTypeDynamicFieldReq { Id = "nope", FieldHint = "old" } },
        });
        // One unknown Id fails the whole request with 404 keyed by that id. The empty GetAll that
        // follows shows the valid new field was not stored either.
        Assert.Equal(404, unknownId.Status);
        Assert.True(unknownId.Errors.ContainsKey("nope"));
        Assert.Empty(client.GetAll(new CommonGetAllReqDto()).Data.Items);

        // A page size of zero is rejected with 400 by both the plain and the lookup paging calls.
        Assert.Equal(400, client.GetPage(new CommonGetPageReqDto { PageSize = 0 }).Status);
        Assert.Equal(400, client.LookupGetPage(new CommonGetPageReqDto { PageSize = 0 }).Status);
    }
}
