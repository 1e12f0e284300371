/*
 * Extension predicates that classify an ApiException by testing its Error code against the status
 * constants in Constants.Network.
 */
using SyneRen.Core;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Infrastructure.Extensions;

/// <summary>
/// Each check compares the code in Error with the matching status constant; a null Error gives
/// false.
/// </summary>
public static class ApiExceptionExtensions
{
    /// <summary>
    /// Only Error is null-checked; the receiver itself is dereferenced, so calling any check on a
    /// null ApiException throws NullReferenceException.
    /// </summary>
    public static bool Is400(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.BadRequestStatus;

    /// <summary>
    /// An exception with a null Error answers false to every check, so callers cannot tell it apart
    /// from an unlisted status.
    /// </summary>
    public static bool Is409(this ApiException apiException)
            => apiException.Error?.Code == Constants.Network.ConflictStatus;

    public static bool Is401(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.UnauthorizedStatus;

    public static bool Is403(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.ForbiddenStatus;

    public static bool Is404(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.NotFoundStatus;

    public static bool Is422(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.UnprocessableEntityStatus;

    public static bool Is429(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.TooManyRequestsStatus;

    public static bool Is500(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.InternalServerErrorStatus;

    /// <summary>
    /// Nine statuses have checks here; any other code makes all of them false.
    /// </summary>
    public static bool Is502(this ApiException apiException)
        => apiException.Error?.Code == Constants.Network.BadGatewayStatus;
}
