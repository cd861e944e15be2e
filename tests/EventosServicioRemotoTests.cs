using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using EventosServer;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Valvidor.Eventos.GrpcClients.Configuracion;
using Valvidor.Eventos.GrpcClients.Wrapper;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Tests;

/// <summary>
/// The library's classes joined as a caller joins them, against the stand-in server run in-process.
/// </summary>
public class EventosServicioRemotoTests : IClassFixture<WebApplicationFactory<Program>>
{
    private static readonly IOptions<EventosConfiguration> Configuracion = Options.Create(new EventosConfiguration
    {
        Producers =
        [
            new ProducerConfiguracion { Nombre = nameof(NombreTopicosEnum.ComercioEnrolamiento), Topico = "comercio.enrolamiento" },
            new ProducerConfiguracion { Nombre = nameof(NombreTopicosEnum.BilleteraTransacciones), Topico = "billetera.transacciones" }
        ],
        Consumers = []
    });

    private readonly GrpcChannel _channel;
    private readonly ConcurrentDictionary<string, EventoAlmacenado> _almacenados;

    public EventosServicioRemotoTests(WebApplicationFactory<Program> factory)
    {
        _channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        _almacenados = factory.Services.GetRequiredService<ConcurrentDictionary<string, EventoAlmacenado>>();
    }

    private static Evento<object> NuevoEvento() => new()
    {
        Encabezado = new EncabezadoEvento { MensajeId = Guid.NewGuid(), TipoEvento = "ComercioCreado", FechaEvento = DateTime.UtcNow },
        CuerpoEvento = new { nombre = "Tienda" }
    };

    private static EventosClienteWrapper Cliente(GrpcChannel channel) =>
        new(channel, NullLogger<EventosClienteWrapper>.Instance);

    private static PublicadorEventoWrapper Publicador(GrpcChannel channel) =>
        new(new EventosService.EventosServiceClient(channel), NullLogger<PublicadorEventoWrapper>.Instance, Configuracion);

    private EventoAlmacenado Almacenado(Evento<object> evento) =>
        _almacenados[evento.Encabezado.MensajeId.ToString()];

    private string TopicoGuardado(Evento<object> evento) => Almacenado(evento).Evento.Topico;

    private async Task<EventoAlmacenado> Publicado(Evento<object> evento)
    {
        await Publicador(_channel).PublicarAsync("comercio.enrolamiento", evento);
        return Almacenado(evento);
    }

    [Fact]
    public async Task EventosClienteWrapper_PublishAsync_GuardaElEventoEnElTopico()
    {
        var evento = NuevoEvento();

        await Cliente(_channel).PublishAsync("comercio.enrolamiento", evento);

        var guardado = Almacenado(evento).Evento;
        Assert.Equal("comercio.enrolamiento", guardado.Topico);
        Assert.Equal("{\"nombre\":\"Tienda\"}", guardado.CuerpoEvento);
    }

    [Fact]
    public async Task PublicadorEventoServicio_PublicarAsync_PublicaEnElTopicoDelProductor()
    {
        var evento = NuevoEvento();

        await new PublicadorEventoServicio(Cliente(_channel), Configuracion).PublicarAsync(NombreTopicosEnum.BilleteraTransacciones, evento, critico: false);

        Assert.Equal("billetera.transacciones", TopicoGuardado(evento));
    }

    [Fact]
    public async Task PublicarAsync_ConNombreDeTopico_PublicaEnEseTopico()
    {
        var evento = NuevoEvento();

        await Publicador(_channel).PublicarAsync("otro.topico", evento);

        Assert.Equal("otro.topico", TopicoGuardado(evento));
    }

    [Fact]
    public async Task PublicarAsync_ConEnum_PublicaEnElTopicoDelProductor()
    {
        var evento = NuevoEvento();

        await Publicador(_channel).PublicarAsync(NombreTopicosEnum.ComercioEnrolamiento, evento);

        Assert.Equal("comercio.enrolamiento", TopicoGuardado(evento));
    }

    [Fact]
    public async Task PublicarAsync_LoteDeUnProductor_GuardaTodosEnSuTopico()
    {
        var eventos = new[] { NuevoEvento(), NuevoEvento() };

        await Publicador(_channel).PublicarAsync(NombreTopicosEnum.BilleteraTransacciones, eventos);

        Assert.All(eventos, e => Assert.Equal("billetera.transacciones", TopicoGuardado(e)));
    }

    [Fact]
    public async Task PublicarAsync_ParesEventoProductor_CadaUnoEnElTopicoDeSuProductor()
    {
        var (comercio, billetera) = (NuevoEvento(), NuevoEvento());

        await Publicador(_channel).PublicarAsync(new[]
        {
            (comercio, nameof(NombreTopicosEnum.ComercioEnrolamiento)),
            (billetera, nameof(NombreTopicosEnum.BilleteraTransacciones))
        });

        Assert.Equal("comercio.enrolamiento", TopicoGuardado(comercio));
        Assert.Equal("billetera.transacciones", TopicoGuardado(billetera));
    }

