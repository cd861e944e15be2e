using System.ComponentModel.DataAnnotations;

namespace Valvidor.Eventos.GrpcClients.Configuracion;

/// <summary>
/// Nombre must match a NombreTopicosEnum member name exactly, including case.
/// </summary>
public class ProducerConfiguracion
{
    /// <summary>
    /// Nombre identificativo del productor kafka.
    /// </summary>
    [Required]
    public required string Nombre { get; set; }

    /// <summary>
    /// Nombre del topico kafka.
    /// </summary>
    [Required]
    public required string Topico { get; set; }
}
