/*
 * Binds a Java scheduler interface whose Schedule and Cancel calls each return a boolean result to
 * managed code. The invoker named in the attribute wraps Java instances.
 */
using Android.Runtime;
namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler
{

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.ISchedulerInvoker")]
	public interface IScheduler : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The ()Z signature means the Java cancel method returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()Z", "GetCancelHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.ISchedulerInvoker, AeroStreaming")]
		bool Cancel ();

		/// <summary>
		/// The JNI parameter order Requirements, String, String must match the C# order p0, p1, p2,
		/// and the trailing Z makes the result a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("schedule", "(Laero/lorvolin/inflight/services/exoplayer2/scheduler/Requirements;Ljava/lang/String;Ljava/lang/String;)Z", "GetSchedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.ISchedulerInvoker, AeroStreaming")]
		bool Schedule (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.Requirements p0, string p1, string p2);

	}
}
