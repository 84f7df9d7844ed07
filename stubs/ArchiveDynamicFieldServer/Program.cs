// Stand-in for the archive's dynamic-field service, another program that is not had here. It
// serves the ten methods that ArchiveDynamicFieldGrpc.ArchiveDynamicFieldGrpcClient calls, over
// HTTP/2 without TLS at the address that --urls gives, and keeps the fields in memory.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace ArchiveDynamicFieldServer;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>The server, ready to start: at --urls, HTTP/2 only (gRPC without TLS).</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<DynamicFieldService>();
        var app = builder.Build();
        app.MapGrpcService<DynamicFieldService>();
        return app;
    }
}
