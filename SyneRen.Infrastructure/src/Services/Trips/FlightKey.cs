namespace SyneRen.Services.Trips;

/// <summary>
/// Key of a watched flight: its id and when the watch expires. Keys match by flight id alone, so
/// a key made without an expiration date finds (and removes) the stored one.
/// </summary>
public class FlightKey : IEquatable<FlightKey>
{
    public FlightKey(string id, DateTime? expirationDate = null)
    {
        Id = id;
        ExpirationDate = expirationDate;
    }

    public string Id { get; set; }

    public DateTime? ExpirationDate { get; set; }

    public bool Equals(FlightKey other) => other is not null && Id == other.Id;

    public override bool Equals(object obj) => Equals(obj as FlightKey);

    public override int GetHashCode() => Id?.GetHashCode() ?? 0;
}
