/*
 * Concrete managed type used to wrap a Java reference to the MappingUtil class; it passes the
 * handle straight to MappingUtil and only adds its own peer-member table, with no other behaviour.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Util {
	[global::Android.Runtime.Register ("com/galralio/sdk/util/MappingUtil", DoNotGenerateAcw=true)]
	internal class MappingUtilInvoker : MappingUtil {

		public MappingUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/util/MappingUtil", typeof (MappingUtilInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
