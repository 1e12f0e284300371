/*
 * Exposes a Java configuration object to C# through JNI. Each property getter calls the Java
 * getter of the same name and signature and converts the result into a managed value: a string,
 * boxed Integer, bool, int, char or list of SeatDisplayLru. Calls also run the other way: for each
 * virtual member, a static n_ callback finds the managed wrapper for the Java this handle and
 * reads the managed member, so a C# subclass override can answer Java callers. The handler methods
 * named in each Register attribute build those callbacks on first use. Every call goes through the
 * static _members table, and instances come from GetInstance or from the runtime via the handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource
{

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.datasource']/class[@name='IICoreConfigDataSource']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/iicore/datasource/IICoreConfigDataSource", DoNotGenerateAcw=true)]
	public class IICoreConfigDataSource : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreDataSource {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because it is plumbing. Java.Lang.Object reads it to
		/// find this type's JNI metadata, and returning _members binds every inherited JNI call to
		/// the IICoreConfigDataSource Java class rather than to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// ThresholdClass and ThresholdType mark IICoreConfigDataSource as the declaring type for
		/// the InvokeVirtual helpers. When the instance's runtime type is a managed subclass, those
		/// helpers make a nonvirtual call to the Java method. That way, a subclass override that
		/// calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that pair: the type recorded in _members, here
		/// IICoreConfigDataSource itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a handle of this class
		/// crosses into C#. The transfer argument says whether the wrapper takes over the passed
		/// reference or must keep its own.
		/// </summary>
		protected IICoreConfigDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getAirCraftType callback, null until GetGetAirCraftTypeHandler
		/// first runs. Every other cb_ field follows the same pattern for its own member.
		/// </summary>
		static Delegate? cb_getAirCraftType;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on AirCraftType,
		/// not by direct calls, so renaming it breaks that link. It builds the delegate on the
		/// first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAirCraftTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAirCraftType so that a managed exception
			// thrown inside it is routed through the runtime rather than unwinding across the
			// native frame.
			if (cb_getAirCraftType == null)
				cb_getAirCraftType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAirCraftType);
			return cb_getAirCraftType;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls getAirCraftType on an object whose managed
		/// type overrides AirCraftType. jnienv is the calling thread's JNI environment and
		/// native__this is the Java this reference.
		/// </summary>
		static IntPtr n_GetAirCraftType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame: the lookup
			// finds or creates the managed wrapper without taking over or deleting that reference.
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here uses virtual dispatch, so an override runs. NewString
			// turns its result into a new local Java string reference, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.AirCraftType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read from Java on each access; nothing is stored on the managed side, so two reads can
		/// differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe string? AirCraftType {
			// The Java name and JNI signature here must match the Java getter exactly; the third
			// argument names the handler method above.
			[global::Android.Runtime.Register ("getAirCraftType", "()Ljava/lang/String;", "GetGetAirCraftTypeHandler")]
			get {
				// Key for the method-ID lookup in _members: the Java method name, a dot, then the
				// JNI signature. Here ()Ljava/lang/String; means no arguments and a String result.
				// A mismatch with the Java class fails at call time, not at build time.
				const string __id = "getAirCraftType.()Ljava/lang/String;";
				// null is passed for the argument list because the getter takes none; __rm is a
				// JNI local reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which reads the
				// characters and releases it. Repeated reads therefore do not pile up local
				// references on the thread.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBroadcastMapChannel;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetAirCraftTypeHandler; the delegate type differs because
		/// n_GetBroadcastMapChannel returns an int instead of a handle.
		/// </summary>
		static Delegate GetGetBroadcastMapChannelHandler ()
		{
			if (cb_getBroadcastMapChannel == null)
				cb_getBroadcastMapChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBroadcastMapChannel);
			return cb_getBroadcastMapChannel;
		}

		/// <summary>
		/// An int needs no conversion in either direction: the managed property value is returned
		/// to Java as the Java int.
		/// </summary>
		static int n_GetBroadcastMapChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BroadcastMapChannel;
		}
		#pragma warning restore 0169

		public virtual unsafe int BroadcastMapChannel {
			[global::Android.Runtime.Register ("getBroadcastMapChannel", "()I", "GetGetBroadcastMapChannelHandler")]
			get {
				const string __id = "getBroadcastMapChannel.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getBypassQueue;
		#pragma warning disable 0169
		static Delegate GetGetBypassQueueHandler ()
		{
			if (cb_getBypassQueue == null)
				cb_getBypassQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBypassQueue);
			return cb_getBypassQueue;
		}

		/// <summary>
		/// Returns a handle rather than a number because the Java method returns a boxed
		/// java.lang.Integer object.
		/// </summary>
		static IntPtr n_GetBypassQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Integer object held by the
			// managed property.
			return JNIEnv.ToLocalJniHandle (__this.BypassQueue);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Typed Integer? rather than int because the Java getter returns a boxed Integer, and the
		/// type is declared nullable. Callers should check for null before unwrapping the number,
		/// for example with IntValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? BypassQueue {
			[global::Android.Runtime.Register ("getBypassQueue", "()Ljava/lang/Integer;", "GetGetBypassQueueHandler")]
			get {
				const string __id = "getBypassQueue.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a Java.Lang.Integer, and
				// TransferLocalRef makes it take ownership of the local reference, so none is left
				// for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCabinClass;
		#pragma warning disable 0169
		static Delegate GetGetCabinClassHandler ()
		{
			if (cb_getCabinClass == null)
				cb_getCabinClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCabinClass);
			return cb_getCabinClass;
		}

		static IntPtr n_GetCabinClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as n_GetAirCraftType: the managed value becomes a new local Java
			// string.
			return JNIEnv.NewString (__this.CabinClass);
		}
		#pragma warning restore 0169

		public virtual unsafe string? CabinClass {
			[global::Android.Runtime.Register ("getCabinClass", "()Ljava/lang/String;", "GetGetCabinClassHandler")]
			get {
				const string __id = "getCabinClass.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as AirCraftType: the local reference passes to GetString and
				// is released there.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCameraAvailability;
		#pragma warning disable 0169
		static Delegate GetGetCameraAvailabilityHandler ()
		{
			if (cb_getCameraAvailability == null)
				cb_getCameraAvailability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCameraAvailability);
			return cb_getCameraAvailability;
		}

		/// <summary>
		/// Boolean callback: the managed bool is returned to Java as its boolean result without
		/// conversion.
		/// </summary>
		static bool n_GetCameraAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraAvailability;
		}
		#pragma warning restore 0169

		public virtual unsafe bool CameraAvailability {
			[global::Android.Runtime.Register ("getCameraAvailability", "()Z", "GetGetCameraAvailabilityHandler")]
			get {
				// ()Z is the signature of a no-argument boolean getter; InvokeVirtualBooleanMethod
				// returns a C# bool directly.
				const string __id = "getCameraAvailability.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCapsenseAvailability;
		#pragma warning disable 0169
		static Delegate GetGetCapsenseAvailabilityHandler ()
		{
			if (cb_getCapsenseAvailability == null)
				cb_getCapsenseAvailability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCapsenseAvailability);
			return cb_getCapsenseAvailability;
		}

		static bool n_GetCapsenseAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads CapsenseAvailability through virtual dispatch, so a managed override answers
			// the Java caller.
			return __this.CapsenseAvailability;
		}
		#pragma warning restore 0169

		public virtual unsafe bool CapsenseAvailability {
			[global::Android.Runtime.Register ("getCapsenseAvailability", "()Z", "GetGetCapsenseAvailabilityHandler")]
			get {
				const string __id = "getCapsenseAvailability.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDualMasterMode;
		#pragma warning disable 0169
		static Delegate GetGetDualMasterModeHandler ()
		{
			if (cb_getDualMasterMode == null)
				cb_getDualMasterMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDualMasterMode);
			return cb_getDualMasterMode;
		}

		static IntPtr n_GetDualMasterMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boxed-Integer path as n_GetBypassQueue.
			return JNIEnv.ToLocalJniHandle (__this.DualMasterMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Boxed Integer like BypassQueue, with the same need for a null check before use.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? DualMasterMode {
			[global::Android.Runtime.Register ("getDualMasterMode", "()Ljava/lang/Integer;", "GetGetDualMasterModeHandler")]
			get {
				const string __id = "getDualMasterMode.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIICoreConfig;
		#pragma warning disable 0169
		static Delegate GetGetIICoreConfigHandler ()
		{
			if (cb_getIICoreConfig == null)
				cb_getIICoreConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIICoreConfig);
			return cb_getIICoreConfig;
		}

		static IntPtr n_GetIICoreConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<SeatDisplayLru>.ToLocalJniHandle turns the managed list into a local
			// reference to a Java List, which Java can use like any java.util.List.
			return JavaList<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.SeatDisplayLru>.ToLocalJniHandle (__this.IICoreConfig);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ()Ljava/util/List; carries no element type because Java generics are erased. The
		/// SeatDisplayLru element type comes only from this managed declaration, so it must agree
		/// with what the Java list really holds.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.SeatDisplayLru>? IICoreConfig {
			[global::Android.Runtime.Register ("getIICoreConfig", "()Ljava/util/List;", "GetGetIICoreConfigHandler")]
			get {
				const string __id = "getIICoreConfig.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList<SeatDisplayLru>, and
				// TransferLocalRef makes the wrapper take over the local reference.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.SeatDisplayLru>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIfeAppServerHostName;
		#pragma warning disable 0169
		static Delegate GetGetIfeAppServerHostNameHandler ()
		{
			if (cb_getIfeAppServerHostName == null)
				cb_getIfeAppServerHostName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIfeAppServerHostName);
			return cb_getIfeAppServerHostName;
		}

		static IntPtr n_GetIfeAppServerHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as n_GetAirCraftType: the managed host name value becomes a new
			// local Java string.
			return JNIEnv.NewString (__this.IfeAppServerHostName);
		}
		#pragma warning restore 0169

		public virtual unsafe string? IfeAppServerHostName {
			[global::Android.Runtime.Register ("getIfeAppServerHostName", "()Ljava/lang/String;", "GetGetIfeAppServerHostNameHandler")]
			get {
				const string __id = "getIfeAppServerHostName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isAudioMaster;
		#pragma warning disable 0169
		/// <summary>
		/// The handler keeps the Get...Handler naming while the Java method is isAudioMaster. The
		/// Register attribute below is what binds the two, so the two names must stay in step.
		/// </summary>
		static Delegate GetIsAudioMasterHandler ()
		{
			if (cb_isAudioMaster == null)
				cb_isAudioMaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioMaster);
			return cb_isAudioMaster;
		}

		static bool n_IsAudioMaster (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAudioMaster;
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsAudioMaster {
			// The Java method name keeps the is prefix; the id string and Register name must use
			// isAudioMaster, not getAudioMaster, or the method lookup fails.
			[global::Android.Runtime.Register ("isAudioMaster", "()Z", "GetIsAudioMasterHandler")]
			get {
				const string __id = "isAudioMaster.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPairingEmbeddedGUIEnabled;
		#pragma warning disable 0169
		static Delegate GetGetPairingEmbeddedGUIEnabledHandler ()
		{
			if (cb_getPairingEmbeddedGUIEnabled == null)
				cb_getPairingEmbeddedGUIEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingEmbeddedGUIEnabled);
			return cb_getPairingEmbeddedGUIEnabled;
		}

		/// <summary>
		/// Returns a handle because the Java getter returns a boxed Integer; see n_GetBypassQueue.
		/// </summary>
		static IntPtr n_GetPairingEmbeddedGUIEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PairingEmbeddedGUIEnabled);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Typed Integer?, not bool, even though the name reads like a flag. Nothing in this class
		/// sets which numbers it may hold.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? PairingEmbeddedGUIEnabled {
			[global::Android.Runtime.Register ("getPairingEmbeddedGUIEnabled", "()Ljava/lang/Integer;", "GetGetPairingEmbeddedGUIEnabledHandler")]
			get {
				const string __id = "getPairingEmbeddedGUIEnabled.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPairingServiceInteractiveInterface;
		#pragma warning disable 0169
		static Delegate GetGetPairingServiceInteractiveInterfaceHandler ()
		{
			if (cb_getPairingServiceInteractiveInterface == null)
				cb_getPairingServiceInteractiveInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingServiceInteractiveInterface);
			return cb_getPairingServiceInteractiveInterface;
		}

		static IntPtr n_GetPairingServiceInteractiveInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boxed-Integer return path as the other Integer getters.
			return JNIEnv.ToLocalJniHandle (__this.PairingServiceInteractiveInterface);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? PairingServiceInteractiveInterface {
			[global::Android.Runtime.Register ("getPairingServiceInteractiveInterface", "()Ljava/lang/Integer;", "GetGetPairingServiceInteractiveInterfaceHandler")]
			get {
				const string __id = "getPairingServiceInteractiveInterface.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPairingTimeout;
		#pragma warning disable 0169
		static Delegate GetGetPairingTimeoutHandler ()
		{
			if (cb_getPairingTimeout == null)
				cb_getPairingTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingTimeout);
			return cb_getPairingTimeout;
		}

		static IntPtr n_GetPairingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No unit or range is applied here; the Java Integer is passed through unchanged.
			return JNIEnv.ToLocalJniHandle (__this.PairingTimeout);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Value comes straight from Java with no unit conversion or default; a null result stays
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? PairingTimeout {
			[global::Android.Runtime.Register ("getPairingTimeout", "()Ljava/lang/Integer;", "GetGetPairingTimeoutHandler")]
			get {
				const string __id = "getPairingTimeout.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPaxProfileEnabled;
		#pragma warning disable 0169
		static Delegate GetGetPaxProfileEnabledHandler ()
		{
			if (cb_getPaxProfileEnabled == null)
				cb_getPaxProfileEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaxProfileEnabled);
			return cb_getPaxProfileEnabled;
		}

		static IntPtr n_GetPaxProfileEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaxProfileEnabled);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? PaxProfileEnabled {
			[global::Android.Runtime.Register ("getPaxProfileEnabled", "()Ljava/lang/Integer;", "GetGetPaxProfileEnabledHandler")]
			get {
				const string __id = "getPaxProfileEnabled.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPedInitiatePairConfirmTimeout;
		#pragma warning disable 0169
		static Delegate GetGetPedInitiatePairConfirmTimeoutHandler ()
		{
			if (cb_getPedInitiatePairConfirmTimeout == null)
				cb_getPedInitiatePairConfirmTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPedInitiatePairConfirmTimeout);
			return cb_getPedInitiatePairConfirmTimeout;
		}

		static IntPtr n_GetPedInitiatePairConfirmTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boxed-Integer return path: a new local reference to the managed property's
			// Integer.
			return JNIEnv.ToLocalJniHandle (__this.PedInitiatePairConfirmTimeout);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? PedInitiatePairConfirmTimeout {
			[global::Android.Runtime.Register ("getPedInitiatePairConfirmTimeout", "()Ljava/lang/Integer;", "GetGetPedInitiatePairConfirmTimeoutHandler")]
			get {
				const string __id = "getPedInitiatePairConfirmTimeout.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPopupTimeout;
		#pragma warning disable 0169
		static Delegate GetGetPopupTimeoutHandler ()
		{
			if (cb_getPopupTimeout == null)
				cb_getPopupTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPopupTimeout);
			return cb_getPopupTimeout;
		}

		static IntPtr n_GetPopupTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PopupTimeout);
		}
		#pragma warning restore 0169

		/// <summary>
		/// No unit or default is applied; the Java Integer is passed through as is.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? PopupTimeout {
			[global::Android.Runtime.Register ("getPopupTimeout", "()Ljava/lang/Integer;", "GetGetPopupTimeoutHandler")]
			get {
				const string __id = "getPopupTimeout.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSeatInitiatePairConfirmTimeout;
		#pragma warning disable 0169
		static Delegate GetGetSeatInitiatePairConfirmTimeoutHandler ()
		{
			if (cb_getSeatInitiatePairConfirmTimeout == null)
				cb_getSeatInitiatePairConfirmTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeatInitiatePairConfirmTimeout);
			return cb_getSeatInitiatePairConfirmTimeout;
		}

		static IntPtr n_GetSeatInitiatePairConfirmTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boxed-Integer path as n_GetBypassQueue.
			return JNIEnv.ToLocalJniHandle (__this.SeatInitiatePairConfirmTimeout);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? SeatInitiatePairConfirmTimeout {
			[global::Android.Runtime.Register ("getSeatInitiatePairConfirmTimeout", "()Ljava/lang/Integer;", "GetGetSeatInitiatePairConfirmTimeoutHandler")]
			get {
				const string __id = "getSeatInitiatePairConfirmTimeout.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSeatLabel;
		#pragma warning disable 0169
		static Delegate GetGetSeatLabelHandler ()
		{
			// The char-returning callback needs its own delegate type, which is why it differs
			// from the handle-returning ones.
			if (cb_getSeatLabel == null)
				cb_getSeatLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetSeatLabel);
			return cb_getSeatLabel;
		}

		static char n_GetSeatLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed char is returned to Java unchanged.
			return __this.SeatLabel;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A Java char is a 16-bit UTF-16 unit, the same width as a C# char, so ()C maps straight
		/// to char without conversion.
		/// </summary>
		public virtual unsafe char SeatLabel {
			[global::Android.Runtime.Register ("getSeatLabel", "()C", "GetGetSeatLabelHandler")]
			get {
				const string __id = "getSeatLabel.()C";
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSeatNumber;
		#pragma warning disable 0169
		static Delegate GetGetSeatNumberHandler ()
		{
			if (cb_getSeatNumber == null)
				cb_getSeatNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeatNumber);
			return cb_getSeatNumber;
		}

		static IntPtr n_GetSeatNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as n_GetAirCraftType.
			return JNIEnv.NewString (__this.SeatNumber);
		}
		#pragma warning restore 0169

		/// <summary>
		/// A string, unlike SeatRow (int) and SeatLabel (char), which are separate getters on the
		/// Java side.
		/// </summary>
		public virtual unsafe string? SeatNumber {
			[global::Android.Runtime.Register ("getSeatNumber", "()Ljava/lang/String;", "GetGetSeatNumberHandler")]
			get {
				const string __id = "getSeatNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSeatRow;
		#pragma warning disable 0169
		static Delegate GetGetSeatRowHandler ()
		{
			if (cb_getSeatRow == null)
				cb_getSeatRow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeatRow);
			return cb_getSeatRow;
		}

		static int n_GetSeatRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Plain int passed back to Java, as in n_GetBroadcastMapChannel.
			return __this.SeatRow;
		}
		#pragma warning restore 0169

		public virtual unsafe int SeatRow {
			[global::Android.Runtime.Register ("getSeatRow", "()I", "GetGetSeatRowHandler")]
			get {
				const string __id = "getSeatRow.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getUnpairOnReboot;
		#pragma warning disable 0169
		static Delegate GetGetUnpairOnRebootHandler ()
		{
			if (cb_getUnpairOnReboot == null)
				cb_getUnpairOnReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnpairOnReboot);
			return cb_getUnpairOnReboot;
		}

		static IntPtr n_GetUnpairOnReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boxed-Integer path as n_GetBypassQueue.
			return JNIEnv.ToLocalJniHandle (__this.UnpairOnReboot);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Integer? rather than bool, so callers compare the number instead of testing it as a
		/// flag, and check for null first.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? UnpairOnReboot {
			[global::Android.Runtime.Register ("getUnpairOnReboot", "()Ljava/lang/Integer;", "GetGetUnpairOnRebootHandler")]
			get {
				const string __id = "getUnpairOnReboot.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.datasource']/class[@name='IICoreConfigDataSource']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/data/iicore/datasource/IICoreConfigDataSource;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource? GetInstance (global::Android.Content.Context? context)
		{
			// A static call, so the id goes to StaticMethods and no instance is involved. The
			// Register handler is empty because a static method cannot be overridden from C#.
			const string __id = "getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/data/iicore/datasource/IICoreConfigDataSource;";
			try {
				// One argument slot on the stack, enough for the single Context parameter; it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which is Java null; otherwise the Java
				// handle of the context wrapper is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Returns a JNI local reference to the IICoreConfigDataSource object produced by
				// the Java getInstance method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps that reference, reusing a managed peer already bound to the same
				// Java object if there is one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns. Only its raw
				// handle was passed, so without this the garbage collector could finalize the
				// wrapper and release the handle while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the onDestroy callback, built on first request by
		/// GetOnDestroyHandler.
		/// </summary>
		static Delegate? cb_onDestroy;
		#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Void callback: forwards Java's onDestroy call to the managed OnDestroy so an override's
		/// cleanup runs; nothing is returned to Java.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreConfigDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.datasource']/class[@name='IICoreConfigDataSource']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// ()V means no arguments and no result, so InvokeVirtualVoidMethod only runs the Java
			// method. Nothing in this class clears the managed wrapper afterwards.
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above: it holds the Java class name and the managed type, and
		/// caches method IDs under the id strings. As the only static field with an initializer, it
		/// is set before any static or instance member of the class runs, so its place at the end
		/// does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/iicore/datasource/IICoreConfigDataSource", typeof (IICoreConfigDataSource));
	}
}
