// Stand-in for the iOS host: Foundation.NSObjectFlag (constructor marker) (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = new NSObjectFlag ();

		NSObjectFlag ()
		{
		}
	}
}
