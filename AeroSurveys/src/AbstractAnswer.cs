/*
 * Binds the abstract Java class AbstractAnswer of the surveys v1 package for managed code.
 * AbstractAnswer holds the JNI peer information and can be constructed only by subclasses.
 * AbstractAnswerInvoker is its concrete subclass, registered under the same Java name, so there is
 * a type that can be instantiated when a Java AbstractAnswer handle must be wrapped. The invoker
 * keeps its own peer information so that it reports itself as the managed type, while it inherits
 * the base's class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AbstractAnswer']"
	// The abstract base of the survey answers (the Answer classes of this package derive from it).
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/AbstractAnswer", DoNotGenerateAcw=true)]
	public abstract class AbstractAnswer : global::Java.Lang.Object {
		/// <summary>
		/// Peer information for the abstract class; class_ref and ThresholdClass read its class
		/// handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/AbstractAnswer", typeof (AbstractAnswer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected, so only derived classes such as the invoker below wrap Java handles; transfer
		/// sets who owns javaReference.
		/// </summary>
		protected AbstractAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Wraps a Java AbstractAnswer whose class has no managed binding of its own.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/AbstractAnswer", DoNotGenerateAcw=true)]
	internal class AbstractAnswerInvoker : AbstractAnswer {
		public AbstractAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate static instance whose managed type is AbstractAnswerInvoker; ThresholdClass
		/// is not overridden, so the class handle still comes from the base's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/AbstractAnswer", typeof (AbstractAnswerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
