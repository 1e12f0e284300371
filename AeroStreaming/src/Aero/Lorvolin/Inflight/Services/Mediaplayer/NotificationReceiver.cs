/*
 * Wraps a Java `BroadcastReceiver` subclass so that managed code can create it, call its Java
 * `onReceive`, and subclass it. A call from Java enters through the handler delegate returned by
 * `GetOnReceive_...Handler`. The static `n_OnReceive_...` method turns the raw handles into
 * wrappers and calls the virtual `OnReceive`, so a managed override runs. Calling `OnReceive` from
 * managed code goes the other way, out to the Java method through `_members`. The public
 * constructor creates the Java object for whichever managed type is being built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='NotificationReceiver']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/NotificationReceiver", DoNotGenerateAcw=true)]
	public partial class NotificationReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Holds the marshaling delegate once it is created, so later lookups reuse the same
		/// delegate. It also keeps the delegate referenced for as long as native code may call it.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java receiver that already exists. `transfer` says whether
		/// this wrapper takes over the handle.
		/// </summary>
		protected NotificationReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type. It serves both the constructor and the
		/// outgoing `OnReceive` call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/NotificationReceiver", typeof (NotificationReceiver));

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on `OnReceive`. The runtime
		/// calls it to get the native entry point when Java invokes `onReceive` on a managed
		/// subclass.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Native entry for Java's `onReceive`. The JNI arguments are borrowed references, so each
		/// is wrapped with `DoNotTransfer` and never freed here.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			// Gets the managed peer for the Java object that received the call, which may be an
			// instance of a managed subclass.
			global::Aero.Lorvolin.Inflight.Services.Mediaplayer.NotificationReceiver __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.NotificationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a managed subclass receives the
			// broadcast. A null context or intent from Java is passed on as null.
			__this.OnReceive (context!, intent!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='NotificationReceiver']/constructor[@name='NotificationReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If a handle is already present at this point,
			// the Java object exists and is now bound, so no second one is created.
			const string __id = "()V";
			try {
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type rather than `NotificationReceiver`, so a managed
				// subclass gets the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference to this wrapper before `FinishCreateInstance`, so the
				// managed peer is already attached when construction completes on the Java side.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction with the `()V` constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='NotificationReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public unsafe override void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			// JNI name and signature key for the Java `onReceive` method. It must match the
			// `Register` attribute above.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// For an instance of a managed subclass, this runs the Java `onReceive` declared
				// on `NotificationReceiver` rather than dispatching back into the managed
				// override. That lets `base.OnReceive` work without looping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns, so their handles stay
				// valid for the whole call.
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}
	}
}
