// The AIDL stub aero.lorvolin.paxus3air.paxusservice.IPaxusLib$Stub: the Binder base that a service implementing IPaxusLib extends; its invoker and subclasses are in this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Paxus3air.Paxusservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/class[@name='Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/paxus3air/paxusservice/IPaxusLib$Stub", DoNotGenerateAcw=true)]
	public abstract partial class PaxusLibStub : global::Android.OS.Binder, global::Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLib {
		/// <summary>
		/// Peer table for the stub class, keyed by a JNI name in which $ marks Stub as nested in
		/// the IPaxusLib interface. The constructor, AsBinder and AsInterface all reach Java
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/paxus3air/paxusservice/IPaxusLib$Stub", typeof (PaxusLibStub));

		/// <summary>
		/// JNI class handle of the stub, read from the peer table on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Members inherited from Binder and Java.Lang.Object look up their Java methods against
		/// the stub class through this property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the bound stub class. The runtime uses
		/// them to tell a call on a managed subclass from a call on the stub itself.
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
		/// Used when Java already holds the object and the runtime needs a managed peer for it; no
		/// Java constructor runs on this path.
		/// </summary>
		protected PaxusLibStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a new managed instance. Passing IntPtr.Zero with
		/// DoNotTransfer to the base keeps Binder from creating or adopting a Java object of its
		/// own.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PaxusLibStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result.
			const string __id = "()V";

			// A handle that is already set means Java created this object first and the runtime is
			// now building its managed peer. In that case a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stub is abstract, so GetType() is always a concrete subclass. Passing it
				// creates an instance of the Java class that stands for that subclass, so Java
				// calls on the object reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				// The handle has to be set here, before FinishCreateInstance runs against this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the "()V" constructor signature against this peer, which
				// already holds its handle from the line above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built by GetAsBinderHandler, so the wrapping work is done on first
		/// need and then reused.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder. The runtime finds it by that name when it
		/// registers native methods for a managed subclass, so it cannot be renamed without
		/// changing the attribute string too.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			// dealt with before control returns to Java.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on an object whose class stands for a managed subclass. It
		/// finds the managed peer and forwards to the virtual AsBinder, so a subclass override
		/// supplies the answer.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is the callback's own reference, which
			// this code neither owns nor frees. The ! asserts that a peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the JNI caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass may answer asBinder itself; this base version calls the Java
		/// method.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The method name and JNI signature together pick the Java method: no arguments, an
			// android.os.IBinder result.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For an instance of a managed subclass this calls the Java method non-virtually. That
			// way, an override that calls base.AsBinder() does not loop back into itself through
			// Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static with an empty handler string: Java never calls back into this method, so no
		/// native registration is needed for it.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/paxus3air/paxusservice/IPaxusLib;", "")]
		public static unsafe global::Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLib? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Joins the Java name asInterface to its signature: one IBinder parameter and an
			// IPaxusLib result.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/paxus3air/paxusservice/IPaxusLib;";
			try {
				// One stack-allocated argument slot, matching the single parameter in the
				// signature; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference. Otherwise the raw handle of
				// its managed peer goes into the slot.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IPaxusLib and takes over the local ref; a null
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLib> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its peer is not
				// collected while Java uses the raw handle copied into the argument slot.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for the applicationState callback. The suffix spells out the JNI
		/// parameters, a String and an int, so each overload shape gets its own field.
		/// </summary>
		static Delegate? cb_ApplicationState_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplicationState; the runtime looks it up by that
		/// string when it binds Java's native method to a managed subclass.
		/// </summary>
		static Delegate GetApplicationState_Ljava_lang_String_IHandler ()
		{
			// The cast picks _JniMarshal_PPLI_V: env and this pointers, one reference, one int and
			// a void result, which is the exact native shape of applicationState.
			if (cb_ApplicationState_Ljava_lang_String_I == null)
				cb_ApplicationState_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ApplicationState_Ljava_lang_String_I);
			return cb_ApplicationState_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java strings arrive as JNI references and become managed strings through
		/// JNIEnv.GetString. The int p1 needs no conversion, because JNI passes it as is.
		/// </summary>
		static void n_ApplicationState_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string reference with the callback frame. A null Java
			// string gives a null p0.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete service must implement it. "(Ljava/lang/String;I)V" maps to
		/// (string, int) with a void result, in the same order as p0 and p1.
		/// </summary>
		[Register ("applicationState", "(Ljava/lang/String;I)V", "GetApplicationState_Ljava_lang_String_IHandler")]
		public abstract void ApplicationState (string? p0, int p1);

		static Delegate? cb_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_V here: a reference, an int, then a reference, matching the String,
		/// int, String order of applicationStatePed.
		/// </summary>
		static Delegate GetApplicationStatePed_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_);
			return cb_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// p1 sits between the two strings and is forwarded unchanged; only p0 and p2 are
		/// converted.
		/// </summary>
		static void n_ApplicationStatePed_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationStatePed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter order must stay String, int, String to match both the JNI signature and
		/// the marshal delegate above.
		/// </summary>
		[Register ("applicationStatePed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetApplicationStatePed_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void ApplicationStatePed (string? p0, int p1, string? p2);

		static Delegate? cb_Applog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// applog, languageTransition and screenTransition all take two Strings, so they share
		/// _JniMarshal_PPLL_V, though each keeps its own cached delegate.
		/// </summary>
		static Delegate GetApplog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Applog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Applog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Applog_Ljava_lang_String_Ljava_lang_String_);
			return cb_Applog_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are strings and are converted in order before the call; neither reference
		/// is released here.
		/// </summary>
		static void n_Applog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Applog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java applog, which takes two Strings and returns void.
		/// </summary>
		[Register ("applog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetApplog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void Applog (string? p0, string? p1);

		static Delegate? cb_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPDLL_V, declared at the end of this file, carries a double followed by two
		/// references. The same delegate type serves all twelve audio and video callbacks below.
		/// </summary>
		static Delegate GetAudioBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The double p0 arrives as a native double and is forwarded unchanged; only the two
		/// strings need converting.
		/// </summary>
		static void n_AudioBCEndPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioBCEndPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// D in the JNI signature is a Java double, mapped to a C# double; the two Strings follow
		/// it.
		/// </summary>
		[Register ("audioBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioBCEndPed (double p0, string? p1, string? p2);

		static Delegate? cb_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same marshal shape as audioBCEndPed. It still needs its own cache, because the
			// delegate wraps a different n_ method.
			if (cb_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other double-and-two-strings callbacks: p0 is passed through, and
		/// p1 and p2 are read from their references.
		/// </summary>
		static void n_AudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioBCPlayPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java audioBCPlayPed, so the double, String, String order must be kept.
		/// </summary>
		[Register ("audioBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioBCPlayPed (double p0, string? p1, string? p2);

		static Delegate? cb_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, then forwards the
		/// double and both converted strings.
		/// </summary>
		static void n_AudioBCStopPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioBCStopPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java audioBCStopPed with the signature shared by the other audio and video
		/// callbacks.
		/// </summary>
		[Register ("audioBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioBCStopPed (double p0, string? p1, string? p2);

		static Delegate? cb_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioODEndPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once on first request and then returned from the cache on later calls.
			if (cb_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The strings are converted with DoNotTransfer, so their references stay valid for Java
		/// after this method returns.
		/// </summary>
		static void n_AudioODEndPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioODEndPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java audioODEndPed; a subclass implements it to receive the double and two
		/// strings.
		/// </summary>
		[Register ("audioODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioODEndPed (double p0, string? p1, string? p2);

		static Delegate? cb_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the abstract AudioODPlayPed, so the subclass override receives the call.
		/// </summary>
		static void n_AudioODPlayPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioODPlayPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java audioODPlayPed with a double followed by two Strings.
		/// </summary>
		[Register ("audioODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioODPlayPed (double p0, string? p1, string? p2);

		static Delegate? cb_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioODStopPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed peer lookup relies on the object having been created through a managed
		/// subclass; the ! assumes one is found.
		/// </summary>
		static void n_AudioODStopPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioODStopPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java audioODStopPed; its shape matches the other audio callbacks.
		/// </summary>
		[Register ("audioODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AudioODStopPed (double p0, string? p1, string? p2);

		static Delegate? cb_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_V: four references after env and this. syncFavoritesPed uses the same
		/// shape.
		/// </summary>
		static Delegate GetCreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four strings are converted in p0 to p3 order before the single forwarding call.
		/// </summary>
		static void n_CreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreatePlaylistPed (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java createPlaylistPed, which takes four Strings.
		/// </summary>
		[Register ("createPlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void CreatePlaylistPed (string? p0, string? p1, string? p2, string? p3);

		static Delegate? cb_LanguageTransition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLanguageTransition_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shares _JniMarshal_PPLL_V with applog, since languageTransition also takes two
			// Strings.
			if (cb_LanguageTransition_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_LanguageTransition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LanguageTransition_Ljava_lang_String_Ljava_lang_String_);
			return cb_LanguageTransition_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string references and forwards them to LanguageTransition in the same
		/// order.
		/// </summary>
		static void n_LanguageTransition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LanguageTransition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java languageTransition, which takes two Strings and returns void.
		/// </summary>
		[Register ("languageTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLanguageTransition_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void LanguageTransition (string? p0, string? p1);

		static Delegate? cb_PedPairWifi_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPedPairWifi_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_V puts the int before the reference, the reverse of
			// applicationState's shape.
			if (cb_PedPairWifi_ILjava_lang_String_ == null)
				cb_PedPairWifi_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PedPairWifi_ILjava_lang_String_);
			return cb_PedPairWifi_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is an int and goes straight through; only p1 is read as a string.
		/// </summary>
		static void n_PedPairWifi_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PedPairWifi (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILjava/lang/String;)V" fixes the order as int, then String.
		/// </summary>
		[Register ("pedPairWifi", "(ILjava/lang/String;)V", "GetPedPairWifi_ILjava_lang_String_Handler")]
		public abstract void PedPairWifi (int p0, string? p1);

		static Delegate? cb_ScreenTransition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScreenTransition_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The third delegate built on the two-String shape, with a cache of its own.
			if (cb_ScreenTransition_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScreenTransition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScreenTransition_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScreenTransition_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them to the subclass's ScreenTransition.
		/// </summary>
		static void n_ScreenTransition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScreenTransition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java screenTransition, which takes two Strings.
		/// </summary>
		[Register ("screenTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetScreenTransition_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void ScreenTransition (string? p0, string? p1);

		static Delegate? cb_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The five string references are converted one by one, while p5 passes straight through as
		/// an int.
		/// </summary>
		static void n_ScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ScreenTransitionV2 (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java screenTransitionV2: five Strings followed by an int.
		/// </summary>
		[Register ("screenTransitionV2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract void ScreenTransitionV2 (string? p0, string? p1, string? p2, string? p3, string? p4, int p5);

		static Delegate? cb_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Reuses the four-reference shape of createPlaylistPed, with a separate cached
			// delegate.
			if (cb_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts p0 to p3 in order, then makes one call to SyncFavoritesPed.
		/// </summary>
		static void n_SyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SyncFavoritesPed (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java syncFavoritesPed, which takes four Strings.
		/// </summary>
		[Register ("syncFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SyncFavoritesPed (string? p0, string? p1, string? p2, string? p3);

		static Delegate? cb_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLLIL_V has three references, an int, then a reference;
			// updatePlaylistPed shares it.
			if (cb_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_V) n_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p3 is skipped in the string conversions, so p4 is converted fourth, but the call
		/// keeps the original parameter order.
		/// </summary>
		static void n_UpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFavoritesPed (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int sits fourth, between the third and last Strings, as the JNI signature requires.
		/// </summary>
		[Register ("updateFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void UpdateFavoritesPed (string? p0, string? p1, string? p2, int p3, string? p4);

		static Delegate? cb_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Same five-argument shape as updateFavoritesPed, wrapped around a different n_
			// method.
			if (cb_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_V) n_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the four string arguments and passes the int p3 unchanged.
		/// </summary>
		static void n_UpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePlaylistPed (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java updatePlaylistPed, with the same parameter order as updateFavoritesPed.
		/// </summary>
		[Register ("updatePlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void UpdatePlaylistPed (string? p0, string? p1, string? p2, int p3, string? p4);

		static Delegate? cb_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The video callbacks reuse _JniMarshal_PPDLL_V from the audio group.
			if (cb_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the double unchanged and converts the two strings before calling VideoBCEndPed.
		/// </summary>
		static void n_VideoBCEndPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoBCEndPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoBCEndPed: a double followed by two Strings.
		/// </summary>
		[Register ("videoBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoBCEndPed (double p0, string? p1, string? p2);

		static Delegate? cb_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other double-and-two-strings callbacks.
		/// </summary>
		static void n_VideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoBCPlayPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoBCPlayPed.
		/// </summary>
		[Register ("videoBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoBCPlayPed (double p0, string? p1, string? p2);

		static Delegate? cb_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Obtains the peer with DoNotTransfer and forwards all three arguments to VideoBCStopPed.
		/// </summary>
		static void n_VideoBCStopPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoBCStopPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoBCStopPed.
		/// </summary>
		[Register ("videoBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoBCStopPed (double p0, string? p1, string? p2);

		static Delegate? cb_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoODEndPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts p1 and p2 only; p0 is already a native double.
		/// </summary>
		static void n_VideoODEndPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoODEndPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoODEndPed.
		/// </summary>
		[Register ("videoODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoODEndPed (double p0, string? p1, string? p2);

		static Delegate? cb_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the subclass's VideoODPlayPed after the string conversions.
		/// </summary>
		static void n_VideoODPlayPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoODPlayPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoODPlayPed.
		/// </summary>
		[Register ("videoODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoODPlayPed (double p0, string? p1, string? p2);

		static Delegate? cb_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoODStopPed_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_);
			return cb_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The last double-and-two-strings callback; it follows the same steps as the eleven before
		/// it.
		/// </summary>
		static void n_VideoODStopPed_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PaxusLibStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VideoODStopPed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java videoODStopPed: a double followed by two Strings, with a void result.
		/// </summary>
		[Register ("videoODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void VideoODStopPed (double p0, string? p1, string? p2);
	}
}

// Native callback shapes of the IPaxusLib$Stub methods that take a double or five references.
internal delegate void _JniMarshal_PPDLL_V (IntPtr jnienv, IntPtr klass, double p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Native shape for three references, an int, then one more reference. Used by updateFavoritesPed
/// and updatePlaylistPed.
/// </summary>
internal delegate void _JniMarshal_PPLLLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
/// <summary>
/// Native shape for five references followed by an int, used only by screenTransitionV2.
/// </summary>
internal delegate void _JniMarshal_PPLLLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5);
