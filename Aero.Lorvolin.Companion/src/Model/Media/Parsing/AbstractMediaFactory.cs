// Binding of aero.lorvolin.companion.model.media.parsing.AbstractMediaFactory, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Parsing {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/parsing/AbstractMediaFactory", DoNotGenerateAcw=true)]
	public abstract partial class AbstractMediaFactory : global::Java.Lang.Object {
		/// <summary>
		/// Member table tied to the Java class name, which must match the Java class exactly. Every
		/// JNI method, field and class lookup for AbstractMediaFactory goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/parsing/AbstractMediaFactory", typeof (AbstractMediaFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object handle that already exists. The transfer value decides whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected AbstractMediaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/parsing/AbstractMediaFactory", DoNotGenerateAcw=true)]
	internal partial class AbstractMediaFactoryInvoker : AbstractMediaFactory {
		/// <summary>
		/// The invoker has its own member table because the abstract AbstractMediaFactory cannot be
		/// instantiated. The runtime needs this concrete class to wrap Java instances of it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/parsing/AbstractMediaFactory", typeof (AbstractMediaFactoryInvoker));

		/// <summary>
		/// Only passes the handle and ownership mode to the abstract base; nothing else is set up
		/// here.
		/// </summary>
		public AbstractMediaFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The invoker is reported as the managed peer type, matching the member table created
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
