// The Java enum aero.lorvolin.inflight.services.utils.RequestType that the request parcelables are made with.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='RequestType']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/utils/RequestType", DoNotGenerateAcw=true)]
	public sealed partial class RequestType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the top-level Java enum RequestType to its JNI name; unlike the nested enums in
		/// this code there is no $ in the name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/utils/RequestType", typeof (RequestType));

		internal static new IntPtr class_ref {
			// Hides the base class_ref with the handle of the RequestType Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets Java.Lang.Enum resolve its members against RequestType.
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
			// Equals RequestType, and because the class is sealed no managed subtype exists, so
			// calls on its instances can be dispatched directly on this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: RequestType values only come from wrapping the Java enum constants.
		/// </summary>
		internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
