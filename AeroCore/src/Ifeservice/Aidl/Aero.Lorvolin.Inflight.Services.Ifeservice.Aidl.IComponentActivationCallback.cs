/*
 * Binds the Java component-activation callback interface into .NET over JNI, in both directions.
 * ComponentActivationCallbackStub is the abstract base a .NET class derives from to receive
 * onComponentActivationEvent, onConnectionReset and unSubscribeDone from Java. Each of those
 * methods has a static n_ entry point and a lazily built delegate, which the runtime fetches
 * through the handler name in the method's Register attribute.
 * ComponentActivationCallbackStubInvoker wraps a Java Stub object that has no managed subclass and
 * forwards the three methods back to Java. IComponentActivationCallbackInvoker does the same for
 * any Java object that implements the interface, caching its class reference and method IDs per
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']"
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class ComponentActivationCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback {
		/// <summary>
		/// Peer-members table that ties this managed type to the Java class name, including the $
		/// of the nested Stub. Every JNI call in the Stub resolves its method through it, so the
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback$Stub", typeof (ComponentActivationCallbackStub));

		/// <summary>
		/// Handle of the Java class reference as held by _members. The new modifier hides a base
		/// member with the same name.
		/// </summary>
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
		/// <summary>
		/// Together with ThresholdType, this tells the peer-member invokers which Java class and
		/// managed type this binding describes. The invokers compare these against an instance's
		/// actual type when choosing how to dispatch a call.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected ComponentActivationCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/constructor[@name='IComponentActivationCallback.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComponentActivationCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the Java object already exists, so the method
			// returns instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type rather than for this class, so a
				// managed subclass gets its own Java class. SetHandle then adopts the returned
				// local reference, and FinishCreateInstance runs the ()V constructor; that call
				// needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate caches for the three callbacks. Each stays null until its Get...Handler method
		/// first builds it and is reused after that.
		/// </summary>
		static Delegate? cb_onComponentActivationEvent_Ljava_lang_String_;
		static Delegate? cb_onConnectionReset;
		static Delegate? cb_unSubscribeDone;
		public new static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;", "")]
			get {
				// Calls the static Java getDefaultImpl and wraps the returned reference, taking
				// over its local ref. A null Java result surfaces as null.
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;";
		
			try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Java calls this for asBinder. It finds the managed peer of the Java this without taking
		/// ownership, calls the managed AsBinder (possibly an override), and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsBinder());
		}
#pragma warning restore 0169
		static Delegate GetAsBinderHandler ()
		{
			// Builds the delegate only once. The cast fixes its native shape: two pointers in, one
			// object reference out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
		
			try {
				// The returned local reference passes to the wrapper through TransferLocalRef, so
				// the wrapper frees it rather than this method. The ! only silences the nullable
				// warning, so a null result still comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;";
			try {
				// One argument slot on the stack. A null binder is sent as a null JNI reference
				// instead of throwing, and a non-null one must be a Java-backed object for the
				// cast to succeed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj, and so its JNI handle, reachable until the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Java's onTransact entry point. It wraps both Parcels with DoNotTransfer because Java
		/// still owns them, runs the managed OnTransact, and returns its result as the Java
		/// boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! marks only suppress nullable warnings, so null parcels from Java reach
			// OnTransact as null.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The slots must follow the JNI signature order: code, data, reply, flags. A null
				// parcel is sent as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call finishes, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IComponentActivationCallback']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a null JNI reference. The Java method's boolean result is
				// returned unchanged.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnComponentActivationEvent. The runtime calls it to
		/// get the native entry point when a managed subclass implements that method.
		/// </summary>
		static Delegate GetOnComponentActivationEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onComponentActivationEvent_Ljava_lang_String_ == null)
				cb_onComponentActivationEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComponentActivationEvent_Ljava_lang_String_);
			return cb_onComponentActivationEvent_Ljava_lang_String_;
		}

		static void n_OnComponentActivationEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string and leaves the caller's reference alone. A
			// null Java string arrives as null despite the ! mark.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnComponentActivationEvent (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='onComponentActivationEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onComponentActivationEvent", "(Ljava/lang/String;)V", "GetOnComponentActivationEvent_Ljava_lang_String_Handler")]
		public abstract void OnComponentActivationEvent (string p0);

#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Java's entry for onConnectionReset. It finds the managed peer without taking ownership
		/// and runs the subclass's override.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='onConnectionReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public abstract void OnConnectionReset ();

#pragma warning disable 0169
		static Delegate GetUnSubscribeDoneHandler ()
		{
			if (cb_unSubscribeDone == null)
				cb_unSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribeDone);
			return cb_unSubscribeDone;
		}

		/// <summary>
		/// Java's entry for unSubscribeDone, routed to the managed override in the same way as the
		/// other callbacks.
		/// </summary>
		static void n_UnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribeDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='unSubscribeDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
		public abstract void UnSubscribeDone ();
	}

	/// <summary>
	/// Concrete wrapper for a Java Stub object that reaches .NET without a managed subclass. Its
	/// overrides of the abstract callbacks call the Java implementations.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback$Stub", DoNotGenerateAcw=true)]
	internal class ComponentActivationCallbackStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ComponentActivationCallbackStub {

		public ComponentActivationCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer members so that calls made through this wrapper resolve against the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback$Stub", typeof (ComponentActivationCallbackStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='onComponentActivationEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onComponentActivationEvent", "(Ljava/lang/String;)V", "GetOnComponentActivationEvent_Ljava_lang_String_Handler")]
		public override unsafe void OnComponentActivationEvent (string p0)
		{
			const string __id = "onComponentActivationEvent.(Ljava/lang/String;)V";
			// Creates a local Java string for the argument. The finally block frees it even if the
			// Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract invocation dispatches to whichever Java class actually implements the
				// method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='onConnectionReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public override unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IComponentActivationCallback.Stub']/method[@name='unSubscribeDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
		public override unsafe void UnSubscribeDone ()
		{
			const string __id = "unSubscribeDone.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Wraps any Java object that implements the callback interface. Its calls go through JNIEnv
	/// method IDs that are looked up against the object's own class.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback", DoNotGenerateAcw=true)]
	internal class IComponentActivationCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback", typeof (IComponentActivationCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose. Method-ID lookups use it instead of the interface class.
		/// </summary>
		IntPtr class_ref;

		public static new global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Wraps a handle as the interface. The transfer value decides who owns the reference
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (handle, transfer)!;
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once. It then zeroes the field so a repeated
			// Dispose does nothing, and the base class releases the object handle last.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// type throws before this wrapper is set up.
		/// </summary>
		public IComponentActivationCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call. It is promoted to a global reference so it outlives that call, and the local
			// one is then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails here with "Unable to convert
			// instance of type 'java.lang.String' to type '…IComponentActivationCallback'".
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IComponentActivationCallback"));
			return handle;
		}

		static Delegate? cb_onComponentActivationEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnComponentActivationEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onComponentActivationEvent_Ljava_lang_String_ == null)
				cb_onComponentActivationEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComponentActivationEvent_Ljava_lang_String_);
			return cb_onComponentActivationEvent_Ljava_lang_String_;
		}

		static void n_OnComponentActivationEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnComponentActivationEvent (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. Zero means not yet looked up; the lookup happens on
		/// the first call against class_ref.
		/// </summary>
		IntPtr id_onComponentActivationEvent_Ljava_lang_String_;
		public unsafe void OnComponentActivationEvent (string p0)
		{
			if (id_onComponentActivationEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onComponentActivationEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComponentActivationEvent", "(Ljava/lang/String;)V");
			// The local Java string is released after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onComponentActivationEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onConnectionReset, filled on the first call.
		/// </summary>
		IntPtr id_onConnectionReset;
		public void OnConnectionReset ()
		{
			if (id_onConnectionReset == IntPtr.Zero)
				id_onConnectionReset = JNIEnv.GetMethodID (class_ref, "onConnectionReset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnectionReset);
		}

		static Delegate? cb_unSubscribeDone;
#pragma warning disable 0169
		static Delegate GetUnSubscribeDoneHandler ()
		{
			if (cb_unSubscribeDone == null)
				cb_unSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribeDone);
			return cb_unSubscribeDone;
		}

		static void n_UnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribeDone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for unSubscribeDone, filled on the first call.
		/// </summary>
		IntPtr id_unSubscribeDone;
		public void UnSubscribeDone ()
		{
			if (id_unSubscribeDone == IntPtr.Zero)
				id_unSubscribeDone = JNIEnv.GetMethodID (class_ref, "unSubscribeDone", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unSubscribeDone);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for asBinder on this invoker. It converts the managed result into a
			// new local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsBinder());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, which the wrapper takes over. A null
			// binder from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
