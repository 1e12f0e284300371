// Stand-in for the Android host (Mono.Android): android.content.ContentProvider, bound as the bindings call it;
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract partial class ContentProvider : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentProvider", typeof (ContentProvider));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ContentProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// These abstract members carry no Register attribute here, unlike Mono.Android's
		/// ContentProvider, where each names its Java method, signature and connector.
		/// </summary>
		public abstract bool OnCreate ();
		public abstract Android.Database.ICursor? Query (Android.Net.Uri uri, string []? projection, string? selection, string []? selectionArgs, string? sortOrder);
		public abstract string? GetType (Android.Net.Uri uri);
		public abstract Android.Net.Uri? Insert (Android.Net.Uri uri, ContentValues? values);
		public abstract int Delete (Android.Net.Uri uri, string? selection, string []? selectionArgs);
		public abstract int Update (Android.Net.Uri uri, ContentValues? values, string? selection, string []? selectionArgs);
	}
}
