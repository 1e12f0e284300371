/*
 * Wraps a Java class so .NET code can construct instances, read and write two of its instance
 * fields, and call its methods through JNI. Every field access and method call is resolved through
 * the shared static _members table, keyed by Java name and JNI signature strings. Calls run both
 * ways: each public virtual method invokes the Java method, and each static n_ method is the entry
 * point Java uses to reach a .NET override. That entry point is found through the Get…Handler
 * method named in the Register attribute. Each handler builds its delegate once and caches it in a
 * static field, and each object argument is kept alive until its Java call returns.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	[Register ("com/galralio/jvision/jvmrzjava/swig/StreamReporterInterface", DoNotGenerateAcw=true)]
	public class StreamReporterInterface : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, both read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps to the Java instance field "a" of JNI type J (a 64-bit long); every get and set
		/// crosses JNI and nothing is cached on the .NET side.
		/// </summary>
		[Register ("a")]
		public long A {
			get {
				// The key "a.J" joins the Java field name and its JNI type code with a dot, so
				// changing the field's Java type would also require changing this suffix and the
				// Int64 accessor.
				long __v = _members.InstanceFields.GetInt64Value ("a.J", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("a.J", this, value);
			}
		}

		/// <summary>
		/// Hands the base class the same static member table, so base-class lookups resolve against
		/// this exact Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this binding level, taken from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by naming the managed type registered in _members, which
			// is this class rather than any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps to the Java boolean field "swigCMemOwn" (JNI type Z), read and written through JNI
		/// on every access.
		/// </summary>
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes over that JNI reference.
		/// </summary>
		protected StreamReporterInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances; the name and signature strings used
		/// throughout must match the Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/StreamReporterInterface", typeof (StreamReporterInterface));

		[Register (".ctor", "()V", "")]
		public unsafe StreamReporterInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this wrapper by this point, returning avoids
			// creating a second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the declared class lets creation follow the
				// runtime type of this instance, including a managed subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper responsible for the returned local
				// reference, so it must not be released anywhere else.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the matching "()V" signature; it comes after
				// SetHandle so the new object is already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Forwards a long and a bool to the Java constructor with signature (JZ)V, with the same
		/// skip-if-bound and bind-then-finish order as the parameterless constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe StreamReporterInterface (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, filled in signature order: J for p0 first, then Z for p1;
				// swapping them would break the match with the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the handler below is first asked for it, then holds one delegate for
		/// all later registrations.
		/// </summary>
		static Delegate cb_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z;
#pragma warning disable 0169
		static Delegate GetSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_ZHandler ()
		{
			// CreateDelegate wraps n_SnapshotProcessed so Java can call it; the cast fixes its
			// marshalled shape as environment, instance, object and bool arguments with a void
			// result.
			if (cb_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z == null)
				cb_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z);
			return cb_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z;
		}

		/// <summary>
		/// Runs when Java calls SnapshotProcessed on an object backed by a .NET subclass: it maps
		/// the raw handles to managed wrappers without taking ownership, then calls the virtual
		/// method so the override receives the callback.
		/// </summary>
		static void n_SnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.MrzResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SnapshotProcessed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method with a MrzResult and a bool; the third Register argument
		/// names the handler that lets a .NET override receive calls coming from Java.
		/// </summary>
		[Register ("SnapshotProcessed", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzResult;Z)V", "GetSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzResult_ZHandler")]
		public virtual unsafe void SnapshotProcessed (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzResult? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SnapshotProcessed.(Lcom/galralio/jvision/jvmrzjava/swig/MrzResult;Z)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its underlying reference
				// cannot be collected while Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless SnapshotRejected overload, separate from the
		/// string overload's cache.
		/// </summary>
		static Delegate cb_SnapshotRejected;
#pragma warning disable 0169
		static Delegate GetSnapshotRejectedHandler ()
		{
			if (cb_SnapshotRejected == null)
				cb_SnapshotRejected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SnapshotRejected);
			return cb_SnapshotRejected;
		}

		static void n_SnapshotRejected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SnapshotRejected ();
		}
#pragma warning restore 0169

		[Register ("SnapshotRejected", "()V", "GetSnapshotRejectedHandler")]
		public virtual unsafe void SnapshotRejected ()
		{
			// Passes null for the argument pointer because the "()V" signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SnapshotRejected.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the String overload; each overload has its own cache and handler,
		/// matched by its distinct JNI signature.
		/// </summary>
		static Delegate cb_SnapshotRejected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSnapshotRejected_Ljava_lang_String_Handler ()
		{
			if (cb_SnapshotRejected_Ljava_lang_String_ == null)
				cb_SnapshotRejected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SnapshotRejected_Ljava_lang_String_);
			return cb_SnapshotRejected_Ljava_lang_String_;
		}

		static void n_SnapshotRejected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a .NET string without taking over the incoming
			// reference, which Java still owns.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotRejected (p0);
		}
#pragma warning restore 0169

		[Register ("SnapshotRejected", "(Ljava/lang/String;)V", "GetSnapshotRejected_Ljava_lang_String_Handler")]
		public virtual unsafe void SnapshotRejected (string? p0)
		{
			// Creates a new Java string local reference for the call; unlike object arguments,
			// this reference belongs to this method and must be freed here.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SnapshotRejected.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference in finally, so it is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_;
#pragma warning disable 0169
		static Delegate GetSymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Handler ()
		{
			if (cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ == null)
				cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_);
			return cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_;
		}

		/// <summary>
		/// Wraps the incoming MrzRectVectorVector handle without taking ownership and dispatches to
		/// the one-argument virtual overload.
		/// </summary>
		static void n_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbolRectsFound (p0);
		}
#pragma warning restore 0169

		[Register ("SymbolRectsFound", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;)V", "GetSymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Handler")]
		public virtual unsafe void SymbolRectsFound (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SymbolRectsFound.(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument SymbolRectsFound overload, which also carries an
		/// MrzIntVectorVector.
		/// </summary>
		static Delegate cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_;
#pragma warning disable 0169
		static Delegate GetSymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_Handler ()
		{
			if (cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_ == null)
				cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_);
			return cb_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_;
		}

		static void n_SymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbolRectsFound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each SymbolRectsFound overload is registered under its own JNI signature, so Java picks
		/// this one only when both vector arguments are passed.
		/// </summary>
		[Register ("SymbolRectsFound", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector;)V", "GetSymbolRectsFound_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVectorVector_Handler")]
		public virtual unsafe void SymbolRectsFound (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector? p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the signature: the rectangle vector first, then the
				// integer vector.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SymbolRectsFound.(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, not only the first.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_;
#pragma warning disable 0169
		static Delegate GetSymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Handler ()
		{
			if (cb_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ == null)
				cb_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_);
			return cb_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_;
		}

		/// <summary>
		/// Same path as the one-argument SymbolRectsFound entry point, but dispatching to
		/// SymbolRectsFoundAfterSnapshotProcessed so an override can tell the two callbacks apart.
		/// </summary>
		static void n_SymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbolRectsFoundAfterSnapshotProcessed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one MrzRectVectorVector to the Java method of the same name, keeping it alive
		/// for the duration of the call.
		/// </summary>
		[Register ("SymbolRectsFoundAfterSnapshotProcessed", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;)V", "GetSymbolRectsFoundAfterSnapshotProcessed_Lcom_galralio_jvision_jvmrzjava_swig_MrzRectVectorVector_Handler")]
		public virtual unsafe void SymbolRectsFoundAfterSnapshotProcessed (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRectVectorVector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SymbolRectsFoundAfterSnapshotProcessed.(Lcom/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name Delete maps to the Java method "delete"; Register carries the exact
		/// Java name and signature used for the lookup.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invoked virtually, so a Java subclass's delete runs if the peer's Java class
			// overrides it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// An ordinary virtual method that forwards to Java finalize; it runs only when called
		/// explicitly or when Java calls back through n_Finalize.
		/// </summary>
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		/// <summary>
		/// Static, so it goes through StaticMethods with no instance; it passes p0 to Java getCPtr
		/// and returns the long that Java returns.
		/// </summary>
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeInt64Method is used because the signature ends in J, a 64-bit return
				// value.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java swigDirectorDisconnect with no arguments; like the other virtual
		/// methods, a .NET override is reachable from Java through its handler.
		/// </summary>
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		public virtual unsafe void SwigDirectorDisconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}

		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java swigReleaseOwnership with no arguments and returns nothing to the
		/// caller.
		/// </summary>
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}

		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java swigTakeOwnership with no arguments, using the same virtual dispatch
		/// path as swigReleaseOwnership.
		/// </summary>
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}

	}
}
