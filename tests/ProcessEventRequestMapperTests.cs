using Valvidor.Eventos.GrpcClients.Mappings;
using Valvidor.SharedKernel.Eventos;

namespace Valvidor.Eventos.GrpcClients.Tests;

public class ProcessEventRequestMapperTests
{
    [Fact]
    public void Map_EnviaElEncabezadoComoTextoConElTopicoDelLlamador()
    {
        var evento = new Evento<object>
        {
            Encabezado = new EncabezadoEvento
            {
                AgregadorId = Guid.NewGuid(),
                AgregadorNombre = "Comercio",
                TipoEvento = "ComercioCreado",
                TenantId = Guid.NewGuid(),
                FechaEvento = new DateTime(2026, 12, 15, 8, 30, 0),
                MensajeId = Guid.NewGuid(),
                UsuarioId = Guid.NewGuid(),
                EsCritico = true
            },
            CuerpoEvento = new { nombre = "Tienda", sucursales = 2 }
        };

        var request = ProcessEventRequestMapper.Map("comercio.enrolamiento", evento);

        var encabezado = evento.Encabezado;
        Assert.Equal(encabezado.AgregadorId.ToString(), request.AgregadorId);
        Assert.Equal("Comercio", request.AgregadorNombre);
        Assert.Equal("ComercioCreado", request.TipoEvento);
        Assert.Equal(encabezado.TenantId.ToString(), request.TenantId);
        Assert.Equal(encabezado.FechaEvento.ToString(), request.FechaEvento);
        Assert.Equal(encabezado.MensajeId.ToString(), request.MensajeId);
        Assert.Equal(encabezado.UsuarioId.ToString(), request.UsuarioId);
        Assert.True(request.EsCritico);
        Assert.Equal("comercio.enrolamiento", request.Topico);
        Assert.Equal("{\"nombre\":\"Tienda\",\"sucursales\":2}", request.CuerpoEvento);
    }
}
