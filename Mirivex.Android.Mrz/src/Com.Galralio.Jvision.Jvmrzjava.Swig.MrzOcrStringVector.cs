/*
 * Wraps a Java class from the com.galralio.jvision.jvmrzjava.swig package as a managed peer, so C#
 * code can build, fill, read and resize a Java-side vector of MrzOcrString objects over JNI. Each
 * public member forwards to the Java method or field of the same name. It does this by passing a
 * "name.signature" key to the shared _members table, which resolves the JNI IDs. Each overridable
 * Java method also has a cached delegate, a getter that builds it once, and an n_ callback. The
 * callback turns raw JNI handles back into managed objects and calls the virtual C# member, so
 * Java calls reach C# overrides. Constructors bind the new Java instance to this object before its
 * Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzOcrStringVector", DoNotGenerateAcw=true)]
	public class MrzOcrStringVector : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the isEmpty callback delegate. It stays null until GetIsEmptyHandler first
		/// runs and is then reused for every later lookup.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsEmpty names this getter, so the runtime can fetch the
		/// delegate that routes Java calls of isEmpty to n_IsEmpty. There is no lock, so two
		/// threads may each build a delegate; either one works, since both wrap the same method.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Called from Java with native__this as a borrowed reference. DoNotTransfer leaves its
		/// release to the caller while GetObject finds or creates the managed peer. The virtual
		/// IsEmpty then runs, which may be a C# override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side. Each read goes to the Java isEmpty method, so the
		/// answer follows changes made through Add, Clear or by Java code.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The text before the first dot is the Java method name and the rest is its JNI
				// signature. Here ()Z means no arguments, returning a boolean.
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Hands _members to Java.Lang.Object, so the base class resolves method and field IDs
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "This is an instance property on generated types but that can't be expressed in C#.")]
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object instead of creating one. transfer states whether this peer
		/// takes over javaReference or only borrows it, and no Java constructor runs.
		/// </summary>
		protected MrzOcrStringVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/constructor[@name='MrzOcrStringVector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzOcrStringVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java instance during base
			// construction. Returning early avoids allocating a second Java object for the same
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type. SetHandle takes ownership of the returned local reference
			// and binds it to this peer. Only then does FinishCreateInstance run the Java ()V
			// constructor, so callbacks made from that constructor can already find this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/constructor[@name='MrzOcrStringVector' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzOcrStringVector (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long p0 selects the Java constructor with signature (J)V. The stack block stays
			// valid across both the Start and Finish calls, which is why the same pointer is
			// passed to each.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/constructor[@name='MrzOcrStringVector' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzOcrStringVector (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order of __args must follow (JZ)V: index 0 holds the long and index 1 the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the add callback delegate, filled on first request by the getter below.
		/// </summary>
		static Delegate cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_Handler ()
		{
			if (cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ == null)
				cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_);
			return cb_add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_;
		}

		/// <summary>
		/// Java passes native_p0 as a borrowed reference. Wrapping it with DoNotTransfer leaves
		/// ownership with the caller before the virtual Add runs.
		/// </summary>
		static void n_Add_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzOcrString']]"
		[global::Android.Runtime.Register ("add", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;)V", "GetAdd_Lcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Add (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString? p0)
		{
			// A null p0 is sent as a zero handle, which Java receives as null. Whether add accepts
			// that is decided by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;)V", this, __args);
			} finally {
				// KeepAlive holds p0 reachable until the JNI call returns. Without it, the GC
				// could finalize the peer and release its handle while the raw handle is still in
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_capacity;
#pragma warning disable 0169
		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Capacity);
			return cb_capacity;
		}

		/// <summary>
		/// The Java capacity method returns a long (J), so this callback and Capacity both use long
		/// rather than int.
		/// </summary>
		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Capacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe long Capacity ()
		{
			// Nothing is cached; every call asks Java again.
			const string __id = "capacity.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Like the other n_ callbacks, this only resolves the peer and calls the virtual method,
		/// so a C# override of Clear also runs when Java calls clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java-side delete call to the virtual Delete, which may be overridden in C#.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Delete ()
		{
			// Only the Java delete method runs. The managed peer and its JNI handle stay as they
			// were, so disposing the peer is a separate step.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Routes a Java-side finalize call to the virtual Finalize below.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='finalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Finalize ()
		{
			// This public virtual method does not override Object.Finalize. It runs only when
			// called, and it calls the Java finalize method over JNI.
			const string __id = "finalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference for Java to own. A null result from Get
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;", "GetGet_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString? Get (int p0)
		{
			// The index is a Java int (I), while Size and Capacity return Java longs. A loop up to
			// a Size() of 3 therefore casts each index 0, 1 and 2 to int before calling Get.
			const string __id = "get.(I)Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it. A zero handle from Java yields null instead of a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzOcrStringVector']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrStringVector;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector? p0)
		{
			// Static Java method, so StaticMethods is used and the vector travels as an argument,
			// not as the receiver. The long is returned exactly as Java gives it.
			const string __id = "getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrStringVector;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reserve_J;
#pragma warning disable 0169
		static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Reserve_J);
			return cb_reserve_J;
		}

		/// <summary>
		/// Forwards Java calls of reserve to the virtual Reserve, passing the long unchanged.
		/// </summary>
		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reserve (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='reserve' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("reserve", "(J)V", "GetReserve_JHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Reserve (long p0)
		{
			// No range check is made on the managed side. Any long, including zero or a negative
			// value, is passed through as the Java J argument.
			const string __id = "reserve.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_;
#pragma warning disable 0169
		static Delegate GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_Handler ()
		{
			if (cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ == null)
				cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_);
			return cb_set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_;
		}

		/// <summary>
		/// Arguments arrive in Java order, index first and then element. Only the element needs
		/// wrapping, because the int comes by value.
		/// </summary>
		static void n_Set_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galralio.jvision.jvmrzjava.swig.MrzOcrString']]"
		[global::Android.Runtime.Register ("set", "(ILcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;)V", "GetSet_ILcom_galralio_jvision_jvmrzjava_swig_MrzOcrString_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Set (int p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the Java long from Size, which may be a C# override, straight back to the Java
		/// caller.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrStringVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe long Size ()
		{
			// ()J yields a long, so callers comparing it with an int index for Get or Set must
			// convert one side.
			const string __id = "size.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public long A {
			// Reads and writes the Java instance field a directly by its J (long) signature. No
			// Java method runs, so no callback or override is involved.
			get { return _members.InstanceFields.GetInt64Value ("a.J", this); }
			set { _members.InstanceFields.SetValue ("a.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzOcrStringVector']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			// Boolean Java field accessed the same way. A set writes the Java object's field at
			// once, and no managed copy is kept.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// One table for the class, shared by every instance and every member above. The JNI class
		/// name here must match the Register attribute on the class. Member IDs are looked up
		/// through it by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzOcrStringVector", typeof (MrzOcrStringVector));
	}
}
