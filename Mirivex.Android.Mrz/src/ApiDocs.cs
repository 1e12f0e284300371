/*
 * Binds two Java classes, a vector of MrzIntVector values and a line that holds an MrzPointVector,
 * to .NET for Android managed peers that call into Java through JNI. Every member builds a
 * "name.signature" key and forwards the call through the class's static JniPeerMembers table,
 * which resolves that key against the bound Java class. Constructors create the Java object and
 * attach its handle before any other member is used. Object arguments travel as handles and are
 * kept alive until the call returns, while returned Java objects are wrapped and their local
 * references taken over. Static n_ callbacks, reached through lazily built delegates, let Java
 * code call managed overrides of each virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
	/// <summary>
	/// <para>generated from SWIG</para>
	/// </summary>
	[Register ("com/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector", DoNotGenerateAcw=true)]
	public class MrzIntVectorVector : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads and writes the Java instance field "a" of type long (JNI "J") directly through JNI
		/// field access, with no Java method call; the managed peer holds no copy, so every get is
		/// a fresh read from the Java object.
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
		/// Maps the Java boolean field swigCMemOwn (JNI "Z") the same way as A: each get and set
		/// goes straight to the Java object's field through the "swigCMemOwn.Z" key.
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
		/// Handle of the Java class reference that _members resolved for this type; declared new so
		/// code in this class gets its own Java class rather than the one the base type exposes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static _members to the Java.Lang.Object base, so base-class calls and
		/// field access are resolved against this class's JNI type rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0008", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0010", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, so it can tell a direct instance from one whose runtime type is a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0005", Justification = "Microsoft is confused about what the return type of a Handle is.")]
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

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; GetObject uses it when
		/// Java hands back an instance, and transfer says whether the peer takes over the reference
		/// (TransferLocalRef, as in Get) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected MrzIntVectorVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor "()V"; the base gets
		/// IntPtr.Zero, so the Java side is created here rather than in Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MrzIntVectorVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this peer, for
			// example when Java itself activated the managed object; returning keeps that binding
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for GetType(), so a managed subclass
				// gets its own Java class rather than this one, and FinishCreateInstance completes
				// construction once the peer holds the handle.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference that
				// StartCreateInstance returned, keeping its own reference and releasing the local
				// one, so constructing many objects does not pile up JNI local references.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java constructor "(J)V" taking one long, passed through unchanged as p0; otherwise the
		/// same create sequence as the no-argument constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe MrzIntVectorVector (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is stackalloc'd, so each call needs no heap allocation; its
				// length must equal the number of parameters in the signature, and it only needs
				// to live until the JNI call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Gets the same signature and __args as StartCreateInstance, because
				// FinishCreateInstance completes construction with the constructor chosen there.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// "(JZ)V" takes a long then a boolean, stored at __args indexes 0 and 1 in the order the
		/// Java signature lists them; swapping them would mismatch the JNI types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MrzIntVectorVector (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isEmpty callback, null until GetIsEmptyHandler
		/// first runs and reused afterward.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// Runs when Java calls isEmpty() on an object backed by a managed subclass: GetObject with
		/// DoNotTransfer finds the managed peer without taking the reference JNI owns for the call,
		/// then the virtual IsEmpty lets a managed override answer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on IsEmpty's getter rather than
		/// called from this code; the delegate type's letters follow the native signature, two
		/// pointers in and a boolean (Z) out.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		public unsafe virtual bool IsEmpty
		{
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get
			{
				// Calls Java isEmpty() "()Z"; InvokeVirtualBooleanMethod dispatches virtually for
				// a direct instance and non-virtually on this class for a managed subclass, so an
				// override calling base does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
				return __rm;
			}
		}

		static Delegate cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_;
		/// <summary>
		/// Java-to-managed add callback: both the receiver and the argument are wrapped with
		/// DoNotTransfer because JNI owns those references for the call, and a null Java argument
		/// reaches Add as null.
		/// </summary>
		static void n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Add; builds the (_JniMarshal_PPL_V)
		/// delegate, with two pointers plus one object in and void out, only on first use.
		/// </summary>
		static Delegate GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_Handler ()
		{
			if (cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ == null)
				cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_);
			return cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("add", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;)V", "GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_Handler")]
		public unsafe virtual void Add (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's Handle is passed and stays owned by p0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so the collector cannot
				// release its handle while Java is using it; being in finally, it holds even if
				// the call throws.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_capacity;
		/// <summary>
		/// Java-to-managed capacity callback; the managed long result goes back to Java as a JNI
		/// long (J) without conversion.
		/// </summary>
		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Capacity ();
		}

		#pragma warning disable 0169
		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Capacity);
			return cb_capacity;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
		public unsafe virtual long Capacity ()
		{
			// Calls Java capacity() "()J"; a Java long maps directly to C# long.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("capacity.()J", this, null);
			return __rm;
		}

		static Delegate cb_clear;
		/// <summary>
		/// Java-to-managed clear callback, taking no arguments beyond the receiver and returning
		/// nothing.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			// Calls Java clear() "()V" with no arguments; the managed peer keeps no element state,
			// so nothing is updated on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_delete;
		/// <summary>
		/// Java-to-managed delete callback, resolving the receiver with DoNotTransfer like the
		/// other callbacks.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java delete() "()V"; this code neither clears Handle nor disposes the managed
			// peer afterward.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate cb_finalize;
		/// <summary>
		/// Java-to-managed finalize callback, letting a managed override answer a finalize() call
		/// made on the Java object.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}

		#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public unsafe virtual void Finalize ()
		{
			// Calls the Java finalize() "()V" on the bound object through JNI, as an ordinary
			// virtual method call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		static Delegate cb_get_I;
		/// <summary>
		/// Returns an object to Java: ToLocalJniHandle creates a fresh JNI local reference for the
		/// managed result, which the native call hands back to Java.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("get", "(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;", "GetGet_IHandler")]
		public unsafe virtual global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector Get (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java get with the int index p0 as the only argument; the signature's return
			// type is MrzIntVector.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;", this, __args);
			// TransferLocalRef lets the wrapper take over the local reference from the call, so
			// repeated Get calls do not pile up local references; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, so it uses StaticMethods with no receiver and no virtual dispatch, and has no n_
		/// callback or connector; a null p0 goes to Java as null and the long result is returned
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector;)J", "")]
		public unsafe static long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reserve_J;
		/// <summary>
		/// Java-to-managed reserve callback, passing the JNI long argument straight to the virtual
		/// Reserve.
		/// </summary>
		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reserve (p0);
		}

		#pragma warning disable 0169
		static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Reserve_J);
			return cb_reserve_J;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("reserve", "(J)V", "GetReserve_JHandler")]
		public unsafe virtual void Reserve (long p0)
		{
			// Packs the single long p0 for Java reserve "(J)V"; no object is involved, so no
			// KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reserve.(J)V", this, __args);
		}

		static Delegate cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_;
		/// <summary>
		/// Java-to-managed set callback: the int index arrives as a value, while the object
		/// argument needs wrapping through GetObject with DoNotTransfer.
		/// </summary>
		static void n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		#pragma warning disable 0169
		static Delegate GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_Handler ()
		{
			if (cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ == null)
				cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_);
			return cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("set", "(ILcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;)V", "GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzIntVector_Handler")]
		public unsafe virtual void Set (int p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVector p1)
		{
			// Calls Java set "(ILcom/...;)V" with the index first and the MrzIntVector second,
			// matching the signature's order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/galralio/jvision/jvmrzjava/swig/MrzIntVector;)V", this, __args);
			} finally {
				// Only p1 is kept alive, since p0 is an int passed by value and holds no handle.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_size;
		/// <summary>
		/// Java-to-managed size callback returning a JNI long.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzIntVectorVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
			return cb_size;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
		public unsafe virtual long Size ()
		{
			// Calls Java size() "()J" and returns its long unchanged; Capacity uses the same
			// pattern with a different key.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("size.()J", this, null);
			return __rm;
		}

		/// <summary>
		/// One table per class, shared by every instance and static call; it binds the JNI class
		/// name to this managed type and resolves each "name.signature" key when first used, so a
		/// misspelled key fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzIntVectorVector", typeof (MrzIntVectorVector));
	}
}

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
	/// <summary>
	/// <para>generated from SWIG</para>
	/// </summary>
	[Register ("com/galralio/jvision/jvmrzjava/swig/MrzLine", DoNotGenerateAcw=true)]
	public class MrzLine : global::Java.Lang.Object
	{

		/// <summary>
		/// Same "a.J" key as in MrzIntVectorVector, but resolved through MrzLine's own _members, so
		/// it reads the field of the MrzLine Java class.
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
		/// Boolean field swigCMemOwn on the MrzLine Java class, read and written directly through
		/// JNI with no managed copy.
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
		/// Class reference handle from MrzLine's own _members, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class MrzLine's member table so inherited calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0008", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0010", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "Conflicts with managed method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class and managed type MrzLine binds, separating direct
		/// instances from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0005", Justification = "Microsoft is confused about what the return type of a Handle is.")]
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

		/// <summary>
		/// Wraps an existing Java MrzLine reference, used by GetObject; transfer decides whether
		/// this peer takes over the reference.
		/// </summary>
		protected MrzLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No-argument Java constructor; the base gets IntPtr.Zero, so the Java object is created
		/// below unless a handle is already bound.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MrzLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so the peer never ends up with
			// two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start and Finish get the same "()V" signature, with SetHandle between them
				// taking over the local reference before construction completes.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// MrzLine declares only the no-argument and "(JZ)V" constructors; the long and boolean go
		/// in that order, matching the signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MrzLine (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same create sequence as the no-argument constructor, with both packed arguments
				// passed to Start and again to Finish.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getPoints callback, built on first request.
		/// </summary>
		static Delegate cb_getPoints;
		/// <summary>
		/// Runs when Java calls getPoints() on a managed subclass; the virtual Points getter
		/// supplies the value, and ToLocalJniHandle returns a new local reference, zero for null.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Points);
		}

		static Delegate cb_setPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_;
		/// <summary>
		/// Java-to-managed setPoints callback: the argument is wrapped with DoNotTransfer and
		/// assigned through the virtual Points setter, so a managed override sees it.
		/// </summary>
		static void n_SetPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPointVector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The getter and setter each have their own connector, named separately in the Register
		/// attributes on the two accessors.
		/// </summary>
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static Delegate GetSetPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_Handler ()
		{
			if (cb_setPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_ == null)
				cb_setPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_);
			return cb_setPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		public unsafe virtual global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPointVector Points
		{
			// Each read calls Java getPoints() and wraps the result; no value is cached on the
			// managed side.
			[global::Android.Runtime.Register ("getPoints", "()Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;", "GetGetPointsHandler")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPoints.()Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference from getPoints;
				// a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPointVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter calls Java setPoints "(L...MrzPointVector;)V" with the assigned value.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
			[global::Android.Runtime.Register ("setPoints", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;)V", "GetSetPoints_Lcom_galralio_jvision_jvmrzjava_swig_MrzPointVector_Handler")]
			set
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; otherwise the wrapper's
					// own Handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPoints.(Lcom/galralio/jvision/jvmrzjava/swig/MrzPointVector;)V", this, __args);
				} finally {
					// Keeps value reachable until setPoints returns, so its handle is not released
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_delete;
		/// <summary>
		/// Java-to-managed delete callback for MrzLine, dispatching to the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java delete() "()V" on this MrzLine; Handle is left unchanged on the managed
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate cb_finalize;
		/// <summary>
		/// Java-to-managed finalize callback for MrzLine.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}

		#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public unsafe virtual void Finalize ()
		{
			// Calls the Java finalize() "()V" on the bound MrzLine object as an ordinary virtual
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		/// <summary>
		/// Static call to Java getCPtr with an MrzLine argument; a null p0 becomes a Java null, and
		/// there is no callback because static methods are not overridden.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0012", Justification = "This must be non-final, non-abstract instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "RA0011", Justification = "This must be instance method to support custom registration via RegisterNativeMembersAttribute.")]
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzLine;)J", "")]
		public unsafe static long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzLine p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzLine;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call returns, even if it throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MrzLine's member table, keyed to its own Java class name; every MrzLine key above
		/// resolves against this table, not MrzIntVectorVector's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzLine", typeof (MrzLine));
	}
}
