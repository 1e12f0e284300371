/*
 * Turns Java listener callbacks into .NET events. Java calls OnAdapterRegistered or
 * OnAdapterUnregistered on the implementor object, which wraps the adapter in the matching
 * EventArgs and invokes the attached handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Favorite {

	public class AdapterRegisteredEventArgs : EventArgs
	{
		IFavoriteAdapter p0;

		public AdapterRegisteredEventArgs (IFavoriteAdapter p0) =>
			this.p0 = p0;

		public IFavoriteAdapter P0 {
			get { return p0; }
		}
	}

	public class AdapterUnregisteredEventArgs : EventArgs
	{
		IFavoriteAdapter p0;

		public AdapterUnregisteredEventArgs (IFavoriteAdapter p0) =>
			this.p0 = p0;

		public IFavoriteAdapter P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListenerImplementor")]
	sealed class IFavoriteAdapterRegisterListenerImplementor : global::Java.Lang.Object, IFavoriteAdapterRegisterListener { 

		object sender;

		/// <summary>
		/// Starts the Java counterpart with its no-argument constructor and finishes it only once
		/// the managed object is bound to the handle.
		/// </summary>
		public IFavoriteAdapterRegisterListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public EventHandler<AdapterRegisteredEventArgs>? OnAdapterRegisteredHandler;
		public EventHandler<AdapterUnregisteredEventArgs>? OnAdapterUnregisteredHandler;
		#pragma warning restore 0649

		public void OnAdapterRegistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0)
		{
			// Reading the handler into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			var __h = OnAdapterRegisteredHandler;
			if (__h != null)
				__h (sender, new AdapterRegisteredEventArgs (p0));
		}

		public void OnAdapterUnregistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0)
		{
			var __h = OnAdapterUnregisteredHandler;
			if (__h != null)
				__h (sender, new AdapterUnregisteredEventArgs (p0));
		}

		/// <summary>
		/// True only when neither callback has a handler attached.
		/// </summary>
		internal static bool __IsEmpty (IFavoriteAdapterRegisterListenerImplementor value)
		{
			return value.OnAdapterRegisteredHandler == null && value.OnAdapterUnregisteredHandler == null;
		}
	}
}
