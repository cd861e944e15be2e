// Stand-in for the maker's shared-kernel library, which no package registry serves: only the
// members of Valvidor.SharedKernel.Eventos that the client library calls.
namespace Valvidor.SharedKernel.Eventos;

/// <summary>
/// An event: its header and its body, sent as JSON.
/// </summary>
public class Evento<T>
{
    public required EncabezadoEvento Encabezado { get; set; }

    public required T CuerpoEvento { get; set; }
}

public class EncabezadoEvento
{
    public Guid AgregadorId { get; set; }

    public string AgregadorNombre { get; set; } = string.Empty;

    public string TipoEvento { get; set; } = string.Empty;

    public Guid TenantId { get; set; }

    public DateTime FechaEvento { get; set; }

    public Guid MensajeId { get; set; }

    public Guid UsuarioId { get; set; }

    public bool EsCritico { get; set; }
}
