/*
 * Sets a request header to a single value by removing any existing values first, since Add alone
 * would append to them.
 */
using System.Net.Http.Headers;

namespace SyneRen.Extensions;

public static class HttpRequestHeadersExtensions
{
    public static void Set(this HttpRequestHeaders headers, string name, string value)
    {
        if (headers.Contains(name))
            headers.Remove(name);

        headers.Add(name, value);
    }
}
