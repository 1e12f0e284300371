/*
 * Exposes the Java IntentUtils class to managed code: a constructor that creates a Java instance,
 * and a static IsTheSame that compares two Intents on the Java side. Both go through the shared
 * peer-members table, which finds the Java class by name and caches method lookups by their
 * name-and-signature key.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/IntentUtils", DoNotGenerateAcw=true)]
	public partial class IntentUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/IntentUtils", typeof (IntentUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; it takes the handle with the given ownership
		/// instead of creating a new instance.
		/// </summary>
		protected IntentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IntentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already attached, so creating another one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance builds the Java object with the ()V constructor, SetHandle
				// takes over its local reference, and FinishCreateInstance completes the pairing;
				// the three steps must run in this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='IntentUtils']/method[@name='isTheSame' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("isTheSame", "(Landroid/content/Intent;Landroid/content/Intent;)Z", "")]
		public unsafe static bool IsTheSame (global::Android.Content.Intent? intent1, global::Android.Content.Intent? intent2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Intent is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (intent1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent1).Handle);
				__args [1] = new JniArgumentValue (intent2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTheSame.(Landroid/content/Intent;Landroid/content/Intent;)Z", __args);
				return __rm;
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (intent1);
				GC.KeepAlive (intent2);
			}
		}

	}
}