    [Theory]
    [InlineData("recibido")]
    [InlineData("error")]
    [InlineData("procesado")]
    public async Task Confirmar_RegistraElEstadoDelReceptor(string estado)
    {
        var evento = NuevoEvento();
        var almacenado = await Publicado(evento);
        var publicador = Publicador(_channel);
        string eventoId = evento.Encabezado.MensajeId.ToString();

        await (estado switch
        {
            "recibido" => publicador.ConfirmarRecepcionAsync(eventoId, "billetera", $"mensaje {estado}"),
            "error" => publicador.ConfirmarErrorAsync(eventoId, "billetera", $"mensaje {estado}"),
            _ => publicador.ConfirmarProcesadoAsync(eventoId, "billetera", $"mensaje {estado}")
        });

        Assert.Equal((estado, "billetera", $"mensaje {estado}"), (almacenado.Estado, almacenado.Receptor, almacenado.Mensaje));
    }

    [Fact]
    public async Task ReenviarAsync_ReenviaElEventoGuardado()
    {
        var evento = NuevoEvento();
        var almacenado = await Publicado(evento);

        await Publicador(_channel).ReenviarAsync(evento.Encabezado.MensajeId);

        Assert.Equal(1, almacenado.Reenvios);
    }

    [Fact]
    public async Task ProductorAusente_ArgumentExceptionAntesDeLlamar()
    {
        var evento = NuevoEvento();
        var publicador = Publicador(_channel);

        await Assert.ThrowsAnyAsync<ArgumentException>(() => publicador.PublicarAsync(NombreTopicosEnum.CreditoTransacciones, evento));
        await Assert.ThrowsAnyAsync<ArgumentException>(() => publicador.PublicarAsync(NombreTopicosEnum.CreditoTransacciones, new[] { evento }));
        await Assert.ThrowsAnyAsync<ArgumentException>(() => publicador.PublicarAsync(new[]
        {
            (evento, nameof(NombreTopicosEnum.ComercioEnrolamiento)),
            (NuevoEvento(), nameof(NombreTopicosEnum.CreditoTransacciones))
        }));

        Assert.False(_almacenados.ContainsKey(evento.Encabezado.MensajeId.ToString()));
    }

    [Fact]
    public async Task MensajeIdRepetido_NoSeGuarda_FallaSoloSiEsCritico()
    {
        var evento = NuevoEvento();
        await Cliente(_channel).PublishAsync("comercio.enrolamiento", evento);

        await Assert.ThrowsAsync<Exception>(() => Cliente(_channel).PublishAsync("comercio.enrolamiento", evento));
        await Cliente(_channel).PublishAsync("comercio.enrolamiento", evento, critico: false);
        await Assert.ThrowsAsync<Exception>(() => Publicador(_channel).PublicarAsync("comercio.enrolamiento", evento));
        await Assert.ThrowsAsync<Exception>(() => Publicador(_channel).PublicarAsync(NombreTopicosEnum.ComercioEnrolamiento, new[] { evento }));
        await Assert.ThrowsAsync<Exception>(() => Publicador(_channel).PublicarAsync(new[] { (evento, nameof(NombreTopicosEnum.ComercioEnrolamiento)) }));
    }

    [Fact]
    public async Task ServidorQueNoResponde_InvalidOperationException()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int puerto = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        using var cerrado = GrpcChannel.ForAddress($"http://127.0.0.1:{puerto}");

        await Assert.ThrowsAsync<InvalidOperationException>(() => Cliente(cerrado).PublishAsync("comercio.enrolamiento", NuevoEvento(), critico: false));
        await Assert.ThrowsAsync<InvalidOperationException>(() => Publicador(cerrado).PublicarAsync(NombreTopicosEnum.ComercioEnrolamiento, NuevoEvento()));
    }

    [Fact]
    public async Task EventoIdDesconocido_LaRpcExceptionLlegaAlLlamador()
    {
        var publicador = Publicador(_channel);
        string desconocido = Guid.NewGuid().ToString();

        var confirmacion = await Assert.ThrowsAsync<RpcException>(() => publicador.ConfirmarRecepcionAsync(desconocido, "billetera", "ok"));
        var reenvio = await Assert.ThrowsAsync<RpcException>(() => publicador.ReenviarAsync(Guid.NewGuid()));

        Assert.Equal(StatusCode.NotFound, confirmacion.StatusCode);
        Assert.Equal(StatusCode.NotFound, reenvio.StatusCode);
    }
}
