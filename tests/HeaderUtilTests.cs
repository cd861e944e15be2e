using System.Text;
using Confluent.Kafka;
using Valvidor.Eventos.GrpcClients.Helper;

namespace Valvidor.Eventos.GrpcClients.Tests;

public class HeaderUtilTests
{
    private static Headers Cabeceras(string key, string value) =>
        new() { { key, Encoding.UTF8.GetBytes(value) } };

    [Fact]
    public void GetHeaderValue_LeeElValorTipado()
    {
        var headers = Cabeceras("reintentos", "3");
        headers.Add("origen", Encoding.UTF8.GetBytes("comercios"));

        Assert.Equal(3, HeaderUtil.GetHeaderValue<int>(headers, "reintentos"));
        Assert.Equal("comercios", HeaderUtil.GetHeaderValue<string>(headers, "origen"));
    }

    [Fact]
    public void GetHeaderValue_DevuelveElDefectoSiFaltaONoSeConvierte()
    {
        var headers = Cabeceras("reintentos", "tres");

        Assert.Equal(7, HeaderUtil.GetHeaderValue(headers, "otra", 7));
        Assert.Equal(string.Empty, HeaderUtil.GetHeaderValue<string>(headers, "otra"));
        Assert.Equal(5, HeaderUtil.GetHeaderValue(headers, "reintentos", 5));
    }
}
