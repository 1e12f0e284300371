/*
 * Binds a Java downloader interface. Download, Cancel and Remove map to Java methods that take no
 * arguments and return void. The two read-only properties report progress as a percentage and as a
 * byte count, and each read goes through its registered Java getter.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline
{

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/Downloader", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker")]
	public interface IDownloader : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Only a getter is registered, and the ()F signature means getDownloadPercentage returns a
		/// Java float.
		/// </summary>
		float DownloadPercentage {
			[global::Android.Runtime.Register ("getDownloadPercentage", "()F", "GetGetDownloadPercentageHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker, AeroStreaming")]
			get;
		}

		/// <summary>
		/// The ()J signature is a Java long, which matches the 64-bit C# long returned by
		/// getDownloadedBytes.
		/// </summary>
		long DownloadedBytes {
			[global::Android.Runtime.Register ("getDownloadedBytes", "()J", "GetGetDownloadedBytesHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker, AeroStreaming")]
			get;
		}
		
		/// <summary>
		/// This and the next two methods share the ()V signature: no parameters and a void result
		/// in Java.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker, AeroStreaming")]
		void Cancel ();

		[global::Android.Runtime.Register ("download", "()V", "GetDownloadHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker, AeroStreaming")]
		void Download ();

		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloaderInvoker, AeroStreaming")]
		void Remove ();

	}
}
