/*
 * Builds the gRPC ProcessEventRequest for one event. Each header field is sent as its ToString
 * text, EsCritico stays boolean, the given topic is attached and the body is serialized to JSON
 * with default System.Text.Json options.
 */
using Valvidor.SharedKernel.Eventos;
using System.Text.Json;

namespace Valvidor.Eventos.GrpcClients.Mappings;

public static class ProcessEventRequestMapper
{
    public static ProcessEventRequest Map<T>(string topic, Evento<T> evento)
    {
        // The topic comes from the caller, not from the event.
        return new ProcessEventRequest
        {
            AgregadorId = evento.Encabezado.AgregadorId.ToString(),
            AgregadorNombre = evento.Encabezado.AgregadorNombre.ToString(),
            TipoEvento = evento.Encabezado.TipoEvento.ToString(),
            TenantId = evento.Encabezado.TenantId.ToString(),
            FechaEvento = evento.Encabezado.FechaEvento.ToString(),
            MensajeId = evento.Encabezado.MensajeId.ToString(),
            UsuarioId = evento.Encabezado.UsuarioId.ToString(),
            EsCritico = evento.Encabezado.EsCritico,
            Topico = topic,
            CuerpoEvento = JsonSerializer.Serialize(evento.CuerpoEvento)
        };
    }
}
