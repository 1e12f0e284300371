// Binding of com.welrara.garnetia.ui.QRActionClickListener: the part's callers use it and no file held it; written as the generator writes bindings.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI {

	[Register ("com/welrara/garnetia/ui/QRActionClickListener", "", "Com.Welrara.Garnetia.UI.IQRActionClickListenerInvoker")]
	public partial interface IQRActionClickListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Java calls to onClick on a managed implementer are routed through the connector named
		/// here, GetOnClickHandler on the invoker in this assembly; the signature ()V means no
		/// arguments and no return value.
		/// </summary>
		[Register ("onClick", "()V", "GetOnClickHandler:Com.Welrara.Garnetia.UI.IQRActionClickListenerInvoker, Com.Welrara.Garnetia.UI")]
		void OnClick ();
	}

	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/QRActionClickListener", DoNotGenerateAcw=true)]
	internal partial class IQRActionClickListenerInvoker : global::Java.Lang.Object, IQRActionClickListener {
		/// <summary>
		/// Resolves the Java interface by its JNI name and caches its class and method lookups;
		/// every member below goes through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/QRActionClickListener", typeof (IQRActionClickListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IQRActionClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onClick;
		/// <summary>
		/// Builds the native callback delegate on the first request and reuses the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed object behind the Java reference without taking over
			// that reference, which stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.UI.IQRActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick ();
		}

		public unsafe void OnClick ()
		{
			// Calls onClick on the wrapped Java object, matched by name plus signature; null
			// because there are no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.()V", this, null);
		}
	}
}
