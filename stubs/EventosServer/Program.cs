// Stand-in for the remote events service, which cannot be had here: a gRPC server over HTTP/2
// without TLS that keeps the events it receives in memory. Start it with
// dotnet run --project stubs/EventosServer -- --urls http://127.0.0.1:5000
using System.Collections.Concurrent;
using EventosServer;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Logging.AddSimpleConsole(options => options.SingleLine = true).AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
builder.Services.AddGrpc();
builder.Services.AddSingleton<ConcurrentDictionary<string, EventoAlmacenado>>();

var app = builder.Build();
app.MapGrpcService<EventosServicio>();
app.Run();

public partial class Program;
