// Stand-in for the Android host (Mono.Android): android.content.SharedPreferences, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal partial class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// ISharedPreferences declares no members here, unlike Mono.Android's (Contains, Edit, the
		/// typed getters), so this invoker forwards nothing.
		/// </summary>
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
