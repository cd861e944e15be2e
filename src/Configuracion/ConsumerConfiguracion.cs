using System.ComponentModel.DataAnnotations;

namespace Valvidor.Eventos.GrpcClients.Configuracion;

/// <summary>
/// Consumers that share a GrupoId split the topic's partitions among themselves.
/// </summary>
public class ConsumerConfiguracion
{
    /// <summary>
    /// Nombre identificativo del consumidor Kafka.
    /// </summary>
    [Required]
    public required string Nombre { get; set; }

    /// <summary>
    /// Nombre del tópico a consumir por Kafka.
    /// </summary>
    [Required]
    public required string Topico { get; set; }

    /// <summary>
    /// Identificador de grupo Kafka.
    /// </summary>
    [Required]
    public required string GrupoId { get; set; }
}
