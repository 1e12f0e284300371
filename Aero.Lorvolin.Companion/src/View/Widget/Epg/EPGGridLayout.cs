/*
 * Exposes the Java EPGGridLayout view, a GridLayout subclass, to managed code. All JNI lookups go
 * through the single static _members table, and the one public constructor creates the Java object
 * from a context and an attribute set. That constructor starts the Java object, takes over its
 * handle, and then runs the Java constructor.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Epg {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/epg/EPGGridLayout", DoNotGenerateAcw=true)]
	public class EPGGridLayout : global::Android.Widget.GridLayout {
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists; transfer says whether
		/// this object takes over the given reference.
		/// </summary>
		protected EPGGridLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EPGGridLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle then takes over the local reference,
				// and FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the Java call returns, because only their
				// raw handles were put in the argument buffer.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/epg/EPGGridLayout", typeof (EPGGridLayout));
	}
}
