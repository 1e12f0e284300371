/*
 * Lets C# code work with Java objects in the network model package by calling them through JNI.
 * The two invoker classes wrap any Java object that implements the NetworkDao or
 * TailNumberValidator interface. Each invoker keeps a global reference to the object's runtime
 * class, looks up method IDs on first use, and passes arguments as JValue arrays. Their static n_
 * handlers do the reverse: they turn raw JNI handles back into managed objects and call the
 * managed interface method. The two sealed validator classes stand for concrete Java classes and
 * send every call through one static JniPeerMembers shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Network {

	/// <summary>
	/// Lets managed code call a Java object that implements NetworkDao through the INetworkDao
	/// interface; a wrapper is only built after the handle passes Validate.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/NetworkDao", DoNotGenerateAcw=true)]
	internal class INetworkDaoInvoker : global::Java.Lang.Object, INetworkDao {

		/// <summary>
		/// Shared by all instances; its peer type is the Java NetworkDao interface class, which
		/// java_class_ref exposes for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/network/NetworkDao", typeof (INetworkDaoInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which is not
		/// the interface class, so GetMethodID finds the implementing method; this instance owns it
		/// and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Companion.Model.Network.INetworkDao? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a NetworkDao
		/// throws InvalidCastException before any wrapper state exists; the message names the
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.model.network.NetworkDao'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset on the next line means the global reference
			// is deleted at most once, even if Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once to
			// release its slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on first request and then reused; holding it in a static field
		/// keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_connected;
#pragma warning disable 0169
		static Delegate GetConnectedHandler ()
		{
			if (cb_connected is null)
				cb_connected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Connected);
			return cb_connected;
		}

		/// <summary>
		/// Handles a JNI call: it finds the managed INetworkDao for native__this without taking
		/// over the caller's reference, calls Connected, and returns the result as a fresh local
		/// JNI handle for the caller to own.
		/// </summary>
		static IntPtr n_Connected (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Connected ());
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet; once resolved against
		/// class_ref it is reused for every later call on this instance.
		/// </summary>
		IntPtr id_connected;
		public global::ReactiveX.Observable Connected ()
		{
			if (id_connected == IntPtr.Zero)
				id_connected = JNIEnv.GetMethodID (class_ref, "connected", "()Lio/reactivex/Observable;");
			// TransferLocalRef lets the returned Observable wrapper take over the local reference
			// from CallObjectMethod, so nothing else has to free it.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod (Handle, id_connected), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
#pragma warning disable 0169
		static Delegate GetPing_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler ()
		{
			if (cb_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ is null)
				cb_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_);
			return cb_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		}

		/// <summary>
		/// Turns the raw listener handle into its managed INetworkDaoPingListener, which may be
		/// null, and forwards it to the managed Ping; neither handle is taken over because both
		/// still belong to the JNI caller.
		/// </summary>
		static void n_Ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ping (p0);
		}
#pragma warning restore 0169

		IntPtr id_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		/// <summary>
		/// Calls the Java ping method with the listener; the descriptor string must match the Java
		/// declaration exactly, including the nested PingListener type, or the method lookup fails.
		/// </summary>
		public unsafe void Ping (global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0)
		{
			if (id_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ == IntPtr.Zero)
				id_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNIEnv.GetMethodID (class_ref, "ping", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V");
			// One stack slot for the single argument; JValue carries the listener's Java handle
			// and needs no cleanup after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ping_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_, __args);
		}

		static Delegate? cb_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
#pragma warning disable 0169
		static Delegate GetPingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler ()
		{
			if (cb_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ is null)
				cb_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_);
			return cb_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		}

		/// <summary>
		/// Works like the Ping handler but forwards to PingExternal; only the target method
		/// differs.
		/// </summary>
		static void n_PingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PingExternal (p0);
		}
#pragma warning restore 0169

		IntPtr id_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		/// <summary>
		/// Same call pattern as Ping, but it targets the Java pingExternal method and caches its
		/// own method ID.
		/// </summary>
		public unsafe void PingExternal (global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0)
		{
			if (id_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ == IntPtr.Zero)
				id_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNIEnv.GetMethodID (class_ref, "pingExternal", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_pingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_, __args);
		}

		static Delegate? cb_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler ()
		{
			if (cb_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ is null)
				cb_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_);
			return cb_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		}

		/// <summary>
		/// Forwards a listener registration that arrives over JNI to the managed RegisterListener,
		/// wrapping the listener handle without taking ownership.
		/// </summary>
		static void n_RegisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		/// <summary>
		/// Calls the Java registerListener with the listener's handle; the same listener object is
		/// what UnregisterListener passes later.
		/// </summary>
		public unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0)
		{
			if (id_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ == IntPtr.Zero)
				id_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_, __args);
		}

		static Delegate? cb_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler ()
		{
			if (cb_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ is null)
				cb_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_);
			return cb_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		}

		/// <summary>
		/// Mirrors the registration handler, forwarding to the managed UnregisterListener.
		/// </summary>
		static void n_UnregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_;
		/// <summary>
		/// Calls the Java unregisterListener; the lookup, caching and argument passing are the same
		/// as in the three listener methods above.
		/// </summary>
		public unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener? p0)
		{
			if (id_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ == IntPtr.Zero)
				id_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_, __args);
		}
	}

	/// <summary>
	/// Lets managed code call any Java object that implements TailNumberValidator; its class
	/// reference handling, validation and disposal work the same way as in the NetworkDao invoker
	/// above.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/TailNumberValidator", DoNotGenerateAcw=true)]
	internal class ITailNumberValidatorInvoker : global::Java.Lang.Object, ITailNumberValidator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/network/TailNumberValidator", typeof (ITailNumberValidatorInvoker));

		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.model.network.TailNumberValidator'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITailNumberValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isTailNumberValid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsTailNumberValid_Ljava_lang_String_Handler ()
		{
			if (cb_isTailNumberValid_Ljava_lang_String_ is null)
				cb_isTailNumberValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTailNumberValid_Ljava_lang_String_);
			return cb_isTailNumberValid_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string without freeing the
		/// caller's reference, and the managed bool result goes straight back as the JNI boolean.
		/// </summary>
		static bool n_IsTailNumberValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tailNumber)
		{
			global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tailNumber = JNIEnv.GetString (native_tailNumber, JniHandleOwnership.DoNotTransfer);
			return __this.IsTailNumberValid (tailNumber);
		}
#pragma warning restore 0169

		IntPtr id_isTailNumberValid_Ljava_lang_String_;
		public unsafe bool IsTailNumberValid (string? tailNumber)
		{
			if (id_isTailNumberValid_Ljava_lang_String_ == IntPtr.Zero)
				id_isTailNumberValid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTailNumberValid", "(Ljava/lang/String;)Z");
			// The Java string is a local reference created here, so it must stay alive until
			// CallBooleanMethod returns and is deleted right after, before the result is returned.
			IntPtr native_tailNumber = JNIEnv.NewString (tailNumber);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tailNumber);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isTailNumberValid_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tailNumber);
			return __ret;
		}
	}

	/// <summary>
	/// Stands for the concrete Java ListTailNumberValidator class; unlike the invokers it keeps no
	/// per-instance class reference, and its class_ref is the static Java class from _members.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/ListTailNumberValidator", DoNotGenerateAcw=true)]
	public sealed class ListTailNumberValidator : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java instance that already exists instead of creating a new one; transfer
		/// decides who owns javaReference.
		/// </summary>
		internal ListTailNumberValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListTailNumberValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so creating
			// another one would replace it; the constructor stops here instead.
			if (Handle != IntPtr.Zero)
				return;


			// StartCreateInstance produces the Java object, SetHandle binds it to this wrapper and
			// takes over its local reference, and FinishCreateInstance completes construction; all
			// three must use the same constructor signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ListTailNumberValidator (global::System.Collections.Generic.IList<string?>? tailNumbers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list local reference that this constructor
			// owns and frees in the finally block.
			var native_tailNumbers = JavaList<string?>.ToLocalJniHandle (tailNumbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tailNumbers);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary list reference is never left
				// behind; KeepAlive keeps tailNumbers reachable until the JNI calls have finished.
				JNIEnv.DeleteLocalRef (native_tailNumbers);
				global::System.GC.KeepAlive (tailNumbers);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe ListTailNumberValidator (global::System.Collections.Generic.IList<string?>? tailNumbers, string? pattern)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_tailNumbers = JavaList<string?>.ToLocalJniHandle (tailNumbers);
			// Both temporary references, the list and the pattern string, are freed together in
			// the finally block below.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tailNumbers);
				__args [1] = new JniArgumentValue (native_pattern);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tailNumbers);
				JNIEnv.DeleteLocalRef (native_pattern);
				global::System.GC.KeepAlive (tailNumbers);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/network/ListTailNumberValidator", typeof (ListTailNumberValidator));

		/// <summary>
		/// Reads and writes the Java pattern through getPattern and setPattern, using nonvirtual
		/// calls bound to this exact Java class.
		/// </summary>
		public unsafe string? Pattern {
			[global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";

				// The Java copy of value lives only for the setter call and is deleted in finally,
				// even if setPattern throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and replaces the Java list of tail numbers; the getter turns the returned Java
		/// list into an IList and the setter copies the managed list into a new Java list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? TailNumbers {
			[global::Android.Runtime.Register ("getTailNumbers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTailNumbers.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The JavaList result takes over the local reference returned by getTailNumbers.
				return JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTailNumbers", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setTailNumbers.(Ljava/util/List;)V";

				// A new Java list is made from value for the call; KeepAlive keeps the managed
				// list reachable until setTailNumbers has returned.
				IntPtr native_value = JavaList<string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the Java isTailNumberValid through the abstract-method path, so it runs whichever
		/// implementation the Java object provides; the temporary string reference is freed in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("isTailNumberValid", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsTailNumberValid (string? tailNumber)
		{
			const string __id = "isTailNumberValid.(Ljava/lang/String;)Z";

			IntPtr native_tailNumber = JNIEnv.NewString (tailNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tailNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tailNumber);
			}
		}

	}

	/// <summary>
	/// Stands for the concrete Java RegexTailNumberValidator class, which is built from a pattern
	/// string and exposes only the validity check.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/RegexTailNumberValidator", DoNotGenerateAcw=true)]
	public sealed class RegexTailNumberValidator : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal RegexTailNumberValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RegexTailNumberValidator (string? pattern)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pattern is passed as a temporary Java string local reference that is freed once
			// construction has finished or failed.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/network/RegexTailNumberValidator", typeof (RegexTailNumberValidator));

		[global::Android.Runtime.Register ("isTailNumberValid", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsTailNumberValid (string? tailNumber)
		{
			const string __id = "isTailNumberValid.(Ljava/lang/String;)Z";

			IntPtr native_tailNumber = JNIEnv.NewString (tailNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tailNumber);
				// Uses the same abstract-method dispatch as ListTailNumberValidator, so the Java
				// object's own isTailNumberValid produces the boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tailNumber);
			}
		}

	}
}
