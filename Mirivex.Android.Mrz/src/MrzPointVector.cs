/*
 * Wraps a Java vector-like class of MrzPoint elements so managed code can add, read, replace,
 * count, reserve and clear them, and also call delete, finalize and the static getCPtr. Calls from
 * managed code go through the shared _members table, which looks up the Java field or method by
 * name and JNI signature and then invokes it. Calls from Java into overridden members of a managed
 * subclass arrive at the static n_* callbacks. The Register attributes name the Get*Handler
 * methods that lazily build these callbacks as delegates. Constructors allocate the Java object
 * and attach its handle before any other member can be used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
    [Register("com/galralio/jvision/jvmrzjava/swig/MrzPointVector", DoNotGenerateAcw = true)]
	public class MrzPointVector : Java.Lang.Object
    {
		/// <summary>
		/// All field and method lookups go through this one table, keyed by strings of the form
		/// "name.signature". A signature that does not match the Java class fails at the moment of
		/// the call, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzPointVector", typeof (MrzPointVector));

		/// <summary>
		/// These cached delegates are built on first request by the matching Get*Handler method and
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_;
		static Delegate cb_capacity;
		static Delegate cb_clear;
		static Delegate cb_delete;
		static Delegate cb_finalize;
		static Delegate cb_get_I;
		static Delegate cb_reserve_J;
		static Delegate cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_;
		static Delegate cb_size;

		/// <summary>
		/// Reads and writes the Java instance field "a" as a long, which is the JNI type code "J".
		/// </summary>
		[Register ("a")]
		public long A {
			get {
				return _members.InstanceFields.GetInt64Value ("a.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("a.J", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field (JNI code "Z") directly, with no method call in
		/// between.
		/// </summary>
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The raw JNI handle of the bound Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this to reach the same lookup table that the members here
		/// use.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and the managed type this binding is registered for. The base
		/// object uses them when it dispatches calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// the wrapper adopts the JNI reference it is given.
		/// </summary>
		protected MrzPointVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        [Register(".ctor", "()V", "")]
		public unsafe MrzPointVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created before this constructor
			// body ran. Allocating again would replace that peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType(), so a managed subclass is created through its
			// own Java type. SetHandle adopts the returned local reference. FinishCreateInstance
			// then runs the "()V" constructor against this peer, so the handle has to be in place
			// between the two calls.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(J)V", "")]
		public unsafe MrzPointVector (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single long argument is packed into a stack-allocated JNI argument array. The
			// array lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe MrzPointVector (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are passed in signature order, long then boolean, to match "(JZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this when it invokes isEmpty on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's JNI reference untouched.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_Handler ()
		{
			if (cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ == null)
				cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_));
			return cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_;
		}

		/// <summary>
		/// Both the vector and the point are looked up with DoNotTransfer because the JNI
		/// references belong to Java's calling frame.
		/// </summary>
		static void n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<MrzPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		[Register ("add", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)V", "GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzPoint_Handler")]
		public virtual unsafe void Add (MrzPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as IntPtr.Zero, so Java receives null rather than an
				// exception being thrown here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle cannot be released
				// by collection while the call is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Capacity));
			return cb_capacity;
		}

		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's long result straight back to Java.
			return __this.Capacity ();
		}

		[Register ("capacity", "()J", "GetCapacityHandler")]
		public virtual unsafe long Capacity ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("capacity.()J", this, null);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Delete));
			return cb_delete;
		}

		/// <summary>
		/// Java calls this back when delete() is invoked on a managed subclass instance. It
		/// forwards to the managed Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Finalize));
			return cb_finalize;
		}

		/// <summary>
		/// Java calls this back when finalize() is invoked on a managed subclass instance. It
		/// forwards to the managed Finalize.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}

		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Get_I));
			return cb_get_I;
		}

		/// <summary>
		/// The element is returned to Java as a new local reference. A null result gives a zero
		/// handle.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		[Register ("get", "(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;", "GetGet_IHandler")]
		public virtual unsafe MrzPoint Get (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index is an int, while Size, Capacity and Reserve use long. Callers with counts
			// above int range cannot address those elements through this method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;", this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference. GetObject
			// returns an existing managed peer if there is one, or null for a zero handle.
			return Java.Lang.Object.GetObject<MrzPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;)J", "")]
		public static unsafe long GetCPtr (MrzPointVector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;)J", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Reserve_J));
			return cb_reserve_J;
		}

		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reserve (p0);
		}

		[Register ("reserve", "(J)V", "GetReserve_JHandler")]
		public virtual unsafe void Reserve (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The requested count is passed through unchanged as a JNI long.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reserve.(J)V", this, __args);
		}

		static Delegate GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_Handler ()
		{
			if (cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ == null)
				cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_));
			return cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_;
		}

		static void n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<MrzPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		[Register ("set", "(ILcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)V", "GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzPoint_Handler")]
		public virtual unsafe void Set (int p0, MrzPoint p1)
		{
			try {
				// The index is packed first and the element second, matching "(ILcom/...;)V".
				// Setting element 2 to null, for example, sends the pair (2, IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)V", this, __args);
			} finally {
				// Only p1 carries a Java handle, so it is the only argument that needs KeepAlive.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Size));
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MrzPointVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			// The count comes from Java as a long. It can be compared with Capacity, which uses
			// the same type.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("size.()J", this, null);
		}
    }
}
