/*
 * Lets managed code and Java exchange metadata category callbacks. The invoker wraps a Java
 * listener so that a managed call to OnCategoryReceived becomes a JNI call carrying a new Java
 * string, while the static n_ method carries Java calls back to a managed listener. The
 * implementor works the other way: it creates its own Java-side instance and raises a standard
 * .NET event with MetadataEventArgs each time Java reports a category. The sender given at
 * construction is passed to every handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/data/listener/MetadataListener", DoNotGenerateAcw=true)]
	internal class IMetadataListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// method lookups use it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static IMetadataListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException, naming the Java class actually received, when the handle
		/// does not implement the metadata listener type. This check runs before the base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (global::System.String.Format (
						"Unable to convert instance of type '{0}' to type " +
						"'aero.lorvolin.inflight.services.data.listener.MetadataListener'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global copy of the object's class and frees the temporary local reference right
		/// away.
		/// </summary>
		public IMetadataListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCategoryReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCategoryReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onCategoryReceived_Ljava_lang_String_ == null)
				cb_onCategoryReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCategoryReceived_Ljava_lang_String_);
			return cb_onCategoryReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed one without owning native_p0, then forwards it to
		/// the managed listener.
		/// </summary>
		static void n_OnCategoryReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCategoryReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCategoryReceived_Ljava_lang_String_;
		/// <summary>
		/// Looks up and caches the method ID for "(Ljava/lang/String;)V" on first use, then calls
		/// it with a freshly created Java string.
		/// </summary>
		public unsafe void OnCategoryReceived (string? p0)
		{
			if (id_onCategoryReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onCategoryReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCategoryReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCategoryReceived_Ljava_lang_String_, __args);
			// Frees the argument's local reference only after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/MetadataListener", typeof (IMetadataListenerInvoker));
	}

	/// <summary>
	/// Carries the category string from one callback to event handlers.
	/// </summary>
	public class MetadataEventArgs : global::System.EventArgs {

		string p0;

		public MetadataEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public     string    P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-side peer class through which Java callbacks reach the managed Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/data/listener/MetadataListenerImplementor")]
	internal sealed class IMetadataListenerImplementor : global::Java.Lang.Object, IMetadataListener {
		/// <summary>
		/// Object passed as the sender argument to every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java instance with its no-argument constructor, and the base takes ownership
		/// of the returned local reference.
		/// </summary>
		public IMetadataListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/data/listener/MetadataListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction once the managed peer is bound to the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Subscribers combined into one delegate; when it is null, incoming categories are
		/// dropped.
		/// </summary>
		public EventHandler<MetadataEventArgs> Handler;
#pragma warning restore 0169

		public void OnCategoryReceived (string p0)
		{
			// Reading Handler into a local means a handler removed between the null check and the
			// call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MetadataEventArgs (p0));
		}

		/// <summary>
		/// True once no handler is left attached, for example after the last subscriber has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IMetadataListenerImplementor value)
		{
			return value.Handler == null;
		}
}
}
