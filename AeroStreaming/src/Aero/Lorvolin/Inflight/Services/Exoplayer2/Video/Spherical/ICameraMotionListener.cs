/*
 * Declares a Java-bound callback contract: Java calls OnCameraMotion with a long and a float
 * array, and OnCameraMotionReset with no arguments, so a managed class implementing it receives
 * both calls.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical
{
	[Register("aero/lorvolin/inflight/services/exoplayer2/video/spherical/CameraMotionListener", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical.ICameraMotionListenerInvoker")]
	public interface ICameraMotionListener: IJavaObject
	{
		/// <summary>
		/// The JNI signature (J[F)V means a Java long and a float array go in and nothing is
		/// returned.
		/// </summary>
		[Register("onCameraMotion", "(J[F)V", "GetOnCameraMotion_JarrayFHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical.ICameraMotionListenerInvoker, AeroStreaming")]
		void OnCameraMotion(long p0, float[] p1);

		[Register("onCameraMotionReset", "()V", "GetOnCameraMotionResetHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical.ICameraMotionListenerInvoker, AeroStreaming")]
		void OnCameraMotionReset();
	}
}
