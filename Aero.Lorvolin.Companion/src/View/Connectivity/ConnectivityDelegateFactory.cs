/*
 * Wraps the Java factory that builds a connectivity delegate for a given activity: Create passes
 * the activity's handle to Java and turns the returned reference into a ConnectivityDelegate peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegateFactory']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/connectivity/ConnectivityDelegateFactory", DoNotGenerateAcw=true)]
	public sealed class ConnectivityDelegateFactory : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/connectivity/ConnectivityDelegateFactory", typeof (ConnectivityDelegateFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConnectivityDelegateFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegateFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("create", "(Landroid/app/Activity;)Laero/lorvolin/companion/view/connectivity/ConnectivityDelegate;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Connectivity.ConnectivityDelegate? Create (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null activity goes over as handle zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				// The nonvirtual call runs exactly this class's create without virtual lookup,
				// which fits a sealed class; __rm holds the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroid/app/Activity;)Laero/lorvolin/companion/view/connectivity/ConnectivityDelegate;", this, __args);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// and releases it after wrapping; a Java null comes back as handle zero and yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Connectivity.ConnectivityDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper alive until the call ends, even if it throws.
				GC.KeepAlive (activity);
			}
		}
	}
}
