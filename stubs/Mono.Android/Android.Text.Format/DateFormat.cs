// Stand-in for the Android host (Mono.Android): android.text.format.DateFormat, bound as the app calls it; calls reach
// the stand-in's table (Java.Interop.JniHost) and answer the type's default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Format
{
	[Register ("android/text/format/DateFormat", DoNotGenerateAcw = true)]
	public partial class DateFormat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/format/DateFormat", typeof (DateFormat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("is24HourFormat", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Is24HourFormat (Android.Content.Context? context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context?.Handle ?? IntPtr.Zero);
			return _members.StaticMethods.InvokeBooleanMethod ("is24HourFormat.(Landroid/content/Context;)Z", __args);
		}
	}
}
