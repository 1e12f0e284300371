/*
 * Gives the abstract CategoryIdentifier a concrete subclass under the same Java class name, so a
 * Java reference typed only as that class can still be wrapped as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/CategoryIdentifier", DoNotGenerateAcw=true)]
	internal class CategoryIdentifierInvoker : CategoryIdentifier {

		public CategoryIdentifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/CategoryIdentifier", typeof (CategoryIdentifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
