/*
 * Declares the event publishing contract. Four PublicarAsync overloads send one event or a batch,
 * by topic name or by a NombreTopicosEnum value. The Confirmar methods report an event's delivery
 * state, and ReenviarAsync asks for an event to be resent by its identifier.
 */
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Wrapper;

public interface IPublicadorEventoServicio
{
    Task PublicarAsync<T>(string nombreTopico, Evento<T> @event);

    Task PublicarAsync<T>(NombreTopicosEnum topico, Evento<T> @event);

    Task PublicarAsync<T>(NombreTopicosEnum topic, IEnumerable<Evento<T>> events);

    Task PublicarAsync<T>(IEnumerable<(Evento<T> Event, string NombreTopico)> events);

    Task ConfirmarRecepcionAsync(string EventoId, string Receptor, string mensaje);
    
    Task ConfirmarErrorAsync(string EventoId, string Receptor, string mensaje);
    
    Task ConfirmarProcesadoAsync(string EventoId, string Receptor, string mensaje);

    Task ReenviarAsync(Guid eventoId);
}

/// <summary>
/// The wrapper matches each member's name against a producer Nombre in configuration to find the
/// real topic.
/// </summary>
public enum NombreTopicosEnum
{
    ComercioEnrolamiento,
    ComercioAdministracion,
    ComercioTransacciones,

    BilleteraEnrolamiento,
    BilleteraAdministracion,
    BilleteraTransacciones,

    PersonasEnrolamiento,
    PersonasAdministracion,
    PersonasTransacciones,

    CreditoEnrolamiento,
    CreditoTransacciones,

    RecaudosEnrolamiento,
    RecaudosTransacciones,

    FinancieroEnrolamiento,
    FinancieroTransacciones,
    FinancieroAdministracion,

    OrquestadorEnrolamiento,
    OrquestadorTransacciones,
    OrquestadorAdministracion,
}
