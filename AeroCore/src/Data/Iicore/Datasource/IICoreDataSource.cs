// The bound interface aero.lorvolin.inflight.services.data.iicore.datasource.IICoreDataSource that IICoreConfigDataSource implements.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.datasource']/interface[@name='IICoreDataSource']"
	[Register ("aero/lorvolin/inflight/services/data/iicore/datasource/IICoreDataSource", "", "Aero.Lorvolin.Inflight.Services.Data.Iicore.Datasource.IICoreDataSourceInvoker")]
	public partial interface IICoreDataSource : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/iicore/datasource/IICoreDataSource", DoNotGenerateAcw=true)]
	internal partial class IICoreDataSourceInvoker : global::Java.Lang.Object, IICoreDataSource {
		/// <summary>
		/// Peer metadata for the Java interface, created once and shared by every invoker instance;
		/// the three overrides below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/iicore/datasource/IICoreDataSource", typeof (IICoreDataSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the interface's own JNI class handle, not the wrapped object's runtime class
		/// that the other invokers keep in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The threshold type is the invoker type itself, which the base class compares with an
		/// instance's actual type when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java handle; transfer says whether the
		/// wrapper takes over the passed reference, and no Validate check runs here.
		/// </summary>
		public IICoreDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
