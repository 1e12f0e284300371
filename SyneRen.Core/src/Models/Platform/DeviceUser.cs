namespace SyneRen.Core.Models.Platform;

/// <summary>
/// Credentials kept on the device for biometric sign-in. Two device users are equal when user name
/// and password match.
/// </summary>
public class DeviceUser : IEquatable<DeviceUser>
{
    public string Username { get; set; }

    public string Password { get; set; }

    public string MemberType { get; set; }

    public bool Equals(DeviceUser other) =>
        other is not null && Username == other.Username && Password == other.Password;

    public override bool Equals(object obj) => Equals(obj as DeviceUser);

    public override int GetHashCode() => HashCode.Combine(Username, Password);
}
