// Stand-in for the Adobe Experience Platform Identity extension binding (Android): com.adobe.marketing.mobile.Identity, of
// which the app names the extension class (EXTENSION) when it registers Adobe's extensions. A plain stand-in for an
// analytics SDK: the static field is read from the Android stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile
{
	[Register ("com/adobe/marketing/mobile/Identity", DoNotGenerateAcw = true)]
	public partial class Identity : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/Identity", typeof (Identity));

		[Register ("EXTENSION")]
		public static Java.Lang.Class? Extension {
			get {
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (_members.StaticFields.GetObjectValue ("EXTENSION.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Identity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
