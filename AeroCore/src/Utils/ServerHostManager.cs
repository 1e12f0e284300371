/*
 * Wraps a Java host-manager object so managed code can read its air, ground and sync server host
 * names and its candidate host list, ask whether a host (optionally with a service path) passes
 * its check, and signal a connection reset. Each managed member forwards to the Java method with
 * the same JNI name and signature through the shared _members table. It converts strings and lists
 * across the boundary and frees any local references it creates. Each virtual member is paired
 * with a cached delegate, a handler factory and a static n_ entry point, so Java can reach a
 * managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Utils {
	/// <summary>
	/// Maps this managed type onto the named Java class; DoNotGenerateAcw tells the Android build
	/// that the Java side already exists, so no Java wrapper class is produced for this type
	/// itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/utils/ServerHostManager", DoNotGenerateAcw=true)]
	public class ServerHostManager : Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate for getAirServerHostName once built; it stays null until
		/// the handler factory first runs and is then reused, being static, by every instance.
		/// </summary>
		static Delegate? cb_getAirServerHostName;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute of AirServerHostName, which is how the
		/// runtime finds it when a managed subclass overrides that property; the null check makes
		/// delegate creation lazy.
		/// </summary>
		static Delegate GetGetAirServerHostNameHandler ()
		{
			if (cb_getAirServerHostName == null)
				cb_getAirServerHostName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAirServerHostName);
			return cb_getAirServerHostName;
		}

		/// <summary>
		/// Entry point Java uses when the getter is overridden in managed code: it finds the
		/// managed peer without taking ownership of the caller's reference (DoNotTransfer), reads
		/// the virtual property and returns a new Java string as a local reference; a null result
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAirServerHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AirServerHostName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAirServerHostName virtually, so a Java subclass's override runs; the id is
		/// the method name, a dot, and its JNI signature, here no arguments and a String result.
		/// </summary>
		public virtual unsafe string? AirServerHostName {
			[global::Android.Runtime.RegisterAttribute ("getAirServerHostName", "()Ljava/lang/String;", "GetGetAirServerHostNameHandler")]
			get {
				const string __id = "getAirServerHostName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading the text; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate, handler and entry-point pattern as the AirServerHostName members, bound
		/// to getAirServerHostNameSync.
		/// </summary>
		static Delegate? cb_getAirServerHostNameSync;
#pragma warning disable 0169
		static Delegate GetGetAirServerHostNameSyncHandler ()
		{
			if (cb_getAirServerHostNameSync == null)
				cb_getAirServerHostNameSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAirServerHostNameSync);
			return cb_getAirServerHostNameSync;
		}

		static IntPtr n_GetAirServerHostNameSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AirServerHostNameSync);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed getter only forwards; any difference in value or timing from
		/// AirServerHostName lies in the Java implementation.
		/// </summary>
		public virtual unsafe string? AirServerHostNameSync {
			[global::Android.Runtime.RegisterAttribute ("getAirServerHostNameSync", "()Ljava/lang/String;", "GetGetAirServerHostNameSyncHandler")]
			get {
				const string __id = "getAirServerHostNameSync.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGrndServerHostName;
#pragma warning disable 0169
		static Delegate GetGetGrndServerHostNameHandler ()
		{
			if (cb_getGrndServerHostName == null)
				cb_getGrndServerHostName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetGrndServerHostName);
			return cb_getGrndServerHostName;
		}

		static IntPtr n_GetGrndServerHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GrndServerHostName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with the same virtual call and string conversion as the other host-name getters;
		/// only the Java method name in the id differs.
		/// </summary>
		public virtual unsafe string? GrndServerHostName {
			[global::Android.Runtime.RegisterAttribute ("getGrndServerHostName", "()Ljava/lang/String;", "GetGetGrndServerHostNameHandler")]
			get {
				const string __id = "getGrndServerHostName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHostCandidates;
#pragma warning disable 0169
		static Delegate GetGetHostCandidatesHandler ()
		{
			if (cb_getHostCandidates == null)
				cb_getHostCandidates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHostCandidates);
			return cb_getHostCandidates;
		}

		/// <summary>
		/// Turns the managed list an override returns into a Java list handle, handed back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetHostCandidates (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.HostCandidates);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string>? HostCandidates {
			[global::Android.Runtime.RegisterAttribute ("getHostCandidates", "()Ljava/util/List;", "GetGetHostCandidatesHandler")]
			get {
				const string __id = "getHostCandidates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList<string> and takes
				// over its local reference; a Java null yields null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_checkHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckHost_Ljava_lang_String_Handler ()
		{
			if (cb_checkHost_Ljava_lang_String_ == null)
				cb_checkHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z)n_CheckHost_Ljava_lang_String_);
			return cb_checkHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings from Java are read with DoNotTransfer because the calling frame still owns those
		/// references; the bool goes back as the Java boolean result.
		/// </summary>
		static bool n_CheckHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostName)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hostName = JNIEnv.GetString (native_hostName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckHost (hostName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two checkHost overloads; each managed overload carries its own signature in the
		/// id and the Register attribute, and that signature picks the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkHost", "(Ljava/lang/String;)Z", "GetCheckHost_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckHost (string? hostName)
		{
			const string __id = "checkHost.(Ljava/lang/String;)Z";
			// The host name becomes a new Java string local reference; a null hostName gives a
			// zero handle, passed to Java as null.
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			try {
				// stackalloc keeps the one-element argument array on the stack, which is why the
				// method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so repeated checks do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_hostName);
			}
		}

		static Delegate? cb_checkHost_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckHost_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkHost_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkHost_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z)n_CheckHost_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkHost_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CheckHost_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostName, IntPtr native_servicePath)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hostName = JNIEnv.GetString (native_hostName, JniHandleOwnership.DoNotTransfer);
			string? servicePath = JNIEnv.GetString (native_servicePath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckHost (hostName, servicePath);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("checkHost", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckHost_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckHost (string? hostName, string? servicePath)
		{
			const string __id = "checkHost.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			// Both strings are created before the try; their order in __args must follow the
			// signature, host name first and service path second.
			IntPtr native_servicePath = JNIEnv.NewString (servicePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hostName);
				__args [1] = new JniArgumentValue (native_servicePath);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_servicePath);
			}
		}

		static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Java's onConnectionReset reaches a managed override through here; nothing is returned.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServerHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
			// Virtual void call with no arguments, so a Java subclass's onConnectionReset runs if
			// it has one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared lookup table for every JNI call in this class: it resolves each "name.signature"
		/// id against the Java class named here and supplies that class's handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/utils/ServerHostManager", typeof (ServerHostManager));

		/// <summary>
		/// new hides the inherited class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this
		/// wrapper takes over javaReference, and being protected lets subclasses pass the pair
		/// through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:ValidateJniMarshalMethods", Justification = "Constructor requires a JniHandleOwnership transfer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:ValidateJniMarshalMethods", Justification = "Constructor requires a JniHandleOwnership transfer.")]
		protected ServerHostManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Returning _members makes members inherited from Java.Lang.Object resolve their calls
		/// against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class handle and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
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
	}
}
