// Plain stand-in for the WelraRa chat SDK (its bindings have no entry points): keeps the account and push token.
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.WelraRa.Android;

/// <summary>
/// The in-app chat on Android. The messaging SDK's bindings (parts 032-034) hold its calendar,
/// infrastructure and UI pieces but no conversation or push entry points, so the chat keeps the
/// account it was started with and the push token, and claims no push message.
/// </summary>
public class ChatService : IChatService
{
    public string? AccountId { get; private set; }

    public string? AppId { get; private set; }

    public string? OriginPath { get; private set; }

    public string? PushToken { get; private set; }

    public bool IsInitialized => AccountId is not null;

    public Task Initialize(string accountId, string appId, string originPath)
    {
        AccountId = accountId;
        AppId = appId;
        OriginPath = originPath;
        return Task.CompletedTask;
    }

    public void ShowChat(string firstName, string lastName, string membershipLevel)
    {
        if (!IsInitialized)
        {
            throw new InvalidOperationException("The chat is not initialized.");
        }
    }

    public bool HandleMessageIfWelraRaPushMessage(object message) => false;

    public void OnNewToken(string token) => PushToken = token;
}
