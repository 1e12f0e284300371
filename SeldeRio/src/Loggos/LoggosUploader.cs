// Binding of com.welrara.infra.loggos.LoggosUploader: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Loggos {

	[global::Android.Runtime.Register ("com/welrara/infra/loggos/LoggosUploader", DoNotGenerateAcw=true)]
	public partial class LoggosUploader : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class handle and member IDs for LoggosUploader; the nested invoker keeps
		/// its own cache under the same field name, which hides this one inside that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/loggos/LoggosUploader", typeof (LoggosUploader));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java LoggosUploader; transfer states whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected LoggosUploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.infra.loggos']/interface[@name='LoggosUploader.Callback']"
		[Register ("com/welrara/infra/loggos/LoggosUploader$Callback", "", "Com.Welrara.Infra.Loggos.LoggosUploader/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/welrara/infra/loggos/LoggosUploader$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// The $ in the JNI name marks Callback as a class nested inside LoggosUploader on the
			/// Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/loggos/LoggosUploader$Callback", typeof (ICallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Called by the runtime when a Java Callback object with no managed class reaches C#;
			/// the interface's Register attribute names this type with / as the nested-type
			/// separator.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
