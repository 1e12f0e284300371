/*
 * Wraps the Java companion object of the date view so managed code can call its getContainerKey
 * method, which turns a Calendar into a long key. Instances are built only from existing Java
 * references, since the constructor is internal. The call goes through the static _members table
 * instead of a method ID cached on the instance.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Obdelia.Calendar.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.Companion']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView$Companion", DoNotGenerateAcw=true)]
	public sealed class LPIDateViewCompanion : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the companion's Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Accepts an existing Java reference; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal LPIDateViewCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the wrapper to the nested companion class's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPIDateView$Companion", typeof (LPIDateViewCompanion));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.Companion']/method[@name='getContainerKey' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getContainerKey", "(Ljava/util/Calendar;)J", "")]
		public unsafe long GetContainerKey (global::Java.Util.Calendar cal)
		{
			// The ID string joins the Java method name and its signature, which takes one Calendar
			// and returns a long.
			const string __id = "getContainerKey.(Ljava/util/Calendar;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cal).Handle);
				// Called nonvirtually, so the companion class's own getContainerKey runs even when
				// the Java object is a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps cal reachable until the JNI call has returned, so its handle cannot be
				// released by collection partway through the call.
				global::System.GC.KeepAlive (cal);
			}
		}
	}
}
