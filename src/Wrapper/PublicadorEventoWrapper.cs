/*
 * Publishes events to a remote events service over gRPC and relays delivery confirmations. The
 * enum and tuple overloads find the topic by matching a name against the configured producers,
 * then map each event with ProcessEventRequestMapper. Single events go through
 * PublicarPrivateAsync and ProcessEventAsync, and batches go through one ProcessEventsAsync call.
 * A reply with Saved false becomes an exception. gRPC failures are logged and rethrown as
 * ArgumentException for Unimplemented, or as InvalidOperationException for Unavailable and any
 * other status. The confirmation and resend methods forward their arguments in a single call and
 * do not inspect the reply.
 */
using Valvidor.Eventos.GrpcClients.Configuracion;
using Valvidor.Eventos.GrpcClients.Mappings;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Wrapper;

/// <summary>
/// Wrapper que encapsula la lógica de gRPC para simplificar el uso en otras capas.
/// </summary>
public class PublicadorEventoWrapper : IPublicadorEventoServicio
{
    /// <summary>
    /// This is the generated gRPC client, and every remote call in this class goes through it.
    /// </summary>
    private readonly EventosService.EventosServiceClient _eventService;
    private readonly ILogger<PublicadorEventoWrapper> _logger;
    /// <summary>
    /// Producers are looked up through Value on every publish, and nothing is cached in this class.
    /// </summary>
    private readonly IOptions<EventosConfiguration> _eventosConfig;

    /// <summary>
    /// Dependencies are stored as given, without null checks.
    /// </summary>
    public PublicadorEventoWrapper(
        EventosService.EventosServiceClient cliente,
        ILogger<PublicadorEventoWrapper> logger,
        IOptions<EventosConfiguration> eventosConfig)
    {
        _eventService = cliente;
        _logger = logger;
        _eventosConfig = eventosConfig;
    }

    /// <summary>
    /// Sends the name as given, with no lookup against the configured producers.
    /// </summary>
    public async Task PublicarAsync<T>(string nombreTopico, Evento<T> @event)
    {
        await PublicarPrivateAsync(nombreTopico, @event);
    }

    public async Task PublicarAsync<T>(NombreTopicosEnum topico, Evento<T> @event)
    {
        // The enum member name, for example ComercioEnrolamiento, must equal a producer's Nombre
        // exactly, and that producer's Topico is what gets published to.
        var configProducer = _eventosConfig.Value.Producers.FirstOrDefault(p => p.Nombre.Equals(topico.ToString()));
        // A missing producer or a blank Topico stops here with an argument exception before any
        // gRPC call is made.
        ArgumentException.ThrowIfNullOrWhiteSpace(configProducer?.Topico, $"No se encontro nombre del topico para el enum ${topico}");

        await PublicarPrivateAsync(configProducer.Topico, @event);
    }

