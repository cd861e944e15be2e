/*
 * Publishes a typed event to a topic through the gRPC event service: the mapper builds the
 * request, the reply's Saved flag decides success, and gRPC faults become .NET exceptions. The
 * critico flag governs only non-gRPC failures, including a false Saved reply, while gRPC errors
 * always propagate.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;
using Valvidor.Eventos.GrpcClients.Mappings;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Wrapper;

/// <summary>
/// Cliente gRPC wrapper para enviar mensajes al servicio de eventos.
/// </summary>
public class EventosClienteWrapper : IEventosClienteWrapper
{
    private readonly EventosService.EventosServiceClient _eventService;
    private readonly ILogger<EventosClienteWrapper> _logger;

    public EventosClienteWrapper(GrpcChannel channel, ILogger<EventosClienteWrapper> logger)
    {
        // Builds the generated client on the injected channel; this class never disposes the
        // channel.
        _eventService = new EventosService.EventosServiceClient(channel);
        _logger = logger;
    }

    /// <summary>
    /// Método para publicar un evento en un topic específico
    /// </summary>
    public async Task PublishAsync<T>(string topic, Evento<T> @event, bool critico = true)
    {
        try
        {
            // Crear el request usando el mapper
            ProcessEventRequest request = ProcessEventRequestMapper.Map<T>(topic, @event);

            // Realizar la llamada gRPC para procesar el evento
            var response = await _eventService.ProcessEventAsync(request);
            
            if (response.Saved)
            {
                _logger.LogInformation($"Evento PUBLICADO: {topic} {@event.Encabezado.TipoEvento}");
            }
            else
            {
                // This warning is followed by a second one from the general catch below, because
                // the throw on the next line lands there.
                _logger.LogWarning($"FALLO AL PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}");
                // No RpcException filter matches this, so the general catch handles it: with
                // critico false, a rejected event is only logged and the task completes normally.
                throw new Exception($"FALLO AL PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}");
            }
        }
        catch (Grpc.Core.RpcException grpcEx) when (grpcEx.StatusCode == Grpc.Core.StatusCode.Unimplemented)
        {
            // Unimplemented becomes ArgumentException, so callers can tell a missing service from a
            // connection failure.
            _logger.LogError(grpcEx, $"ERROR 404 al PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}. Detalles: {grpcEx.Status.Detail}");
            throw new ArgumentException($"No se encontró el servicio de eventos remoto", grpcEx);
        }
        catch (Grpc.Core.RpcException grpcEx) when (grpcEx.StatusCode == Grpc.Core.StatusCode.Unavailable)
        {
            _logger.LogError(grpcEx, $"ERROR de conexión al PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}. Detalles: {grpcEx.Status.Detail}");
            // Thrown from inside a catch clause, so the later catch(Exception) never sees it and
            // it escapes even when critico is false.
            throw new InvalidOperationException($"No se pudo establecer una conexión con el servicio de eventos remoto", grpcEx);
        }
        catch (Grpc.Core.RpcException grpcEx)
        {
            _logger.LogError(grpcEx, $"ERROR al PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}. Detalles: {grpcEx.Status.Detail}");
            // Covers every other gRPC status; like the two clauses above, it propagates regardless
            // of critico.
            throw new InvalidOperationException($"No se pudo publicar el evento en el servicio de eventos remoto: {topic}-{@event.Encabezado.TipoEvento}. Detalles: {grpcEx.Status.Detail}", grpcEx);
        }
        catch(Exception ex)
        {
            _logger.LogWarning($"FALLO AL PUBLICAR el evento: {topic} {@event.Encabezado.TipoEvento}. Detalles: {ex.Message}");
            // Example: the mapper throws and critico is false, so a warning is logged and
            // PublishAsync returns without error.
            if(critico)
            {
                // A bare throw rethrows the caught exception and keeps its original stack trace.
                throw;
            }
        }
    }
}
