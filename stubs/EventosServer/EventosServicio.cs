// Stand-in for the remote events service: stores each event under its mensajeId, in memory, and
// records its resends and its receiver's confirmations.
using System.Collections.Concurrent;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Valvidor.Eventos;

namespace EventosServer;

public class EventoAlmacenado(ProcessEventRequest evento)
{
    public ProcessEventRequest Evento { get; } = evento;

    public int Reenvios { get; set; }

    /// <summary>
    /// The receiver's state: recibido, error or procesado; null until it confirms.
    /// </summary>
    public string? Estado { get; set; }

    public string? Receptor { get; set; }

    public string? Mensaje { get; set; }
}

public class EventosServicio(ConcurrentDictionary<string, EventoAlmacenado> eventos, ILogger<EventosServicio> logger)
    : EventosService.EventosServiceBase
{
    public override Task<ProcessEventResponse> ProcessEvent(ProcessEventRequest request, ServerCallContext context)
    {
        return Task.FromResult(new ProcessEventResponse { Saved = Guardar(request) });
    }

    public override Task<ProcessEventResponse> ProcessEvents(ProcessEventsRequest request, ServerCallContext context)
    {
        return Task.FromResult(new ProcessEventResponse { Saved = request.Lista.Count(Guardar) == request.Lista.Count });
    }

    public override Task<Empty> ReenviarEvento(ReenviarEventoRequest request, ServerCallContext context)
    {
        var almacenado = Buscar(request.EventoId);
        almacenado.Reenvios++;
        logger.LogInformation("Evento {EventoId} REENVIADO al tópico {Topico} ({Reenvios} reenvíos)",
            request.EventoId, almacenado.Evento.Topico, almacenado.Reenvios);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> ConfirmarRecepcionEvento(ConfirmarRecepcionEventoRequest request, ServerCallContext context)
    {
        return Confirmar(request.EventoId, "recibido", request.Receptor, request.Mensaje);
    }

    public override Task<Empty> ConfirmarErrorEvento(ConfirmarErrorEventoRequest request, ServerCallContext context)
    {
        return Confirmar(request.EventoId, "error", request.Receptor, request.Mensaje);
    }

    public override Task<Empty> ConfirmarProcesadoEvento(ConfirmarProcesadoEventoRequest request, ServerCallContext context)
    {
        return Confirmar(request.EventoId, "procesado", request.Receptor, request.Mensaje);
    }

    /// <summary>
    /// Stores the event unless its mensajeId is already stored.
    /// </summary>
    private bool Guardar(ProcessEventRequest evento)
    {
        bool guardado = eventos.TryAdd(evento.MensajeId, new EventoAlmacenado(evento));
        logger.LogInformation("Evento {MensajeId} {TipoEvento} al tópico {Topico}: guardado {Guardado}. Cuerpo: {CuerpoEvento}",
            evento.MensajeId, evento.TipoEvento, evento.Topico, guardado, evento.CuerpoEvento);
        return guardado;
    }

    private Task<Empty> Confirmar(string eventoId, string estado, string receptor, string mensaje)
    {
        var almacenado = Buscar(eventoId);
        almacenado.Estado = estado;
        almacenado.Receptor = receptor;
        almacenado.Mensaje = mensaje;
        logger.LogInformation("Evento {EventoId} {Estado} por {Receptor}: {Mensaje}", eventoId, estado, receptor, mensaje);
        return Task.FromResult(new Empty());
    }

    private EventoAlmacenado Buscar(string eventoId)
    {
        if (eventos.TryGetValue(eventoId, out var almacenado))
            return almacenado;
        logger.LogWarning("Evento {EventoId} no encontrado", eventoId);
        throw new RpcException(new Status(StatusCode.NotFound, $"Evento {eventoId} no encontrado"));
    }
}
