/*
 * Turns Java onChange callbacks into a managed event: the implementor's Java peer receives each
 * Uri and raises Handler with the stored sender and an ICoreEventArgs carrying that Uri.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.CP {
	public class ICoreEventArgs : global::System.EventArgs {
		public ICoreEventArgs (global::Android.Net.Uri p0)
		{
			this.p0 = p0;
		}
		
		global::Android.Net.Uri p0;
		public global::Android.Net.Uri P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/data/iicore/cp/IICoreListenerImplementor")]
	internal sealed class IICoreListenerImplementor : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener {
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor in two steps, taking ownership
		/// of the local reference.
		/// </summary>
		public IICoreListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/data/iicore/cp/IICoreListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ICoreEventArgs> Handler;

		public void OnChange (global::Android.Net.Uri p0)
		{
			// Copying the delegate first means a subscriber removed after the null check cannot
			// cause a null reference; with no subscribers the change is dropped.
			EventHandler<ICoreEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ICoreEventArgs (p0));
		}


		/// <summary>
		/// True once every subscriber has left Handler.
		/// </summary>
		internal static bool __IsEmpty (IICoreListenerImplementor value)
		{
			return value.Handler == null;
		}

	}
}
