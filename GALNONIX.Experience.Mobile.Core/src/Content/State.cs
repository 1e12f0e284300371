/*
 * Pairs a state code with its full name and compares both fields ordinally; with no == overload,
 * the == operator still compares references.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed class State : IEquatable<State>
{
    public string StateCode { get; set; }
    public string StateFullName { get; set; }

    public bool Equals(State other)
    {
        return StateCode == other.StateCode && StateFullName == other.StateFullName;
    }

    public override bool Equals(object obj) => obj is State other && Equals(other);

    public override int GetHashCode() => (StateCode, StateFullName).GetHashCode();
}
