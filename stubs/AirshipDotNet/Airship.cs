// Stand-in for the Airship .NET SDK's Airship class: the named contact and its attributes, in memory.
using AirshipDotNet.Attributes;

namespace AirshipDotNet
{
    public partial class Airship
    {
        public static Airship Instance { get; } = new Airship();

        public string NamedUser { get; private set; }

        public Dictionary<string, object> ContactAttributes { get; } = new();

        public void IdentifyContact(string namedUserId) => NamedUser = namedUserId;

        public void ResetContact()
        {
            NamedUser = null;
            ContactAttributes.Clear();
        }

        public AttributeEditor EditContactAttributes() => new AttributeEditor(ContactAttributes);
    }
}
