/*
 * Reads a Kafka header by key as UTF-8 text and converts it to T, returning the default when the
 * header is absent, empty or cannot be converted.
 */
using System.Text;
using Confluent.Kafka;

namespace Valvidor.Eventos.GrpcClients.Helper;

public static class HeaderUtil
{
    public static T GetHeaderValue<T>(Headers headers, string key, T defaultValue = default)
    {
        // The key match is exact and case-sensitive, and a key present twice makes SingleOrDefault
        // throw.
        var header = headers.SingleOrDefault(h => h.Key.Equals(key));

        if (header is null || header.GetValueBytes() is null || header.GetValueBytes().Length == 0)
        {
            // A string result is never null.
            if (typeof(T) == typeof(string) && defaultValue is null)
                return (T)(object)string.Empty;
            return defaultValue;
        }

        var str = Encoding.UTF8.GetString(header.GetValueBytes());
        if (typeof(T) == typeof(string))
            return (T)(object)str;

        try
        {
            return (T)Convert.ChangeType(str, typeof(T));
        }
        catch
        {
            return defaultValue;
        }
    }
}
