/*
 * Managed peer for the concrete Java service class. It can create a new Java instance through the
 * parameterless constructor, or wrap an existing handle through the internal one. Each method
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through the shared _members, using a name-plus-signature key. In a finally block it frees the
 * local references it created and keeps managed arguments alive until the call returns. Unlike the
 * invoker, it keeps no per-instance class reference. All lookups go through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Syneren.Quamerio.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.syneren.quamerio.android']/class[@name='QuameRioService']"
	[global::Android.Runtime.Register ("com/syneren/quamerio/android/QuameRioService", DoNotGenerateAcw=true)]
	public sealed class QuameRioService : global::Java.Lang.Object, global::Com.Syneren.Quamerio.Android.IQuameRioService {
		/// <summary>
		/// Keyed by the Java class name. It resolves that class and caches method IDs under the key
		/// strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/syneren/quamerio/android/QuameRioService", typeof (QuameRioService));

		/// <summary>
		/// Hides the base member of the same name and returns the class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. Whether this wrapper owns the handle depends on transfer.
		/// </summary>
		internal QuameRioService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.syneren.quamerio.android']/class[@name='QuameRioService']/constructor[@name='QuameRioService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QuameRioService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already attached. Creating another
			// would leave two Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Order matters. The Java object is created, its local reference is handed to this
			// peer, and only then is FinishCreateInstance called with a peer that has a handle.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), (JniArgumentValue*) null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, (JniArgumentValue*) null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/class[@name='QuameRioService']/method[@name='generateRequestHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("generateRequestHeaders", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? GenerateRequestHeaders (string? endpoint)
		{
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_endpoint);
				const string __id = "generateRequestHeaders.(Ljava/lang/String;)Ljava/util/Map;";
				// Dispatches virtually on the Java object, so an overriding Java implementation is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Map reference passes to the dictionary wrapper, which frees it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the endpoint string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_endpoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/class[@name='QuameRioService']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;ILandroid/app/Activity;)V", "")]
		public unsafe void Initialize (string? environment, int configJsonResourceId, global::Android.App.Activity? activity)
		{
			IntPtr native_environment = JNIEnv.NewString (environment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_environment);
				__args [1] = new JniArgumentValue (configJsonResourceId);
				__args [2] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				const string __id = "initialize.(Ljava/lang/String;ILandroid/app/Activity;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_environment);
				// Only the Activity's raw handle was passed. This keeps its managed wrapper from
				// being collected, and the handle from being released, before Java finishes using
				// it.
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/class[@name='QuameRioService']/method[@name='validateResponseHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("validateResponseHeaders", "(Ljava/util/Map;)Z", "")]
		public unsafe bool ValidateResponseHeaders (global::System.Collections.Generic.IDictionary<string, string>? responseHeaders)
		{
			// Creates a new local reference to a Java Map built from the dictionary. The finally
			// block deletes it.
			IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (responseHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseHeaders);
				const string __id = "validateResponseHeaders.(Ljava/util/Map;)Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseHeaders);
				// Keeps the dictionary reachable until the Java call has finished.
				GC.KeepAlive (responseHeaders);
			}
		}
	}
}
