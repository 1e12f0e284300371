// Stand-in for the Android host (Mono.Android): android.view.MotionEvent (action, position, time and history of a touch), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class MotionEvent
	{
		public unsafe MotionEventActions Action {
			[Register ("getAction", "()I", "")]
			get { return (MotionEventActions) _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAction.()I", this, null); }
		}

		public unsafe long EventTime {
			[Register ("getEventTime", "()J", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getEventTime.()J", this, null); }
		}

		public unsafe int HistorySize {
			[Register ("getHistorySize", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHistorySize.()I", this, null); }
		}

		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getX.()F", this, null);
		}

		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getY.()F", this, null);
		}

		[Register ("getHistoricalX", "(I)F", "")]
		public unsafe float GetHistoricalX (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getHistoricalX.(I)F", this, __args);
		}

		[Register ("getHistoricalY", "(I)F", "")]
		public unsafe float GetHistoricalY (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getHistoricalY.(I)F", this, __args);
		}

		[Register ("getHistoricalEventTime", "(I)J", "")]
		public unsafe long GetHistoricalEventTime (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getHistoricalEventTime.(I)J", this, __args);
		}
	}
}
