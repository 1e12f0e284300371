/*
 * Binds a Java program-guide source, built from an Android Context and an InFlight service, and
 * lets managed code add and remove program-update listeners on it. ProgramGuideProvider forwards
 * AddListener and RemoveListener straight to the Java methods, and has n_ callbacks so a managed
 * subclass can override them. The nested IProgramUpdateListener interface describes the callback,
 * which has a single OnDataUpdate method. IProgramUpdateListenerInvoker lets managed code call
 * OnDataUpdate on any Java object that implements the interface. IProgramUpdateListenerImplementor
 * is the reverse: a Java object whose onDataUpdate raises a managed EventHandler with a fixed
 * sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Livetv {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media.livetv']/class[@name='ProgramGuideProvider']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider", DoNotGenerateAcw=true)]
	public class ProgramGuideProvider : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class binding for the Java provider class. The nested invoker has its own
		/// _members for the listener interface, so these two tables do not share method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider", typeof (ProgramGuideProvider));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProgramGuideProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", "")]
		public unsafe ProgramGuideProvider (global::Android.Content.Context? context, global::Aero.Lorvolin.Inflight.Services.InFlight? inFlight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature is kept in one local constant, because both
			// StartCreateInstance and FinishCreateInstance must be given the same one.
			const string __id = "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V";

			// Returns early when the object already has a Java peer, so a Java-activated subclass
			// does not create a second Java provider.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are cast to Java.Lang.Object to get their JNI handle. A null
				// context or inFlight is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inFlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inFlight).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context and service wrappers reachable until the JNI constructor call
				// has used their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (inFlight);
			}
		}

		static Delegate cb_addListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the addListener callback delegate on first use. It is used only when a managed
		/// subclass overrides AddListener.
		/// </summary>
		static Delegate GetAddListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_Handler ()
		{
			if (cb_addListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ == null)
				cb_addListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_);
			return cb_addListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_;
		}

		/// <summary>
		/// The Java listener is resolved to its managed IProgramUpdateListener. If it is not a
		/// managed object, that means a wrapper, which the interface's Register attribute names as
		/// IProgramUpdateListenerInvoker.
		/// </summary>
		static void n_AddListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addListener", "(Laero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener;)V", "GetAddListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_Handler")]
		public virtual unsafe void AddListener (global::Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java-backed object, because its Handle is what Java
				// stores. A null listener is passed through as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Laero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_removeListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_Handler ()
		{
			if (cb_removeListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ == null)
				cb_removeListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_);
			return cb_removeListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_;
		}

		static void n_RemoveListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeListener", "(Laero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener;)V", "GetRemoveListener_Laero_lorvolin_companion_model_media_livetv_ProgramGuideProvider_ProgramUpdateListener_Handler")]
		public virtual unsafe void RemoveListener (global::Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses the same handle as AddListener. Java receives the listener's handle, so
				// which listener is removed is decided by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Laero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds an implementor whose sender is this provider, so any handler attached to it sees
		/// the provider as the event source.
		/// </summary>
		IProgramUpdateListenerImplementor __CreateIProgramUpdateListenerImplementor ()
		{
			return new IProgramUpdateListenerImplementor (this);
		}

		/// <summary>
		/// A managed view of a Java object that implements ProgramUpdateListener, so Java listeners
		/// can be used through the C# interface.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener", DoNotGenerateAcw=true)]
		internal class IProgramUpdateListenerInvoker : global::Java.Lang.Object, IProgramUpdateListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener", typeof (IProgramUpdateListenerInvoker));

			/// <summary>
			/// A global reference to the wrapped object's own runtime class. It is used for the
			/// method lookup and as ThresholdClass, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. It rejects any Java object that
			/// is not an instance of the listener interface by throwing InvalidCastException, and
			/// names the actual class in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.media.livetv.ProgramGuideProvider.ProgramUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class global reference is freed and set to zero before base disposal, so a
				// second Dispose call does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProgramUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lives for the current JNI
				// frame. It is promoted to a global reference so that it stays valid for the
				// invoker's lifetime, and then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataUpdate;
#pragma warning disable 0169
			static Delegate GetOnDataUpdateHandler ()
			{
				if (cb_onDataUpdate == null)
					cb_onDataUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataUpdate);
				return cb_onDataUpdate;
			}

			/// <summary>
			/// Java calls this when a managed type implements onDataUpdate. The receiver is looked
			/// up as the interface, and the call is sent to whichever managed class implements it.
			/// </summary>
			static void n_OnDataUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider.IProgramUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDataUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on the first call against this object's class and cached
			/// per instance. Later calls skip the lookup.
			/// </summary>
			IntPtr id_onDataUpdate;
			public void OnDataUpdate ()
			{
				if (id_onDataUpdate == IntPtr.Zero)
					id_onDataUpdate = JNIEnv.GetMethodID (class_ref, "onDataUpdate", "()V");
				// Calls the Java onDataUpdate on the wrapped object. This is a virtual call, so
				// the object's own implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataUpdate);
			}

		}
		
		/// <summary>
		/// A Java-side listener object whose onDataUpdate calls back into this managed class. It is
		/// how a plain EventHandler becomes something the Java provider can hold.
		/// </summary>
		[global::Android.Runtime.Register ("mono/aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider_ProgramUpdateListenerImplementor")]
		internal sealed class IProgramUpdateListenerImplementor : global::Java.Lang.Object, IProgramUpdateListener {
			
			/// <summary>
			/// The object passed as the first argument of every Handler call.
			/// __CreateIProgramUpdateListenerImplementor sets it to the owning provider.
			/// </summary>
			object sender;

			public IProgramUpdateListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider_ProgramUpdateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java construction with the no-argument constructor that
				// StartCreateInstance began. The sender is stored only after that.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The multicast delegate raised on each update. Handlers can be combined into it or
			/// removed from it, and it can become null again.
			/// </summary>
			public global::System.EventHandler? Handler;

			public void OnDataUpdate ()
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			internal static bool __IsEmpty (IProgramUpdateListenerImplementor value)
			{
				// Reports true once every handler has been removed, so the caller can treat the
				// implementor as no longer doing anything.
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// The third argument names the invoker type, so the runtime knows what wrapper to create
		/// when a plain Java listener has to be seen as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/ProgramGuideProvider$ProgramUpdateListener", "", "Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider/IProgramUpdateListenerInvoker")]
		public interface IProgramUpdateListener : IJavaObject {

			/// <summary>
			/// Links the Java onDataUpdate method to the handler on the invoker, which also sends
			/// calls from Java to managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onDataUpdate", "()V", "GetOnDataUpdateHandler:Aero.Lorvolin.Companion.Model.Media.Livetv.ProgramGuideProvider/IProgramUpdateListenerInvoker, SelmeVik")]
			void OnDataUpdate ();

		}
	}
}
