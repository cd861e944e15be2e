using Microsoft.Extensions.Options;
using System;
using System.Linq;
using System.Threading.Tasks;
using Valvidor.Eventos.GrpcClients.Configuracion;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Wrapper;

public class PublicadorEventoServicio
{
    public IEventosClienteWrapper _eventoClienteWrapper { get; }
    public IOptions<EventosConfiguration> _eventosOpciones { get; }

    public PublicadorEventoServicio(IEventosClienteWrapper eventoClienteWrapper, IOptions<EventosConfiguration> eventosOpciones)
    {
        _eventoClienteWrapper = eventoClienteWrapper;
        _eventosOpciones = eventosOpciones;
    }

    public async Task PublicarAsync<T>(NombreTopicosEnum topico, Evento<T> @event, bool critico = true)
    {
        // The producer name must equal the enum member name exactly, case-sensitive and ordinal;
        // the first match wins if names repeat.
        // If no producer matches, ArgumentException is thrown before any gRPC call, whatever
        // critico says.
        ProducerConfiguracion productor = _eventosOpciones.Value.Producers.FirstOrDefault(p => p.Nombre.Equals(topico.ToString()))
            ?? throw new ArgumentException($"No se encontro el productor para el enum {topico}", nameof(topico));
        await _eventoClienteWrapper.PublishAsync<T>(productor.Topico, @event, critico);
    }
}
