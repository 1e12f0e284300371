/*
 * Value-typed model: == and != go through static object.Equals, which handles null operands and
 * then reaches the typed Equals via the object override, so operators, sets and dictionaries all
 * agree.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

/// <summary>
/// Avatar image identified by its id and source.
/// </summary>
public sealed class AvatarImage : IEquatable<AvatarImage>
{
    public string ID      { get; set; }
    public string Src     { get; set; }

    public static bool operator ==(AvatarImage left, AvatarImage right) => Equals(left, right);
    public static bool operator !=(AvatarImage left, AvatarImage right) => !Equals(left, right);

    public bool Equals(AvatarImage other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return ID == other.ID
               && Src == other.Src;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is AvatarImage other && Equals(other);

    /// <summary>
    /// Hashes exactly the fields Equals compares, so equal avatars hash alike, and a null ID or Src
    /// hashes without throwing.
    /// </summary>
    public override int GetHashCode() => (ID, Src).GetHashCode();
}
