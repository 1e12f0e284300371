namespace SyneRen.Core.Constants;

/// <summary>
/// HTTP status codes that an API error's Code is compared with.
/// </summary>
public static class Network
{
    public const int BadRequestStatus = 400;
    public const int UnauthorizedStatus = 401;
    public const int ForbiddenStatus = 403;
    public const int NotFoundStatus = 404;
    public const int ConflictStatus = 409;
    public const int UnprocessableEntityStatus = 422;
    public const int TooManyRequestsStatus = 429;
    public const int InternalServerErrorStatus = 500;
    public const int BadGatewayStatus = 502;
}
