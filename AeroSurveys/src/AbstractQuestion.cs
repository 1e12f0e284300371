/*
 * Binds the Java class aero/lorvolin/inflight/services/surveys/v1/AbstractQuestion to a managed
 * peer that exposes none of its Java members, only the JNI plumbing. Both classes keep a static
 * JniPeerMembers keyed by that JNI name, which resolves the Java class and caches member lookups.
 * ThresholdClass and ThresholdType hand the resolved class and the managed type to
 * Java.Lang.Object, which uses them when it chooses how to dispatch calls. Both constructors only
 * wrap an existing JNI handle, and JniHandleOwnership says whether the new peer takes over that
 * reference. The invoker overrides only JniPeerMembers and ThresholdType, so it keeps the base's
 * ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AbstractQuestion']"
	// The abstract base of the survey questions (the Question classes of this package derive from it).
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/AbstractQuestion", DoNotGenerateAcw=true)]
	public abstract class AbstractQuestion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/AbstractQuestion", typeof (AbstractQuestion));

		/// <summary>
		/// Raw handle of the resolved jclass, for JNI calls that need the class rather than an
		/// instance.
		/// </summary>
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

		protected AbstractQuestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Wraps a Java AbstractQuestion whose class has no managed binding of its own.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/AbstractQuestion", DoNotGenerateAcw=true)]
	internal class AbstractQuestionInvoker : AbstractQuestion {
		public AbstractQuestionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same JNI class name as the base, but ManagedPeerType is AbstractQuestionInvoker, and the
		/// ThresholdType override below reports that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/AbstractQuestion", typeof (AbstractQuestionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
