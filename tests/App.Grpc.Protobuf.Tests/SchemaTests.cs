using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.BraveNix.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The API schema: every holder loads, every service resolves, every bound class fits.</summary>
public class SchemaTests
{
    [Fact]
    public void EveryHolderLoadsAndEveryServiceAndBoundMessageResolves()
    {
        var holders = typeof(ArchiveDynamicfieldV1Reflection).Assembly.GetTypes()
            .Where(type => type.Name.EndsWith("Reflection"))
            .Select(type => type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
            .Where(property => property?.PropertyType == typeof(FileDescriptor))
            .Select(property => (FileDescriptor)property.GetValue(null))
            .ToList();

        // 18 service schemas and the 20 DTO schemas.
        Assert.Equal(38, holders.Count);
        Assert.All(holders, Assert.NotNull);
        var services = holders.SelectMany(file => file.Services).ToList();
        Assert.Equal(18, services.Count);
        Assert.All(services.SelectMany(service => service.Methods), method =>
        {
            Assert.NotNull(method.InputType);
            Assert.NotNull(method.OutputType);
        });

        var bound = holders.SelectMany(file => file.MessageTypes).Where(message => message.ClrType != null).ToList();
        Assert.Equal(91, bound.Count);
        Assert.All(bound, message =>
        {
            // The class names this very descriptor, its parser makes it, and each field has its property.
            Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
            Assert.IsType(message.ClrType, message.Parser.ParseFrom(new byte[0]));
            Assert.All(message.Fields.InDeclarationOrder(), field => Assert.NotNull(field.Accessor));
        });

        // The dynamic-field client's service: every message it sends or receives has its class.
        Assert.All(ArchiveDynamicFieldGrpc.Descriptor.Methods, method =>
        {
            Assert.NotNull(method.InputType.ClrType);
            Assert.NotNull(method.OutputType.ClrType);
        });
    }
}
