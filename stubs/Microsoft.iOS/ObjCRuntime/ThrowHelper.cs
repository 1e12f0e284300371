// Stand-in for the iOS host: ObjCRuntime.ThrowHelper used by generated argument checks.
using System.Diagnostics.CodeAnalysis;

namespace ObjCRuntime {
	public static class ThrowHelper {
		[DoesNotReturn]
		public static void ThrowArgumentNullException (string argumentName)
		{
			throw new ArgumentNullException (argumentName);
		}
	}
}