    /// <summary>
    /// Shared single-event path: it maps the event, calls ProcessEventAsync, turns Saved false into
    /// an exception and translates gRPC status codes. The filtered RpcException clauses must come
    /// before the general one for the status checks to take effect.
    /// </summary>
    private async Task PublicarPrivateAsync<T>(string topico, Evento<T> @event)
    {
        try
        {
            var request = ProcessEventRequestMapper.Map(topico, @event);

            var response = await _eventService.ProcessEventAsync(request);

            // Only Saved true counts as success.
            if (response.Saved)
                _logger.LogInformation($"Evento PUBLICADO: {topico} {@event.Encabezado.TipoEvento}");
            else
            {
                _logger.LogWarning($"FALLO AL PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}");
                // This exception is not an RpcException, so it reaches the last catch, which logs
                // it again and rethrows it unchanged.
                throw new Exception($"FALLO AL PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}");
            }
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unimplemented)
        {
            _logger.LogError(ex, $"ERROR 404 al PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}. Detalles: {ex.Status.Detail}");
            throw new ArgumentException("No se encontró el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unavailable)
        {
            _logger.LogError(ex, $"ERROR de conexión al PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}. Detalles: {ex.Status.Detail}");
            throw new InvalidOperationException("No se pudo establecer una conexión con el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex)
        {
            _logger.LogError(ex, $"ERROR al PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}. Detalles: {ex.Status.Detail}");
            throw new InvalidOperationException($"No se pudo publicar el evento en el servicio de eventos remoto: {topico}-{@event.Encabezado.TipoEvento}. Detalles: {ex.Status.Detail}", ex);
        }
        catch (Exception ex)
        {
            _logger.LogWarning($"FALLO AL PUBLICAR el evento: {topico} {@event.Encabezado.TipoEvento}. Detalles: {ex.Message}");
            // The bare throw keeps the original stack trace.
            throw;
        }
    }

    /// <summary>
    /// Every event in the batch goes to the one topic found from the enum.
    /// </summary>
    public async Task PublicarAsync<T>(NombreTopicosEnum topic, IEnumerable<Evento<T>> events)
    {
        var configProducer = _eventosConfig.Value.Producers.FirstOrDefault(p => p.Nombre.Equals(topic.ToString()));
        ArgumentException.ThrowIfNullOrWhiteSpace(configProducer?.Topico, $"No se encontro nombre del topico para el enum ${topic}");

        var topico = configProducer.Topico;

        try
        {
            // Select is lazy, so mapping runs when the sequence is added to Lista. The events
            // sequence is read again for each log message, so it must be re-readable.
            var requests = events.Select(e => ProcessEventRequestMapper.Map(topico, e));

            // The whole batch goes in one call, and Saved is a single flag for all of it.
            var response = await _eventService.ProcessEventsAsync(new ProcessEventsRequest() { Lista = { requests } });

            if (response.Saved)
                _logger.LogInformation($"Eventos PUBLICADOS: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}");
            else
            {
                _logger.LogWarning($"FALLO AL PUBLICAR eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}");
                throw new Exception($"FALLO AL PUBLICAR el eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}");
            }
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unimplemented)
        {
            _logger.LogError(ex, $"ERROR 404 al PUBLICAR eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}. Detalles: {ex.Status.Detail}");
            throw new ArgumentException("No se encontró el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unavailable)
        {
            _logger.LogError(ex, $"ERROR de conexión al PUBLICAR eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}. Detalles: {ex.Status.Detail}");
            throw new InvalidOperationException("No se pudo establecer una conexión con el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex)
        {
            _logger.LogError(ex, $"ERROR al PUBLICAR eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}. Detalles: {ex.Status.Detail}");
            throw new InvalidOperationException($"No se pudo publicar el evento en el servicio de eventos remoto: {topico}-{string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}. Detalles: {ex.Status.Detail}", ex);
        }
        catch (Exception ex)
        {
            _logger.LogWarning($"FALLO AL PUBLICAR eventos: {topico} {string.Join(", ", events.Select(e => e.Encabezado.TipoEvento))}. Detalles: {ex.Message}");
            throw;
        }
    }

    /// <summary>
    /// Each tuple's NombreTopico is treated as a producer Nombre, not as a topic, and is replaced
    /// by that producer's Topico.
    /// </summary>
    public async Task PublicarAsync<T>(IEnumerable<(Evento<T> Event, string NombreTopico)> events)
    {
        try
        {
            var requests = new List<ProcessEventRequest>();
            // All requests are built before sending, so one unknown name stops the batch with
            // nothing sent. That argument exception falls to the last catch, where it is logged
            // and rethrown.
            foreach (var e in events)
            {
                var configProducer = _eventosConfig.Value.Producers.FirstOrDefault(p => p.Nombre.Equals(e.NombreTopico.ToString()));
                ArgumentException.ThrowIfNullOrWhiteSpace(configProducer?.Topico, "No se encontro nombre del topico para el enum $" + e.NombreTopico);

                var request = ProcessEventRequestMapper.Map(configProducer.Topico, e.Event);
                requests.Add(request);
            }

            var response = await _eventService.ProcessEventsAsync(new ProcessEventsRequest() { Lista = { requests } });

            if (!response.Saved)
                throw new Exception($"FALLO AL PUBLICAR eventos: {string.Join(", ", requests.Select(r => $"{r.Topico} {r.TipoEvento}"))}");
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unimplemented)
        {
            // Unlike the other overloads, the log text here is only the exception message, without
            // topics or event types.
            _logger.LogError(ex, ex.Message);
            throw new ArgumentException("No se encontró el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex) when (ex.StatusCode == Grpc.Core.StatusCode.Unavailable)
        {
            _logger.LogError(ex, ex.Message);
            throw new InvalidOperationException("No se pudo establecer una conexión con el servicio de eventos remoto", ex);
        }
        catch (Grpc.Core.RpcException ex)
        {
            _logger.LogError(ex, ex.Message);
            throw new InvalidOperationException("No se pudo publicar el evento en el servicio de eventos remoto", ex);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            throw;
        }
    }

    /// <summary>
    /// Passes the three values through unchanged. The reply is discarded and any RpcException
    /// reaches the caller untranslated.
    /// </summary>
    public async Task ConfirmarRecepcionAsync(string EventoId, string Receptor, string mensaje)
    {
        await _eventService.ConfirmarRecepcionEventoAsync(new ConfirmarRecepcionEventoRequest() { EventoId = EventoId, Receptor = Receptor, Mensaje = mensaje });
    }

    public async Task ConfirmarErrorAsync(string EventoId, string Receptor, string mensaje)
    {
        await _eventService.ConfirmarErrorEventoAsync(new ConfirmarErrorEventoRequest() { EventoId = EventoId, Receptor = Receptor, Mensaje = mensaje });
    }

    public async Task ConfirmarProcesadoAsync(string EventoId, string Receptor, string mensaje)
    {
        await _eventService.ConfirmarProcesadoEventoAsync(new ConfirmarProcesadoEventoRequest() { EventoId = EventoId, Receptor = Receptor, Mensaje = mensaje });
    }

    public async Task ReenviarAsync(Guid eventoId)
    {
        // The Guid is sent as text in its default hyphenated form.
        await _eventService.ReenviarEventoAsync(new ReenviarEventoRequest() { EventoId = eventoId.ToString() });
    }
}
