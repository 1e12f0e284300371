/*
 * Exposes a Java class to managed code as a peer object. Each property and method forwards to the
 * Java member named in its Register attribute through the shared _members table, keyed by a
 * name-plus-JNI-signature string. Each overridable Java method also has a lazily built static
 * delegate and an n_ callback, so when Java calls that method on a managed subclass, the managed
 * override runs. Byte-array arguments travel as a fresh Java array copied from the managed one and
 * copied back after the call, in both directions. Constructors either bind to an existing Java
 * object or create one in ordered steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Alejwt.Swig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']"
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/JWT", DoNotGenerateAcw=true)]
	public class JWT : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI callback for getAlgorithm. The connector name GetGetAlgorithmHandler in
		/// the Register attribute on Algorithm points the runtime at the method below, which builds
		/// the delegate on the first request and returns the same one afterwards. Every other cb_
		/// field in this class follows this pattern for its own member.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Runs when Java invokes getAlgorithm on an object backed by a managed subclass. It looks
		/// up the existing managed peer for the handle without taking ownership of the reference,
		/// then reads the virtual Algorithm property so a managed override supplies the value.
		/// </summary>
		static long n_GetAlgorithm (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Algorithm;
		}
#pragma warning restore 0169

		static Delegate? cb_setAlgorithm_J;
#pragma warning disable 0169
		static Delegate GetSetAlgorithm_JHandler ()
		{
			if (cb_setAlgorithm_J is null)
				cb_setAlgorithm_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAlgorithm_J);
			return cb_setAlgorithm_J;
		}

		/// <summary>
		/// Uses the same peer lookup as n_GetAlgorithm, then assigns p0 through the virtual setter,
		/// so a subclass override of the setter sees the values Java passes in.
		/// </summary>
		static void n_SetAlgorithm_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Algorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This single table resolves every call, field access and construction in this class. The
		/// class name must match the Register attribute, and each lookup by an id string such as
		/// getAlgorithm.()J fails at run time if Java has no member with exactly that name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/JWT", typeof (global::Com.Galralio.Alejwt.Swig.JWT));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, exposed to the rest of the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// states whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected JWT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='JWT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JWT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side is constructing this object and the
			// managed peer is only being attached. Creating another Java instance here would leave
			// two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps. StartCreateInstance allocates the Java object for
			// the runtime type, which may be a subclass. SetHandle makes the returned local
			// reference the peer's own so it outlives this frame. FinishCreateInstance then runs
			// the Java no-argument constructor, which needs the handle set by SetHandle, so this
			// order must be kept.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='JWT' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe JWT (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are laid out in the order of the signature (JZ)V, a long then a boolean.
			// The same array goes to both creation steps, so the allocation and the Java
			// constructor see identical values.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		public virtual unsafe long Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()J", "GetGetAlgorithmHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: here no arguments
				// and a J (long) result. Any change to the Java signature must be mirrored in this
				// string.
				const string __id = "getAlgorithm.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAlgorithm", "(J)V", "GetSetAlgorithm_JHandler")]
			set {
				const string __id = "setAlgorithm.(J)V";
				// value travels as the single jlong argument of setAlgorithm. C# long and Java
				// long are both 64-bit, so no range is lost.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isGzip;
#pragma warning disable 0169
		static Delegate GetIsGzipHandler ()
		{
			if (cb_isGzip is null)
				cb_isGzip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGzip);
			return cb_isGzip;
		}

		/// <summary>
		/// Uses the same peer lookup as the other callbacks and returns the virtual IsGzip, so an
		/// override answers Java's isGzip calls.
		/// </summary>
		static bool n_IsGzip (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGzip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is mapped here; no Java setter is bound for this value.
		/// </summary>
		public virtual unsafe bool IsGzip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='isGzip' and count(parameter)=0]"
			[Register ("isGzip", "()Z", "GetIsGzipHandler")]
			get {
				const string __id = "isGzip.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPayloadLength;
#pragma warning disable 0169
		static Delegate GetGetPayloadLengthHandler ()
		{
			if (cb_getPayloadLength is null)
				cb_getPayloadLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPayloadLength);
			return cb_getPayloadLength;
		}

		static int n_GetPayloadLength (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PayloadLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPayloadLength, signature ()I, as a 32-bit int.
		/// </summary>
		public virtual unsafe int PayloadLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='getPayloadLength' and count(parameter)=0]"
			[Register ("getPayloadLength", "()I", "GetGetPayloadLengthHandler")]
			get {
				const string __id = "getPayloadLength.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete is null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to Java delete through a virtual call. This binding does not clear the
			// handle or dispose the peer afterwards.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning restore

		static Delegate? cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Calls the Java finalize method of this object as an ordinary virtual call; it does
			// not run any managed finalizer.
			const string __id = "finalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.alejwt.swig.JWT']]"
		[Register ("getCPtr", "(Lcom/galralio/alejwt/swig/JWT;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Alejwt.Swig.JWT? p0)
		{
			// A static call that passes the peer's handle as its only argument. A null p0 is sent
			// as a null reference. GC.KeepAlive in the finally block keeps p0 reachable until the
			// Java call returns, so its handle stays valid throughout.
			try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object?) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/alejwt/swig/JWT;)J", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getPayload_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPayload_arrayBHandler ()
		{
			if (cb_getPayload_arrayB is null)
				cb_getPayload_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPayload_arrayB);
			return cb_getPayload_arrayB;
		}

		static int n_GetPayload_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[], or null for a null array. After the
			// managed GetPayload runs, the contents are copied back, so any bytes an override
			// writes reach the Java caller's array.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetPayload (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='getPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getPayload", "([B)I", "GetGetPayload_arrayBHandler")]
		public virtual unsafe int GetPayload (byte[]? p0)
		{
			// NewArray makes a Java byte[] holding a copy of p0. After the call, CopyArray writes
			// the Java array back into p0, so bytes filled in on the Java side appear in the
			// caller's buffer. For example, a 16-byte p0 becomes a 16-element Java array, and all
			// 16 elements are copied back, replacing the old contents. The local reference is
			// deleted only when p0 was not null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getPayload.([B)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_parse_arrayB;
#pragma warning disable 0169
		static Delegate GetParse_arrayBHandler ()
		{
			if (cb_parse_arrayB is null)
				cb_parse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_arrayB);
			return cb_parse_arrayB;
		}

		static void n_Parse_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Follows the same copy-in, call, copy-back sequence as n_GetPayload_arrayB, with no
			// result to return.
			__this.Parse (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)V", "GetParse_arrayBHandler")]
		public virtual unsafe void Parse (byte[]? p0)
		{
			// Makes the same array round trip as GetPayload: p0 is copied into a Java array,
			// passed to parse, then copied back, so the caller's array reflects any change Java
			// made to it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parse.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPublicKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_arrayBHandler ()
		{
			if (cb_setPublicKey_arrayB is null)
				cb_setPublicKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicKey_arrayB);
			return cb_setPublicKey_arrayB;
		}

		static void n_SetPublicKey_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPublicKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPublicKey", "([B)V", "GetSetPublicKey_arrayBHandler")]
		public virtual unsafe void SetPublicKey (byte[]? p0)
		{
			// Makes the same round trip: the bytes are copied into a Java array for setPublicKey
			// and copied back afterwards. The temporary local reference is released in finally
			// even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setPublicKey.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect is null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly, using the id name.Z. As a
		/// field it has no callback, so it is not virtual and a subclass cannot intercept it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				bool __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		public virtual unsafe void SwigDirectorDisconnect ()
		{
			// Forwards straight to swigDirectorDisconnect. Like the other no-argument void
			// methods, it passes null as the argument pointer.
			const string __id = "swigDirectorDisconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning restore

		static Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership is null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// Forwards to swigReleaseOwnership. Any effect on the swigCMemOwn field is decided on
			// the Java side, not here.
			const string __id = "swigReleaseOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership is null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (nint jnienv, nint native__this)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			// Forwards to swigTakeOwnership with no arguments.
			const string __id = "swigTakeOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_useGzip_Z;
#pragma warning disable 0169
		static Delegate GetUseGzip_ZHandler ()
		{
			if (cb_useGzip_Z is null)
				cb_useGzip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseGzip_Z);
			return cb_useGzip_Z;
		}

		/// <summary>
		/// Passes p0 from Java to the virtual UseGzip, so a managed override sees it.
		/// </summary>
		static void n_UseGzip_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Galralio.Alejwt.Swig.JWT __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseGzip (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='JWT']/method[@name='useGzip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useGzip", "(Z)V", "GetUseGzip_ZHandler")]
		public virtual unsafe void UseGzip (bool p0)
		{
			// The bool is sent as the single Z argument of useGzip.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "useGzip.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
