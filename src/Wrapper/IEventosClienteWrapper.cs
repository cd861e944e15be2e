using Grpc.Core;
using System.Threading.Tasks;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Wrapper;

/// <summary>
/// Interfaz wrapper para el cliente gRPC de eventos
/// </summary>
public interface IEventosClienteWrapper
{
    /// <summary>
    /// Método para publicar un evento en un topic específico
    /// </summary>
    Task PublishAsync<T>(string topic, Evento<T> @event, bool critico = true);
}
