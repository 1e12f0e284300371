/*
 * Exposes a Java ZeroMQ context class to .NET through JNI. Each Java getter and setter pair
 * becomes one C# property, and each other Java method becomes a virtual C# method. Calls from C#
 * go through the shared static _members table, which resolves a Java method by the
 * name-plus-signature key in each __id and invokes it on this object's handle. Calls from Java
 * arrive at the static n_ methods, which find the managed peer for the Java object and forward to
 * the matching virtual member, so an override in a C# subclass is what Java runs. The
 * Get...Handler methods build and cache the delegates for those n_ methods, and the runtime
 * reaches them by the names given in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Zeromq
{
	[global::Android.Runtime.Register ("org/zeromq/ZContext", DoNotGenerateAcw=true)]
	public class ZContext : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Single per-type cache of the Java class reference and method IDs. The Java class name
		/// here must match the Register attribute on the class, and every member below resolves its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/zeromq/ZContext", typeof (ZContext));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that calls JNI directly instead of going
		/// through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdType with an instance's actual type to decide whether a
		/// call on a subclass should reach the Java method non-virtually, so a managed override
		/// that calls base does not re-enter itself.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java created the object first and is activating this
			// managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a C# subclass be created as its own Java class rather
			// than as plain ZContext. Creation is split into Start and Finish so that SetHandle
			// can attach the handle to this wrapper between them, and TransferLocalRef makes the
			// wrapper own that local reference.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object)this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ZContext (int ioThreads) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack for the single int; this stackalloc is why the
			// constructor is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ioThreads);
			// Same two-step creation as the parameterless constructor, keyed by the (I)V signature
			// so that the int-taking Java constructor is the one chosen.
			var __result = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object)this).GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getContext, built on the first request by the handler
		/// below and reused after that.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Context getter; the runtime finds it by
		/// that name, which is why no C# code calls it.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Incoming references belong to the JNI call frame, so DoNotTransfer finds or wraps
			// the peer without taking ownership of the reference.
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; a null Context becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate cb_setContext_Lorg_zeromq_ZMQ_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Lorg_zeromq_ZMQ_Context_Handler ()
		{
			if (cb_setContext_Lorg_zeromq_ZMQ_Context_ == null)
				cb_setContext_Lorg_zeromq_ZMQ_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lorg_zeromq_ZMQ_Context_);
			return cb_setContext_Lorg_zeromq_ZMQ_Context_;
		}

		static void n_SetContext_Lorg_zeromq_ZMQ_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java may pass null here; GetObject then yields null, and the setter forwards it
			// unchanged.
			ZMQ.Context ctx = global::Java.Lang.Object.GetObject<ZMQ.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.Context = ctx;
		}
#pragma warning restore 0169

		public virtual unsafe ZMQ.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Lorg/zeromq/ZMQ$Context;", "GetGetContextHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members resolves the
				// method ID on first use and caches it.
				const string __id = "getContext.()Lorg/zeromq/ZMQ$Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<ZMQ.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZMQ.Context']]"
			[Register ("setContext", "(Lorg/zeromq/ZMQ$Context;)V", "GetSetContext_Lorg_zeromq_ZMQ_Context_Handler")]
			set {
				const string __id = "setContext.(Lorg/zeromq/ZMQ$Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper from being collected, and its handle released, before
					// the Java call has finished using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHWM, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_getHWM;
#pragma warning disable 0169
		static Delegate GetGetHWMHandler ()
		{
			if (cb_getHWM == null)
				cb_getHWM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHWM);
			return cb_getHWM;
		}

		static int n_GetHWM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual HWM property, so a subclass override answers the Java call.
			return __this.HWM;
		}
#pragma warning restore 0169

		static Delegate cb_setHWM_I;
#pragma warning disable 0169
		static Delegate GetSetHWM_IHandler ()
		{
			if (cb_setHWM_I == null)
				cb_setHWM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHWM_I);
			return cb_setHWM_I;
		}

		static void n_SetHWM_I (IntPtr jnienv, IntPtr native__this, int hwm)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HWM = hwm;
		}
#pragma warning restore 0169

		public virtual unsafe int HWM {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='getHWM' and count(parameter)=0]"
			[Register ("getHWM", "()I", "GetGetHWMHandler")]
			get {
				const string __id = "getHWM.()I";
				// The value is read from Java on every access; nothing is cached on the C# side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='setHWM' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHWM", "(I)V", "GetSetHWM_IHandler")]
			set {
				const string __id = "setHWM.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so unlike the object setters no KeepAlive is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIoThreads;
#pragma warning disable 0169
		static Delegate GetGetIoThreadsHandler ()
		{
			if (cb_getIoThreads == null)
				cb_getIoThreads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIoThreads);
			return cb_getIoThreads;
		}

		static int n_GetIoThreads (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IoThreads property of the managed peer.
			return __this.IoThreads;
		}
#pragma warning restore 0169

		static Delegate cb_setIoThreads_I;
#pragma warning disable 0169
		static Delegate GetSetIoThreads_IHandler ()
		{
			if (cb_setIoThreads_I == null)
				cb_setIoThreads_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIoThreads_I);
			return cb_setIoThreads_I;
		}

		static void n_SetIoThreads_I (IntPtr jnienv, IntPtr native__this, int ioThreads)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoThreads = ioThreads;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the ioThreads constructor argument: this property reads and writes through
		/// the Java getIoThreads and setIoThreads calls on an existing object.
		/// </summary>
		public virtual unsafe int IoThreads {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='getIoThreads' and count(parameter)=0]"
			[Register ("getIoThreads", "()I", "GetGetIoThreadsHandler")]
			get {
				const string __id = "getIoThreads.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='setIoThreads' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIoThreads", "(I)V", "GetSetIoThreads_IHandler")]
			set {
				const string __id = "setIoThreads.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLinger;
#pragma warning disable 0169
		static Delegate GetGetLingerHandler ()
		{
			if (cb_getLinger == null)
				cb_getLinger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinger);
			return cb_getLinger;
		}

		static int n_GetLinger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Linger property of the managed peer.
			return __this.Linger;
		}
#pragma warning restore 0169

		static Delegate cb_setLinger_I;
#pragma warning disable 0169
		static Delegate GetSetLinger_IHandler ()
		{
			if (cb_setLinger_I == null)
				cb_setLinger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinger_I);
			return cb_setLinger_I;
		}

		static void n_SetLinger_I (IntPtr jnienv, IntPtr native__this, int linger)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Linger = linger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-through int pattern as HWM; this wrapper does no range check and passes the
		/// int through unchanged.
		/// </summary>
		public virtual unsafe int Linger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='getLinger' and count(parameter)=0]"
			[Register ("getLinger", "()I", "GetGetLingerHandler")]
			get {
				const string __id = "getLinger.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='setLinger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLinger", "(I)V", "GetSetLinger_IHandler")]
			set {
				const string __id = "setLinger.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isMain;
#pragma warning disable 0169
		static Delegate GetIsMainHandler ()
		{
			if (cb_isMain == null)
				cb_isMain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMain);
			return cb_isMain;
		}

		/// <summary>
		/// The JNI boolean arrives and leaves as a C# bool, so n_IsMain and n_SetMain_Z need no
		/// conversion.
		/// </summary>
		static bool n_IsMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Main;
		}
#pragma warning restore 0169

		static Delegate cb_setMain_Z;
#pragma warning disable 0169
		static Delegate GetSetMain_ZHandler ()
		{
			if (cb_setMain_Z == null)
				cb_setMain_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMain_Z);
			return cb_setMain_Z;
		}

		static void n_SetMain_Z (IntPtr jnienv, IntPtr native__this, bool main)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Main = main;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java names the getter isMain and the setter setMain; both map to this one bool property.
		/// </summary>
		public virtual unsafe bool Main {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='isMain' and count(parameter)=0]"
			[Register ("isMain", "()Z", "GetIsMainHandler")]
			get {
				const string __id = "isMain.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='setMain' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMain", "(Z)V", "GetSetMain_ZHandler")]
			set {
				const string __id = "setMain.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSockets;
#pragma warning disable 0169
		static Delegate GetGetSocketsHandler ()
		{
			if (cb_getSockets == null)
				cb_getSockets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSockets);
			return cb_getSockets;
		}

		static IntPtr n_GetSockets (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list into a Java list handle for the calling Java
			// code.
			return global::Android.Runtime.JavaList<ZMQ.Socket>.ToLocalJniHandle (__this.Sockets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#, because only getSockets is bound; there is no setter and no setter
		/// connector.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<ZMQ.Socket> Sockets {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='getSockets' and count(parameter)=0]"
			[Register ("getSockets", "()Ljava/util/List;", "GetGetSocketsHandler")]
			get {
				const string __id = "getSockets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as an IList<ZMQ.Socket>, and
				// TransferLocalRef gives that wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<ZMQ.Socket>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of Close runs when Java calls close.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close also satisfies Java.IO.ICloseable, so code that holds only the interface
			// reaches this same Java call.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_createSocket_I;
#pragma warning disable 0169
		static Delegate GetCreateSocket_IHandler ()
		{
			if (cb_createSocket_I == null)
				cb_createSocket_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSocket_I);
			return cb_createSocket_I;
		}

		static IntPtr n_CreateSocket_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The socket returned by the managed CreateSocket is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateSocket (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createSocket", "(I)Lorg/zeromq/ZMQ$Socket;", "GetCreateSocket_IHandler")]
		public virtual unsafe ZMQ.Socket CreateSocket (int type)
		{
			const string __id = "createSocket.(I)Lorg/zeromq/ZMQ$Socket;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// type is passed to Java as a plain int, with no mapping or validation here.
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The socket wrapper owns the returned local reference; a null Java result yields
			// null.
			return global::Java.Lang.Object.GetObject<ZMQ.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Destroy of the managed peer.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// A separate Java method from close; this wrapper adds nothing to either call and does
			// not dispose the managed peer itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_destroySocket_Lorg_zeromq_ZMQ_Socket_;
#pragma warning disable 0169
		static Delegate GetDestroySocket_Lorg_zeromq_ZMQ_Socket_Handler ()
		{
			if (cb_destroySocket_Lorg_zeromq_ZMQ_Socket_ == null)
				cb_destroySocket_Lorg_zeromq_ZMQ_Socket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroySocket_Lorg_zeromq_ZMQ_Socket_);
			return cb_destroySocket_Lorg_zeromq_ZMQ_Socket_;
		}

		static void n_DestroySocket_Lorg_zeromq_ZMQ_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Org.Zeromq.ZContext __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// s is null if Java passed null, and it is forwarded as is.
			ZMQ.Socket s = global::Java.Lang.Object.GetObject<ZMQ.Socket> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.DestroySocket (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='destroySocket' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZMQ.Socket']]"
		[Register ("destroySocket", "(Lorg/zeromq/ZMQ$Socket;)V", "GetDestroySocket_Lorg_zeromq_ZMQ_Socket_Handler")]
		public virtual unsafe void DestroySocket (ZMQ.Socket s)
		{
			const string __id = "destroySocket.(Lorg/zeromq/ZMQ$Socket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket is sent as a zero handle.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the socket wrapper alive until the Java call returns.
				GC.KeepAlive (s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZContext']/method[@name='shadow' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZContext']]"
		[Register ("shadow", "(Lorg/zeromq/ZContext;)Lorg/zeromq/ZContext;", "")]
		public static unsafe global::Org.Zeromq.ZContext Shadow (global::Org.Zeromq.ZContext ctx)
		{
			// Static and registered with an empty connector, so Java cannot route it to a C#
			// override; it is invoked on the class through StaticMethods rather than on an
			// instance.
			const string __id = "shadow.(Lorg/zeromq/ZContext;)Lorg/zeromq/ZContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned ZContext, or reuses an existing peer for it, and takes
				// ownership of the local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ctx alive until the static Java call has used its handle.
				GC.KeepAlive (ctx);
			}
		}
	}
}
