/*
 * Texts of network-failure messages: aborted, lost, timed out, host not resolved or not found, and
 * socket closed. ResolveHost ends in one backslash character, which the escaped pair yields.
 */
namespace SyneRen.Core.Constants;

public static class ExceptionMessages
{
    public const string SoftwareConnection = "Software caused connection abort";

    public const string NetworkConnection = "The network connection was lost.";

    public const string Timeout = "The request timed out.";

    public const string ResolveHost = "Unable to resolve host \\";

    public const string Hostname = "A server with the specified hostname could not be found.";

    public const string SocketClosed = "Socket closed";
}
