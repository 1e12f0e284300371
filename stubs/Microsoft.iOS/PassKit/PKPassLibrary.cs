// Stand-in for the iOS host: PassKit.PKPassLibrary, the device's wallet: one shared list of passes that every library
// object reads; adding passes puts the missing ones in the wallet.
using Foundation;
using ObjCRuntime;

namespace PassKit {
	[Register ("PKPassLibrary", true)]
	public class PKPassLibrary : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("PKPassLibrary");
		static readonly List<PKPass> wallet = new ();

		public PKPassLibrary ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>The wallet is there (an iPhone).</summary>
		public static bool IsAvailable => true;

		public bool Contains (PKPass pass)
		{
			lock (wallet)
				return wallet.Contains (pass);
		}

		public PKPass [] GetPasses ()
		{
			lock (wallet)
				return wallet.ToArray ();
		}

		public Task<PKPassLibraryAddPassesStatus> AddPassesAsync (PKPass [] passes)
		{
			lock (wallet) {
				foreach (var pass in passes)
					if (!wallet.Contains (pass))
						wallet.Add (pass);
			}
			return Task.FromResult (PKPassLibraryAddPassesStatus.DidAddPasses);
		}
	}
}
