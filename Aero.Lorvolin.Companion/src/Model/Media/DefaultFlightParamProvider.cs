/*
 * Binds a Java provider class without exposing any of its methods. The only constructor is
 * internal and takes an existing Java reference, so code outside the assembly gets instances only
 * when one is wrapped from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/DefaultFlightParamProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultFlightParamProvider : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultFlightParamProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class that class_ref and the threshold members resolve against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/DefaultFlightParamProvider", typeof (DefaultFlightParamProvider));
	}
}
