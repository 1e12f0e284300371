/*
 * Connects the Java interface Service with managed code in both directions. Managed calls to
 * SetContext, HasContext and Name go to the Java object through _members, using each method's name
 * and JNI signature. Java calls come in through the cached delegates, whose n_ methods look up the
 * managed IService behind the Java reference and forward the call to it. Each handler builds its
 * delegate lazily on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Service {

	/// <summary>
	/// Wraps a Java object that implements IService: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/commons/service/Service", DoNotGenerateAcw=true)]
	internal partial class IServiceInvoker : global::Java.Lang.Object, IService {

		/// <summary>
		/// All three member lookups below are resolved through this table, which is found by the
		/// interface's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/service/Service", typeof (IServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the interface, and the transfer value decides who
		/// owns the handle.
		/// </summary>
		public IServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static, so the delegate is built only once and stays reachable while native code holds
		/// it.
		/// </summary>
		static Delegate? cb_SetContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_SetContext_Landroid_content_Context_ == null)
				cb_SetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_SetContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Both lookups use DoNotTransfer because the Java caller still owns both references, and
		/// the Context is passed to the managed SetContext as found.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Service.IService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0_);
		}
#pragma warning restore 0169

		public unsafe void SetContext (global::Android.Content.Context? p0)
		{
			// There is one argument, so one slot on the stack is enough and nothing goes on the
			// heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which reaches Java as null. Any other Context
			// passes its JNI handle.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
		}

		static Delegate? cb_HasContext;
#pragma warning disable 0169
		static Delegate GetHasContextHandler ()
		{
			if (cb_HasContext == null)
				cb_HasContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasContext);
			return cb_HasContext;
		}

		/// <summary>
		/// Forwards the call to the managed property. The delegate type matches this method's
		/// two-pointer, boolean-returning shape.
		/// </summary>
		static bool n_HasContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Service.IService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasContext;
		}
#pragma warning restore 0169

		static Delegate? cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Service.IService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed name into a new Java string for the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe bool HasContext {
			get {
				// Calls Java's hasContext with signature ()Z, which returns a JNI boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasContext.()Z", this, null);
			}
		}

		public unsafe string? Name {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the local reference that the call
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
