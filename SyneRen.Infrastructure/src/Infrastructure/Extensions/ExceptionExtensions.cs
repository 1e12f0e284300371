using System.Collections.ObjectModel;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;

namespace SyneRen.Infrastructure.Extensions;

public static class ExceptionExtensions
{
    private static readonly ReadOnlyCollection<string> retryableExceptionMessages = new(new List<string>()
    {
        "Software caused connection abort",
        "The network connection was lost.",
        "The request timed out.",
        "Unable to resolve host \\",
        "A server with the specified hostname could not be found.",
        "Socket closed"
    });

    /// <summary>
    /// True when e itself is a T passing check, or when e is an AggregateException whose direct
    /// inner exceptions include one. Nested aggregates are not searched.
    /// </summary>
    public static bool HasAny<T>(this Exception e, Func<T, bool> check) where T : Exception
    {
        return e is T exception && check(exception) ||
               e is AggregateException aggregateException &&
               aggregateException.InnerExceptions.OfType<T>().Any(check);
    }

    public static bool IsRetryable(this Exception e)
    {
        // The "and not" binds tighter than "or", so it only excludes ObjectDisposedException from
        // the InvalidOperationException case.
        return e is WebException or ApiException or ApiObsoleteException or InvalidOperationException and not ObjectDisposedException
            or TaskCanceledException || e.IsUnknownHostException();
    }

    //Determines if the exception is retryable i.e. other action or call can be used to recover (sometimes
    //this may not be true, where you will need to alert the user and get an updated model)
    public static bool IsRetryableException(this Exception ex)
    {
        // An ApiException counts only for 429 or 502; its message is never checked against the
        // list.
        if (ex is ApiException apiException)
        {
            if (apiException.Is429() || apiException.Is502())
            {
                return true;
            }
        }
        else if (retryableExceptionMessages.Contains(ex.Message))
        {
            return true;
        }

        return false;
    }
    
    public static bool IsUnknownHostException(this Exception e)
    {
        // Matched by type name alone, with no namespace, so any exception class with this name
        // counts.
        return e.GetType().Name == "UnknownHostException";
    }
}
