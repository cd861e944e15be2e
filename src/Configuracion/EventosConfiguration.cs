using System.ComponentModel.DataAnnotations;

namespace Valvidor.Eventos.GrpcClients.Configuracion;

/// <summary>
/// Producers is searched by Nombre on every enum-based publish. Only the first entry with a given
/// Nombre is ever used.
/// </summary>
public class EventosConfiguration
{   
    /// <summary>
    /// Productores Kafka
    /// </summary>
    [Required]
    public required List<ProducerConfiguracion> Producers { get; set; } = new List<ProducerConfiguracion>();

    /// <summary>
    /// Lista de consumidores Kafka
    /// </summary>
    [Required]
    public required List<ConsumerConfiguracion> Consumers { get; set; } = new List<ConsumerConfiguracion>();
}
