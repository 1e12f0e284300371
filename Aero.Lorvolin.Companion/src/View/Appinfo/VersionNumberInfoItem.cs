/*
 * Wraps a Java item class that holds a StringSource for its title. The public constructor creates
 * the Java object from a managed IStringSource, and TitleSource reads that value back through JNI.
 * Both go through the shared _members table for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Appinfo {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/appinfo/VersionNumberInfoItem", DoNotGenerateAcw=true)]
	public sealed class VersionNumberInfoItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/appinfo/VersionNumberInfoItem", typeof (VersionNumberInfoItem));

		/// <summary>
		/// The Java class handle for this type, hiding the base class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor.
		/// </summary>
		internal VersionNumberInfoItem (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/view/stringresolver/StringSource;)V", "")]
		public unsafe VersionNumberInfoItem (global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSource titleSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already set, the Java object exists
			// and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null titleSource is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((titleSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleSource).Handle);
				// Creation is split into steps: StartCreateInstance yields the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/view/stringresolver/StringSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/view/stringresolver/StringSource;)V", this, __args);
			} finally {
				// Keeps the titleSource wrapper alive until the JNI call ends, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (titleSource);
			}
		}

		public unsafe global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSource TitleSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo']/class[@name='VersionNumberInfoItem']/method[@name='getTitleSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitleSource", "()Laero/lorvolin/companion/view/stringresolver/StringSource;", "")]
			get {
				// Calls getTitleSource non-virtually on this class, then wraps the returned local
				// reference as an IStringSource and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitleSource.()Laero/lorvolin/companion/view/stringresolver/StringSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
