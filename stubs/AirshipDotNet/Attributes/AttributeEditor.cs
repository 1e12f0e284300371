// Stand-in for the Airship .NET SDK's AttributeEditor: collects changes and applies them to the contact's attributes.
namespace AirshipDotNet.Attributes
{
    /// <summary>
    /// Queued changes run in order on the contact's dictionary at Apply, then are cleared.
    /// </summary>
    public class AttributeEditor
    {
        private readonly Dictionary<string, object> target;
        private readonly List<Action<Dictionary<string, object>>> changes = new();

        internal AttributeEditor(Dictionary<string, object> target) => this.target = target;

        public AttributeEditor SetAttribute(string key, string value)
        {
            changes.Add(d => d[key] = value);
            return this;
        }

        public AttributeEditor RemoveAttribute(string key)
        {
            changes.Add(d => d.Remove(key));
            return this;
        }

        public void Apply()
        {
            foreach (var change in changes)
                change(target);
            changes.Clear();
        }
    }
}
