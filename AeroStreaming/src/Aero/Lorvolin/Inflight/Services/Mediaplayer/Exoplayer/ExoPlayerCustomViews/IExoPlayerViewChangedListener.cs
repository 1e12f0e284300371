/*
 * Binds a Java listener interface with a single no-argument callback, OnExoPlayerViewChanged, so a
 * managed class can implement it and be called from Java.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer.Exoplayer.ExoPlayerCustomViews
{
	[Register("aero/lorvolin/inflight/services/mediaplayer/exoplayer/ExoPlayerCustomViews/IExoPlayerViewChangedListener", "", "Aero.Lorvolin.Inflight.Services.Mediaplayer.Exoplayer.ExoPlayerCustomViews.IExoPlayerViewChangedListenerInvoker")]
	public interface IExoPlayerViewChangedListener : IJavaObject
	{
		/// <summary>
		/// The ()V signature means no parameters and no return value.
		/// </summary>
		[Register("onExoPlayerViewChanged", "()V", "GetOnExoPlayerViewChangedHandler:Aero.Lorvolin.Inflight.Services.Mediaplayer.Exoplayer.ExoPlayerCustomViews.IExoPlayerViewChangedListenerInvoker, AeroStreaming")]
		void OnExoPlayerViewChanged();
	}
}
