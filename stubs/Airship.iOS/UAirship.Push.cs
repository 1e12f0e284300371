// Stand-in for the Airship iOS SDK: UAirship.Push, the push module. The app's net10.0 build holds both Airship
// bindings, so UAirship is one type there (the Android stand-in's); the iOS member is added to it as a C# 14 static
// extension member.
namespace ElnoNix {
	public static class UAirshipiOSMembers {
		static readonly UAPush push = new UAPush ();

		extension (UAirship) {
			public static UAPush Push => push;
		}
	}
}
