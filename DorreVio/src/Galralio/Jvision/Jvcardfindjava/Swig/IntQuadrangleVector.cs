/*
 * Wraps the Java class com/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector for C#,
 * forwarding each call to Java methods that add IntQuadrangle elements, read and replace them by
 * int index, report size and capacity as long values, reserve, clear, delete and finalize, plus
 * the swigCMemOwn field and the static getCPtr. No element data is kept on the C# side: every
 * member asks the Java object again through the shared static _members table, which resolves
 * "name.signature" strings to cached JNI ids. Constructors create the Java object and bind this
 * wrapper before returning. The cb_ fields with their Get…Handler and n_ pairs carry Java calls
 * back into managed overrides of the same methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector", DoNotGenerateAcw=true)]
	public class IntQuadrangleVector : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each built only on the first
		/// request to its Get…Handler and then reused.
		/// </summary>
		static Delegate? cb_isEmpty;
		static Delegate? cb_add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_;
		static Delegate? cb_capacity;
		static Delegate? cb_clear;
		static Delegate? cb_delete;
		static Delegate? cb_finalize;
		static Delegate? cb_get_I;
		static Delegate? cb_reserve_J;
		static Delegate? cb_set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_;
		static Delegate? cb_size;

		/// <summary>
		/// Direct access to the Java boolean field swigCMemOwn of the bound object; each get or set
		/// is a separate JNI field access, and nothing is cached here.
		/// </summary>
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				bool value = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return value;
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class reference of the IntQuadrangleVector Java class, taken from the shared member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to Java.Lang.Object so inherited operations use the
		/// IntQuadrangleVector Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base class; ThresholdType below does the
		/// same for the managed type.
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
		/// Wraps an existing Java object from its JNI handle; transfer decides whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected IntQuadrangleVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/constructor[@name='IntQuadrangleVector' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor()")]
		[Register (".ctor", "()V", "")]
		public unsafe IntQuadrangleVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the Java side is activating this peer for an object it already created,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation order matters: create the Java object, bind it with SetHandle, then finish
			// construction with the same signature once this wrapper is bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/constructor[@name='IntQuadrangleVector' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor(J)V")]
		[Register (".ctor", "(J)V", "")]
		public unsafe IntQuadrangleVector (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The (J)V constructor takes a single long; slot 0 carries p0 unchanged, with no range
			// check on the C# side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/constructor[@name='IntQuadrangleVector' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor(JZ)V")]
		[Register (".ctor", "(JZ)V", "")]
		public unsafe IntQuadrangleVector (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// (JZ)V takes a long and then a boolean, so p0 must go in slot 0 and p1 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Called by name from the Register on the IsEmpty getter when a subclass overrides it;
		/// wraps n_IsEmpty in a delegate once.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper for native__this without taking over
		/// the reference and returns its IsEmpty, which goes back to Java as a JNI boolean with no
		/// handle to create.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='isEmpty' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".isEmpty()Z")]
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The "isEmpty.()Z" id names the Java method and its boolean result; a typo in it
				// fails only at runtime, when _members looks the method up.
				const string __id = "isEmpty.()Z";
				try {
					// Java's isEmpty() answers directly; this does not call Size().
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy, cached delegate for Java calls to add(IntQuadrangle) on a managed override.
		/// </summary>
		static Delegate GetAdd_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_Handler ()
		{
			if (cb_add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ == null)
				cb_add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_);
			return cb_add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_;
		}

		/// <summary>
		/// Entry for Java's add(): both references are borrowed, so neither is released here.
		/// </summary>
		static void n_Add_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up without taking over Java's reference; if Java passed null,
			// GetObject yields null and the ! only silences the compiler, so Add receives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".add(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V")]
		[Register ("add", "(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", "GetAdd_Lcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_Handler")]
		public virtual unsafe void Add (global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle? p0)
		{
			const string __id = "add.(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element becomes IntPtr.Zero, so Java's add() receives a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive until add() has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate for capacity(), which returns a long (J) to Java.
		/// </summary>
		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Capacity);
			return cb_capacity;
		}

		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Capacity() value to Java as a JNI long.
			return __this.Capacity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='capacity' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".capacity()J")]
		[Register ("capacity", "()J", "GetCapacityHandler")]
		public virtual unsafe long Capacity ()
		{
			const string __id = "capacity.()J";
			try {
				// The capacity() result is returned as a 64-bit long without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls to clear().
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper for native__this and runs Clear, which may be an override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='clear' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".clear()V")]
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Calls Java clear(); wrappers already obtained from Get remain separate C#
				// objects and are not touched here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards Java's delete() to the managed Delete, which a subclass may override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='delete' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".delete()V")]
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Calls Java delete() on the bound object; this wrapper's handle is not changed by
				// it, so later calls still go to the same Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Forwards Java's finalize() to the managed Finalize.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='finalize' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".finalize()V")]
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			try {
				// Calls Java finalize() as an ordinary method call, on demand.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls to get(int) on a managed override.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Get with Java's int index and returns a new local reference for
			// Java to own; a null element becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".get(I)Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;")]
		[Register ("get", "(I)Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle Get (int p0)
		{
			const string __id = "get.(I)Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index travels as a 32-bit int (I), while Size() and Capacity() return long,
				// so a count above int.MaxValue (2147483647) cannot be passed back as an index
				// without narrowing.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning: if Java returns null, GetObject yields
				// null and so does Get. Each call wraps the reference Java returns, taking over
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getCPtr(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J")]
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector? p0)
		{
			// Static Java call with a single slot holding p0's handle, or IntPtr.Zero for null;
			// the Java long comes back unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until getCPtr has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate for reserve(long) calls from Java.
		/// </summary>
		static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Reserve_J);
			return cb_reserve_J;
		}

		/// <summary>
		/// Forwards Java's long argument unchanged to the managed Reserve.
		/// </summary>
		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reserve (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='reserve' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".reserve(J)V")]
		[Register ("reserve", "(J)V", "GetReserve_JHandler")]
		public virtual unsafe void Reserve (long p0)
		{
			const string __id = "reserve.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The requested amount goes as a 64-bit long (J); for example Reserve(10) puts 10
				// in slot 0 and calls "reserve.(J)V" with it, with no check on the C# side for
				// zero or negative values.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls to set(int, IntQuadrangle).
		/// </summary>
		static Delegate GetSet_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_Handler ()
		{
			if (cb_set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ == null)
				cb_set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_);
			return cb_set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_;
		}

		static void n_Set_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the element wrapper without taking over Java's reference; a null from Java
			// reaches Set as null despite the !.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".set(ILcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V")]
		[Register ("set", "(ILcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", "GetSet_ILcom_galralio_jvision_jvcardfindjava_swig_IntQuadrangle_Handler")]
		public virtual unsafe void Set (int p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle? p1)
		{
			const string __id = "set.(ILcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 0 holds the int index and slot 1 the element handle, in the order of the
				// signature (I, then the class type): Set(1, q) sends 1 and q.Handle, and a null q
				// sends IntPtr.Zero.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive; p0 is a plain int with no handle to protect.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazy delegate for size(), which returns a long (J) to Java.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Size() value to Java as a long.
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangleVector']/method[@name='size' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".size()J")]
		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			const string __id = "size.()J";
			try {
				// Java's size() result, a 64-bit long, is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Member table behind every constructor, field access and call in this class; the Java
		/// class name must match typeof(IntQuadrangleVector), and as a static initializer it is
		/// ready before any member above runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector", typeof (IntQuadrangleVector));
	}
}
