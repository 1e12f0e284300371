namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Live chat of the messaging SDK. No implementation in the given parts.
/// </summary>
public interface IChatService
{
    Task Initialize(string accountId, string appId, string originPath);

    void ShowChat(string firstName, string lastName, string membershipLevel);

    /// <summary>
    /// Takes the platform push message (a Firebase RemoteMessage on Android); true when the chat
    /// handled it.
    /// </summary>
    bool HandleMessageIfWelraRaPushMessage(object message);

    void OnNewToken(string token);
}
