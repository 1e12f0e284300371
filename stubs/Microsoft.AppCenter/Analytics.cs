// Stand-in for the App Center SDK's Analytics class: tracked events are kept in memory.
namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        private static readonly List<(string Name, IDictionary<string, string> Properties)> events = new();

        public static IReadOnlyList<(string Name, IDictionary<string, string> Properties)> TrackedEvents
        {
            get { lock (events) return events.ToArray(); }
        }

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            lock (events)
            {
                events.Add((name, properties == null ? null : new Dictionary<string, string>(properties)));
            }
        }
    }
}
