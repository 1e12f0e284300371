/*
 * Turns the Java response-listener callbacks into .NET events. SendControlFavoriteList passes a
 * string and a JSONObject and SendSetProperty passes a JSONObject; each call is wrapped in its
 * EventArgs and handed to the attached handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Favorite {

	/// <summary>
	/// Holds the string and the JSONObject passed to SendControlFavoriteList, exposed as P0 and P1
	/// in the order of the call.
	/// </summary>
	public class SendControlFavoriteListEventArgs : EventArgs
	{
		string p0;
		global::Org.Json.JSONObject p1;

		public SendControlFavoriteListEventArgs (string p0, global::Org.Json.JSONObject p1) =>
			(this.p0, this.p1) = (p0, p1);

		public string P0 {
			get { return p0; }
		}

		public global::Org.Json.JSONObject P1 {
			get { return p1; }
		}
	}

	public class SendSetPropertyEventArgs : EventArgs
	{
		global::Org.Json.JSONObject p0;

		public SendSetPropertyEventArgs (global::Org.Json.JSONObject p0) =>
			this.p0 = p0;

		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListenerImplementor")]
	sealed class IFavoriteAdapterResponseListenerImplementor : global::Java.Lang.Object, IFavoriteAdapterResponseListener { 

		object sender;

		/// <summary>
		/// The Java object is started with its no-argument constructor and finished after this
		/// managed instance owns the handle; sender is stored and passed with every later event.
		/// </summary>
		public IFavoriteAdapterResponseListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public EventHandler<SendControlFavoriteListEventArgs>? SendControlFavoriteListHandler;
		public EventHandler<SendSetPropertyEventArgs>? SendSetPropertyHandler;
		#pragma warning restore 0649

		public void SendControlFavoriteList (string p0, global::Org.Json.JSONObject p1)
		{
			// Copying the handler to a local avoids calling null if the handler is removed between
			// the check and the invocation.
			var __h = SendControlFavoriteListHandler;
			if (__h != null)
				__h (sender, new SendControlFavoriteListEventArgs (p0, p1));
		}

		public void SendSetProperty (global::Org.Json.JSONObject p0)
		{
			var __h = SendSetPropertyHandler;
			if (__h != null)
				__h (sender, new SendSetPropertyEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null.
		/// </summary>
		internal static bool __IsEmpty (IFavoriteAdapterResponseListenerImplementor value)
		{
			return value.SendControlFavoriteListHandler == null && value.SendSetPropertyHandler == null;
		}
	}
}
