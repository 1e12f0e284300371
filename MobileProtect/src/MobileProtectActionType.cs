/*
 * Five action kinds, backed by a platform-sized native unsigned integer.
 */
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;

namespace MobileProtect {
	[Native]
	public enum MobileProtectActionType : ulong
	{
		Block = 0,
		Allow = 1,
		Downgrade = 2,
		Expire = 3,
		Record = 4
	}
}
