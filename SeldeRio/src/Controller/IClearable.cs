// Binding of com.welrara.infra.controller.Clearable: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Controller {

	[Register ("com/welrara/infra/controller/Clearable", "", "Com.Welrara.Infra.Controller.IClearableInvoker")]
	public partial interface IClearable : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Links Clear to the Java method clear, which takes no arguments and returns void; the
		/// connector points Java at GetClearHandler on the invoker below.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler:Com.Welrara.Infra.Controller.IClearableInvoker, SeldeRio")]
		void Clear ();

	}

	[global::Android.Runtime.Register ("com/welrara/infra/controller/Clearable", DoNotGenerateAcw=true)]
	internal partial class IClearableInvoker : global::Java.Lang.Object, IClearable {
		/// <summary>
		/// Cache for the Java interface type, used by Clear to find the clear method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/controller/Clearable", typeof (IClearableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that implements the interface but has no
		/// managed class of its own.
		/// </summary>
		public IClearableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_clear;
		/// <summary>
		/// Builds the callback delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Resolved as IClearable rather than the invoker, so this handler serves any C#
			// implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Controller.IClearable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		public unsafe void Clear ()
		{
			// The string joins the Java name and JNI signature to find the method; null means no
			// arguments, and the call is virtual, so the Java object's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}
	}
}
