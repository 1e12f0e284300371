/*
 * Exposes the Java class com.galralio.alejwt.swig.ALERequest to C# through JNI, so C# code can
 * construct it, read and write its swigCMemOwn field, and call its methods. Every call goes
 * through the static _members table. That table resolves Java fields and methods from
 * name-and-signature strings and invokes them on the Java object this wrapper holds a handle to.
 * Byte arrays are copied into new Java arrays before a call and copied back afterwards, so bytes
 * written on the Java side show up in the caller's arrays. Calls also run the other way: each
 * overridable method has a connector that builds and caches a delegate to a static n_ method,
 * which finds the C# wrapper for the Java object and calls the C# virtual member, so a C# subclass
 * override answers calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galralio.Alejwt.Swig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']"
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/ALERequest", DoNotGenerateAcw=true)]
	public class ALERequest : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/field[@name='swigCMemOwn']"
		// AUTO-GENERATED PROPERTY, DO NOT MODIFY

		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			// Reads the Java instance field on every access. The id joins the field name and its
			// JNI type code, where Z means Java boolean. Nothing is cached on the C# side, so the
			// value always reflects the Java object at that moment.
			get {
				const string __id = "swigCMemOwn.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					// Writes the value straight into the Java field and keeps no C# copy, so a
					// later get returns whatever Java holds then, including changes Java code made
					// in between.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved for this type. It belongs to _members,
		/// so use it for lookups only and do not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base, so base-class field
		/// and method lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base class as the class this wrapper is bound to. It
		/// reads the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports ALERequest as the C# type bound to the Java class, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ALERequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/constructor[@name='ALERequest' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ALERequest (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle here means a Java object is
			// already bound to this instance. Returning early avoids building a second Java object
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: J is a long, Z a boolean and V the void
			// return. This selects the (long, boolean) overload.
			const string __id = "(JZ)V";
			try {
				// The argument buffer lives on the stack for this call only. Its order, p0 then
				// p1, must match the signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Passing the runtime type rather than typeof(ALERequest) lets a C# subclass
				// create the Java class tied to that subclass. The returned reference is a local
				// one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference, so nothing else may release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. It comes after SetHandle so
				// that any call Java makes back into this object during construction already finds
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe int ErrorCode {
			// The third value names the connector method below. The runtime asks that connector
			// for a delegate when a Java-side call must reach a C# override of this getter.
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";

			// Dispatches virtually on the Java object, so a Java subclass's getErrorCode runs if
			// one exists. Each read is a fresh JNI call, and the 32-bit int comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Builds the delegate wrapping n_GetErrorCode on first use and stores it in
		/// cb_getErrorCode. Later calls reuse it, and the static field keeps the delegate
		/// referenced while Java may call it.
		/// </summary>
		private static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point Java calls for getErrorCode on an object that has a C# peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		private static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# wrapper without taking ownership of native__this, which belongs to the
			// JNI call frame. Reading the virtual property afterwards runs any C# override.
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='isKeyUpdate' and count(parameter)=0]"
		public virtual unsafe bool IsKeyUpdate {
			[Register ("isKeyUpdate", "()Z", "GetIsKeyUpdateHandler")]
			get {
				const string __id = "isKeyUpdate.()Z";

			// Returns the Java boolean from isKeyUpdate, dispatched virtually with no arguments.
			// Nothing is cached, so each read asks Java again.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Uses the same lazy pattern as the error-code connector: one delegate for the class,
		/// created on the first request and kept in cb_isKeyUpdate.
		/// </summary>
		private static Delegate GetIsKeyUpdateHandler ()
		{
			if (cb_isKeyUpdate == null)
				cb_isKeyUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyUpdate);
			return cb_isKeyUpdate;
		}

		private static bool n_IsKeyUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a C# subclass supplies the answer Java
			// receives.
			return __this.IsKeyUpdate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='isVerified' and count(parameter)=0]"
		public virtual unsafe bool IsVerified {
			[Register ("isVerified", "()Z", "GetIsVerifiedHandler")]
			get {
				const string __id = "isVerified.()Z";

			// Calls the Java isVerified method virtually with no arguments and returns its boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsVerified once and caches it in cb_isVerified.
		/// </summary>
		private static Delegate GetIsVerifiedHandler ()
		{
			if (cb_isVerified == null)
				cb_isVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerified);
			return cb_isVerified;
		}

		private static bool n_IsVerified (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning; the lookup result is not checked before
			// IsVerified is read.
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVerified;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='calculateRequestFinish' and count(parameter)=0]"
		[Register ("calculateRequestFinish", "()I", "GetCalculateRequestFinishHandler")]
		public virtual unsafe int CalculateRequestFinish ()
		{
			const string __id = "calculateRequestFinish.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_CalculateRequestFinish in cb_calculateRequestFinish on first
		/// use.
		/// </summary>
		private static Delegate GetCalculateRequestFinishHandler ()
		{
			if (cb_calculateRequestFinish == null)
				cb_calculateRequestFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateRequestFinish);
			return cb_calculateRequestFinish;
		}

		private static int n_CalculateRequestFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual method, so a subclass override handles calls that start in
			// Java.
			return __this.CalculateRequestFinish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='calculateRequestInit' and count(parameter)=2 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='int']]"
		[Register ("calculateRequestInit", "(Lcom/galralio/alejwt/swig/ALEHeader;I)I", "GetCalculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_IHandler")]
		public virtual unsafe int CalculateRequestInit (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, int p1)
		{
			try {
				// The signature names the header class as an object argument followed by an int,
				// which selects this exact Java overload.
				const string __id = "calculateRequestInit.(Lcom/galralio/alejwt/swig/ALEHeader;I)I";
				var __args = stackalloc JniArgumentValue [2];
				// A null header is sent as a zero handle, which JNI reads as Java null. Otherwise
				// the wrapper's existing handle is passed, so Java works on the same header object
				// and no copy is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the header wrapper reachable until the Java call has returned. Without
				// this, the garbage collector could finalize it and release its handle while Java
				// is still using that handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type matches the native parameter list: the environment and this pointers,
		/// an object reference and an int, with an int result.
		/// </summary>
		private static Delegate GetCalculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_IHandler ()
		{
			if (cb_calculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I == null)
				cb_calculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CalculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I);
			return cb_calculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I;
		}

		private static int n_CalculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming header without taking ownership. A null Java reference gives a
			// null header, which is passed on to the C# method as is.
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalculateRequestInit (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='calculateRequestSize' and count(parameter)=2 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='int']]"
		[Register ("calculateRequestSize", "(Lcom/galralio/alejwt/swig/ALEHeader;I)I", "GetCalculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_IHandler")]
		public virtual unsafe int CalculateRequestSize (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, int p1)
		{
			try {
				// Uses the same argument layout as calculateRequestInit, an object then an int,
				// but is bound to the Java calculateRequestSize method.
				const string __id = "calculateRequestSize.(Lcom/galralio/alejwt/swig/ALEHeader;I)I";
				var __args = stackalloc JniArgumentValue [2];
				// The same null rule applies: a null header reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the header alive across the JNI call, as in CalculateRequestInit.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetCalculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_IHandler ()
		{
			if (cb_calculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I == null)
				cb_calculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CalculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I);
			return cb_calculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I;
		}

		private static int n_CalculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# virtual method, so an override decides the size Java receives.
			int __ret = __this.CalculateRequestSize (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='calculateRequestUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateRequestUpdate", "(I)I", "GetCalculateRequestUpdate_IHandler")]
		public virtual unsafe int CalculateRequestUpdate (int p0)
		{
			const string __id = "calculateRequestUpdate.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_CalculateRequestUpdate_I on first request.
		/// </summary>
		private static Delegate GetCalculateRequestUpdate_IHandler ()
		{
			if (cb_calculateRequestUpdate_I == null)
				cb_calculateRequestUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CalculateRequestUpdate_I);
			return cb_calculateRequestUpdate_I;
		}

		private static int n_CalculateRequestUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's int straight to the C# virtual method and returns its result.
			return __this.CalculateRequestUpdate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='calculateResponseSize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("calculateResponseSize", "([B)I", "GetCalculateResponseSize_arrayBHandler")]
		public virtual unsafe int CalculateResponseSize (byte[]? p0)
		{
			const string __id = "calculateResponseSize.([B)I";

			// Copies the C# bytes into a new Java byte array, since Java cannot work on a C# array
			// directly. For a null p0, Java receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. It copies the Java array back into p0 so
				// bytes Java wrote become visible to the caller, then frees the local reference.
				// Example: a 16-byte array goes out as a 16-element Java array, and all 16
				// elements are copied back over the same C# array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the C# array reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_CalculateResponseSize_arrayB; its type takes one object
		/// reference and returns an int.
		/// </summary>
		private static Delegate GetCalculateResponseSize_arrayBHandler ()
		{
			if (cb_calculateResponseSize_arrayB == null)
				cb_calculateResponseSize_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CalculateResponseSize_arrayB);
			return cb_calculateResponseSize_arrayB;
		}

		private static int n_CalculateResponseSize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java array into a new C# array, or gives null for a null
			// reference. The C# method therefore works on a copy, not on Java's storage.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CalculateResponseSize (p0);
			// Writes the C# copy back into the Java array after the call, so changes a C# override
			// made to the bytes reach the Java caller. The Java array is not deleted here because
			// the JNI frame owns it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method. This wrapper and its handle are left as they are; the
			// C# object is not disposed by this call.
			const string __id = "delete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate GetDeleteHandler ()
		{
			// Caches the delegate for n_Delete, which takes no arguments and returns nothing.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		private static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java-side delete call to the C# virtual method, so an override can take
			// part.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='finishRequest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("finishRequest", "([B)I", "GetFinishRequest_arrayBHandler")]
		public virtual unsafe int FinishRequest (byte[]? p0)
		{
			const string __id = "finishRequest.([B)I";

			// Java gets its own copy of p0; the copy-back in the finally block makes Java's writes
			// visible to the caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back first, then delete the local reference. Reversing the order would read
				// from a freed reference. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetFinishRequest_arrayBHandler ()
		{
			// Caches the delegate for the one-array finishRequest overload. It is kept apart from
			// the two-argument overload's delegate.
			if (cb_finishRequest_arrayB == null)
				cb_finishRequest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FinishRequest_arrayB);
			return cb_finishRequest_arrayB;
		}

		private static int n_FinishRequest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FinishRequest (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='finishRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("finishRequest", "([BI)I", "GetFinishRequest_arrayBIHandler")]
		public virtual unsafe int FinishRequest (byte[]? p0, int p1)
		{
			const string __id = "finishRequest.([BI)I";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes by value after the array reference, matching the order in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Restores Java's writes into p1's partner array p0 even when the call throws,
					// then frees the local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetFinishRequest_arrayBIHandler ()
		{
			// Caches the delegate for the two-argument finishRequest overload in its own field.
			if (cb_finishRequest_arrayBI == null)
				cb_finishRequest_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_FinishRequest_arrayBI);
			return cb_finishRequest_arrayBI;
		}

		private static int n_FinishRequest_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both the bytes and the int reach the C# override; only the bytes are written back to
			// Java afterwards.
			int __ret = __this.FinishRequest (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='finishResponse' and count(parameter)=0]"
		[Register ("finishResponse", "()Z", "GetFinishResponseHandler")]
		public virtual unsafe bool FinishResponse ()
		{
			const string __id = "finishResponse.()Z";

			// Returns the boolean from Java finishResponse. There are no arguments, so nothing
			// needs marshalling or keeping alive.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		private static Delegate GetFinishResponseHandler ()
		{
			// Caches the delegate for n_FinishResponse on first request.
			if (cb_finishResponse == null)
				cb_finishResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishResponse);
			return cb_finishResponse;
		}

		private static bool n_FinishResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# virtual result to Java, so an override decides the boolean.
			return __this.FinishResponse ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.alejwt.swig.ALERequest']]"
		[Register ("getCPtr", "(Lcom/galralio/alejwt/swig/ALERequest;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Alejwt.Swig.ALERequest? p0)
		{
			// Static: the call goes to the Java class, not an instance. There is no virtual
			// dispatch and no connector, which is why the third Register value is empty.
			const string __id = "getCPtr.(Lcom/galralio/alejwt/swig/ALERequest;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null; what comes back for it is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java long unchanged as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='initRequest' and count(parameter)=3 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("initRequest", "(Lcom/galralio/alejwt/swig/ALEHeader;I[B)I", "GetInitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBHandler")]
		public virtual unsafe int InitRequest (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, int p1, byte[]? p2)
		{
			const string __id = "initRequest.(Lcom/galralio/alejwt/swig/ALEHeader;I[B)I";

			// Only the byte array is copied into Java. The header goes by handle and the int by
			// value.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null header becomes Java null, the same as in the other header-taking methods.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies p2 back even if Java throws, then frees the local reference. The header
				// needs no copy because Java used the same object.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both the header and the array must stay reachable until the call and the
				// copy-back are over.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument initRequest; its parameters are an object, an
		/// int and an object.
		/// </summary>
		private static Delegate GetInitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBHandler ()
		{
			if (cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB == null)
				cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_InitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB);
			return cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB;
		}

		private static int n_InitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The header arrives as a wrapper and the array as a fresh C# copy. Only the array is
			// written back after the call.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InitRequest (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='initRequest' and count(parameter)=4 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("initRequest", "(Lcom/galralio/alejwt/swig/ALEHeader;I[BI)I", "GetInitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBIHandler")]
		public virtual unsafe int InitRequest (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, int p1, byte[]? p2, int p3)
		{
			const string __id = "initRequest.(Lcom/galralio/alejwt/swig/ALEHeader;I[BI)I";

			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The fourth JNI argument is p3 by value. Positions must match the signature
				// exactly, or JNI would read the wrong types.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies p2 back and releases it only when an array was passed. A null p2 created
				// no Java array, so there is nothing to free.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		private static Delegate GetInitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBIHandler ()
		{
			// Caches the delegate for the four-argument initRequest, separate from the
			// three-argument one.
			if (cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI == null)
				cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_InitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI);
			return cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI;
		}

		private static int n_InitRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards all four values to the C# override; p2 is written back to Java on the next
			// lines.
			int __ret = __this.InitRequest (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='initResponse' and count(parameter)=0]"
		[Register ("initResponse", "()V", "GetInitResponseHandler")]
		public virtual unsafe void InitResponse ()
		{
			const string __id = "initResponse.()V";

			try {
				// Calls Java initResponse with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate GetInitResponseHandler ()
		{
			// Caches the delegate for n_InitResponse, which has no parameters beyond the
			// environment and this.
			if (cb_initResponse == null)
				cb_initResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitResponse);
			return cb_initResponse;
		}

		private static void n_InitResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a C# override of InitResponse run when Java makes the call.
			__this.InitResponse ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='request' and count(parameter)=3 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("request", "(Lcom/galralio/alejwt/swig/ALEHeader;[B[B)I", "GetRequest_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBHandler")]
		public virtual unsafe int Request (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, byte[]? p1, byte[]? p2)
		{
			const string __id = "request.(Lcom/galralio/alejwt/swig/ALEHeader;[B[B)I";

			// Each array gets its own Java copy, made before the call. The header is passed by
			// handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null header again reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own. A null p1 with a non-null p2
				// still gets p2's bytes back, and the reverse also holds.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three wrappers stay alive until the Java call and both copy-backs have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		private static Delegate GetRequest_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBHandler ()
		{
			// Caches the delegate for the three-argument request; its parameters are three object
			// references.
			if (cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB == null)
				cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB);
			return cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB;
		}

		private static int n_Request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies both Java arrays into C# before the call; both are written back after it.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Request (p0, p1, p2);
			// Each array is written back only if it was non-null, so a null argument stays null on
			// the Java side.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='request' and count(parameter)=4 and parameter[1][@type='com.galralio.alejwt.swig.ALEHeader'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("request", "(Lcom/galralio/alejwt/swig/ALEHeader;[B[BI)I", "GetRequest_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBIHandler")]
		public virtual unsafe int Request (global::Com.Galralio.Alejwt.Swig.ALEHeader? p0, byte[]? p1, byte[]? p2, int p3)
		{
			// The four-argument request adds a trailing int. Marshalling of the header and the two
			// arrays is the same as in the three-argument form.
			const string __id = "request.(Lcom/galralio/alejwt/swig/ALEHeader;[B[BI)I";

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies p1 back and frees its local reference first; p2 follows the same steps
				// next.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		private static Delegate GetRequest_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBIHandler ()
		{
			// Caches the delegate for the four-argument request in its own field.
			if (cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI == null)
				cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_I) n_Request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI);
			return cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI;
		}

		private static int n_Request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Alejwt.Swig.ALEHeader? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALEHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int p3 goes to the override by value and is not written back.
			int __ret = __this.Request (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='response' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("response", "([B[B)I", "GetResponse_arrayBarrayBHandler")]
		public virtual unsafe int Response (byte[]? p0, byte[]? p1)
		{
			const string __id = "response.([B[B)I";

			// Each byte array is copied into a separate new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Writes Java's changes into p0 and then into p1, releasing each local reference
				// after its copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetResponse_arrayBarrayBHandler ()
		{
			// Caches the delegate for the two-array response overload.
			if (cb_response_arrayBarrayB == null)
				cb_response_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Response_arrayBarrayB);
			return cb_response_arrayBarrayB;
		}

		private static int n_Response_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java arrays are copied into C# arrays, which the override may change before
			// they are written back.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Response (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='response' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("response", "([B[BI)I", "GetResponse_arrayBarrayBIHandler")]
		public virtual unsafe int Response (byte[]? p0, byte[]? p1, int p2)
		{
			const string __id = "response.([B[BI)I";

			// Marshalled like the two-array Response, with the int p2 passed by value at the end.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen for each non-null array even if Java throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetResponse_arrayBarrayBIHandler ()
		{
			// Caches the delegate for the three-argument response.
			if (cb_response_arrayBarrayBI == null)
				cb_response_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_Response_arrayBarrayBI);
			return cb_response_arrayBarrayBI;
		}

		private static int n_Response_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override, then pushes both arrays back to Java.
			int __ret = __this.Response (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='updateRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("updateRequest", "([B[B)I", "GetUpdateRequest_arrayBarrayBHandler")]
		public virtual unsafe int UpdateRequest (byte[]? p0, byte[]? p1)
		{
			const string __id = "updateRequest.([B[B)I";

			// Two new Java arrays are made, one per input, and Java may write into either of them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Java's writes are copied into p0 and p1 in turn. A null array is skipped because
				// no Java array was made for it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetUpdateRequest_arrayBarrayBHandler ()
		{
			// Caches the delegate for the two-array updateRequest overload.
			if (cb_updateRequest_arrayBarrayB == null)
				cb_updateRequest_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateRequest_arrayBarrayB);
			return cb_updateRequest_arrayBarrayB;
		}

		private static int n_UpdateRequest_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees C# copies of both Java arrays; the lines after it write them back.
			int __ret = __this.UpdateRequest (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='updateRequest' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("updateRequest", "([B[BI)I", "GetUpdateRequest_arrayBarrayBIHandler")]
		public virtual unsafe int UpdateRequest (byte[]? p0, byte[]? p1, int p2)
		{
			const string __id = "updateRequest.([B[BI)I";

			// Works like the two-array UpdateRequest with a trailing int.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies each array back and frees it, even on failure.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetUpdateRequest_arrayBarrayBIHandler ()
		{
			// Caches the delegate for the three-argument updateRequest.
			if (cb_updateRequest_arrayBarrayBI == null)
				cb_updateRequest_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_UpdateRequest_arrayBarrayBI);
			return cb_updateRequest_arrayBarrayBI;
		}

		private static int n_UpdateRequest_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the arrays and the int to the C# override, then writes the arrays back.
			int __ret = __this.UpdateRequest (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='updateResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("updateResponse", "([B[B)I", "GetUpdateResponse_arrayBarrayBHandler")]
		public virtual unsafe int UpdateResponse (byte[]? p0, byte[]? p1)
		{
			const string __id = "updateResponse.([B[B)I";

			// Both byte arrays are copied into Java before the call and back afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Makes Java's writes to either array visible to the caller before freeing each
				// local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetUpdateResponse_arrayBarrayBHandler ()
		{
			// Caches the delegate for the two-array updateResponse.
			if (cb_updateResponse_arrayBarrayB == null)
				cb_updateResponse_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateResponse_arrayBarrayB);
			return cb_updateResponse_arrayBarrayB;
		}

		private static int n_UpdateResponse_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the C# override on copies of Java's arrays, which are then written back.
			int __ret = __this.UpdateResponse (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALERequest']/method[@name='updateResponse' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("updateResponse", "([B[BI)I", "GetUpdateResponse_arrayBarrayBIHandler")]
		public virtual unsafe int UpdateResponse (byte[]? p0, byte[]? p1, int p2)
		{
			const string __id = "updateResponse.([B[BI)I";

			// Works like the two-array UpdateResponse, with p2 passed by value at the end.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the arrays back one at a time; the order does not matter because each
				// uses its own Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetUpdateResponse_arrayBarrayBIHandler ()
		{
			// Caches the delegate for the three-argument updateResponse.
			if (cb_updateResponse_arrayBarrayBI == null)
				cb_updateResponse_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_UpdateResponse_arrayBarrayBI);
			return cb_updateResponse_arrayBarrayBI;
		}

		private static int n_UpdateResponse_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Galralio.Alejwt.Swig.ALERequest __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override, then writes both arrays back so the Java caller sees any
			// changes.
			int __ret = __this.UpdateResponse (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector delegate caches, one for each overridable Java method and overload. Each stays
		/// null until its connector is first called and is then reused; static methods such as
		/// getCPtr have none.
		/// </summary>
		static Delegate? cb_getErrorCode;
		static Delegate? cb_isKeyUpdate;
		static Delegate? cb_isVerified;
		static Delegate? cb_calculateRequestFinish;
		static Delegate? cb_calculateRequestInit_Lcom_galralio_alejwt_swig_ALEHeader_I;
		static Delegate? cb_calculateRequestSize_Lcom_galralio_alejwt_swig_ALEHeader_I;
		static Delegate? cb_calculateRequestUpdate_I;
		static Delegate? cb_calculateResponseSize_arrayB;
		static Delegate? cb_delete;
		static Delegate? cb_finishRequest_arrayB;
		static Delegate? cb_finishRequest_arrayBI;
		static Delegate? cb_finishResponse;
		static Delegate? cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayB;
		static Delegate? cb_initRequest_Lcom_galralio_alejwt_swig_ALEHeader_IarrayBI;
		static Delegate? cb_initResponse;
		static Delegate? cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayB;
		static Delegate? cb_request_Lcom_galralio_alejwt_swig_ALEHeader_arrayBarrayBI;
		static Delegate? cb_response_arrayBarrayB;
		static Delegate? cb_response_arrayBarrayBI;
		static Delegate? cb_updateRequest_arrayBarrayB;
		static Delegate? cb_updateRequest_arrayBarrayBI;
		static Delegate? cb_updateResponse_arrayBarrayB;
		static Delegate? cb_updateResponse_arrayBarrayBI;
		/// <summary>
		/// Created once for the class from the JNI class name and the C# type. Every field,
		/// constructor and method call in this class resolves its Java member through it, using the
		/// name-and-signature ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/ALERequest", typeof (ALERequest));
	}
}
