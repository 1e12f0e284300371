// The bound class org.zeromq.ZMQ with its Context and Socket, which ZContext and ZFrame take and return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Zeromq {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.zeromq']/class[@name='ZMQ']"
	[global::Android.Runtime.Register ("org/zeromq/ZMQ", DoNotGenerateAcw=true)]
	public partial class ZMQ : global::Java.Lang.Object {
		/// <summary>
		/// Binds ZMQ to the JNI name org/zeromq/ZMQ; the Register string above must match it, or
		/// the type mapping and the JNI lookups would name different classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/zeromq/ZMQ", typeof (ZMQ));

		internal static new IntPtr class_ref {
			// The handle names the Java class itself and is shared by every ZMQ instance, not tied
			// to any one object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class run its JNI method and field lookups against org/zeromq/ZMQ.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to pick dispatch: an instance whose runtime type is exactly
			// ZMQ may be called non-virtually on this class, while a managed subclass is called
			// virtually so its overrides run.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For the runtime: wraps an existing Java ZMQ, with transfer telling it whether to take
		/// ownership of the passed reference.
		/// </summary>
		protected ZMQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.zeromq']/class[@name='ZMQ$Context']"
		[global::Android.Runtime.Register ("org/zeromq/ZMQ$Context", DoNotGenerateAcw=true)]
		public partial class Context : global::Java.Lang.Object, global::Java.IO.ICloseable {
			/// <summary>
			/// Context is its own Java class, org/zeromq/ZMQ$Context, so it keeps a separate
			/// members object that hides the outer one inside Context; implementing ICloseable lets
			/// the wrapper go wherever a java.io.Closeable is expected.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/zeromq/ZMQ$Context", typeof (Context));

			internal static new IntPtr class_ref {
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
				// Points at ZMQ$Context, not ZMQ, so dispatch decisions for contexts use the
				// nested class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, as on ZMQ, so a managed subclass can chain to it when the runtime wraps a
			/// Java Context.
			/// </summary>
			protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.zeromq']/class[@name='ZMQ$Socket']"
		[global::Android.Runtime.Register ("org/zeromq/ZMQ$Socket", DoNotGenerateAcw=true)]
		public partial class Socket : global::Java.Lang.Object, global::Java.IO.ICloseable {
			/// <summary>
			/// Socket follows the same pattern as Context, with its members bound to
			/// org/zeromq/ZMQ$Socket and ICloseable so the wrapper can be passed as a
			/// java.io.Closeable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/zeromq/ZMQ$Socket", typeof (Socket));

			internal static new IntPtr class_ref {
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
				// Reports Socket as the managed type, so only a Socket subclass triggers virtual
				// dispatch.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java socket; the runtime supplies the handle and the ownership
			/// rule.
			/// </summary>
			protected Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
