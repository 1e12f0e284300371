/*
 * Exposes a Java tar-reading input stream class to C# by forwarding each property and method to
 * its Java counterpart through JNI. Calls from C# go through the shared _members table, which
 * finds the Java method by name and signature and invokes it virtually on the wrapped Java object.
 * Calls from Java arrive in the static n_ methods. Each Register attribute names a Get...Handler
 * that builds a delegate to an n_ method once. That method looks up the managed instance for the
 * Java pointer and calls the matching virtual member, so an override in a C# subclass runs when
 * Java code calls the method.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Kamranzafar.Jtar
{
	[global::Android.Runtime.Register ("org/kamranzafar/jtar/TarInputStream", DoNotGenerateAcw=true)]
	public unsafe class TarInputStream : global::Java.IO.FilterInputStream {
		/// <summary>
		/// Each delegate is created on first request by its Get...Handler method and cached here,
		/// so a JNI callback is wrapped once and then reused.
		/// </summary>
		static Delegate cb_isDefaultSkip;
		static Delegate cb_setDefaultSkip_Z;
		static Delegate cb_getNextEntry;
		static Delegate cb_closeCurrentEntry;
		static Delegate cb_skipPad;
#pragma warning disable 0169
		static Delegate GetIsDefaultSkipHandler ()
		{
			if (cb_isDefaultSkip == null)
				cb_isDefaultSkip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultSkip);
			return cb_isDefaultSkip;
		}

		static bool n_IsDefaultSkip (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the managed
			// side never frees a reference it did not create.
			global::Org.Kamranzafar.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSkip;
		}

		static Delegate GetSetDefaultSkip_ZHandler ()
		{
			if (cb_setDefaultSkip_Z == null)
				cb_setDefaultSkip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultSkip_Z);
			return cb_setDefaultSkip_Z;
		}

		static void n_SetDefaultSkip_Z (IntPtr jnienv, IntPtr native__this, bool defaultSkip)
		{
			global::Org.Kamranzafar.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSkip = defaultSkip;
		}

		static Delegate GetGetNextEntryHandler ()
		{
			if (cb_getNextEntry == null)
				cb_getNextEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextEntry);
			return cb_getNextEntry;
		}

		static IntPtr n_GetNextEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kamranzafar.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned TarEntry is converted to a new local JNI reference, which is what Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.NextEntry);
		}

		static Delegate GetCloseCurrentEntryHandler ()
		{
			if (cb_closeCurrentEntry == null)
				cb_closeCurrentEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCurrentEntry);
			return cb_closeCurrentEntry;
		}

		static void n_CloseCurrentEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kamranzafar.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseCurrentEntry ();
		}

		static Delegate GetSkipPadHandler ()
		{
			if (cb_skipPad == null)
				cb_skipPad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipPad);
			return cb_skipPad;
		}

		static void n_SkipPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kamranzafar.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipPad ();
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				// Yields the JNI class handle that _members resolved for the Java class name given
				// below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; the constructor, every property and every
		/// method look up their Java methods through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/kamranzafar/jtar/TarInputStream", typeof (global::Org.Kamranzafar.Jtar.TarInputStream));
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
		/// Used by the runtime to wrap a Java object that already exists, taking or sharing its
		/// reference according to transfer.
		/// </summary>
		protected TarInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public TarInputStream (global::System.IO.Stream @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle means a Java peer is already
			// attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream in a Java InputStream so it can be passed as the Java
			// constructor argument.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				// Passing GetType() lets a C# subclass be created as its own Java peer type rather
				// than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				// SetHandle takes ownership of the new local reference before the Java constructor
				// body runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The adapter's local reference is freed whether or not construction throws, and
				// KeepAlive stops the stream from being collected before this point.
				JNIEnv.DeleteLocalRef (native_in);
			global::System.GC.KeepAlive (@in);
			}
		}


		public virtual unsafe bool DefaultSkip {
			[Register ("isDefaultSkip", "()Z", "GetIsDefaultSkipHandler")]
			get {
				const string __id = "isDefaultSkip.()Z";
				// Invoked virtually, so a Java subclass override of isDefaultSkip is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDefaultSkip", "(Z)V", "GetSetDefaultSkip_ZHandler")]
			set {
				const string __id = "setDefaultSkip.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::Org.Kamranzafar.Jtar.TarEntry NextEntry {
			[Register ("getNextEntry", "()Lorg/kamranzafar/jtar/TarEntry;", "GetGetNextEntryHandler")]
			get {
				const string __id = "getNextEntry.()Lorg/kamranzafar/jtar/TarEntry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the TarEntry wrapper,
				// which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Org.Kamranzafar.Jtar.TarEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Forwards to Java closeCurrentEntry; an override here also receives Java's own calls
		/// through n_CloseCurrentEntry.
		/// </summary>
		[Register ("closeCurrentEntry", "()V", "GetCloseCurrentEntryHandler")]
		protected virtual unsafe void CloseCurrentEntry ()
		{
			const string __id = "closeCurrentEntry.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		/// <summary>
		/// Forwards to Java skipPad; Java's calls reach an override through n_SkipPad.
		/// </summary>
		[Register ("skipPad", "()V", "GetSkipPadHandler")]
		protected virtual unsafe void SkipPad ()
		{
			const string __id = "skipPad.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
