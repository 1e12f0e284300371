/*
 * Exposes the static Java helper that holds the default body of the presenter's present method.
 * Kotlin keeps interface default implementations in a nested DefaultImpls class as static methods
 * that take the receiving instance as their first argument. Calling Present here runs that default
 * body on the given presenter, whether or not its class overrides present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter$DefaultImpls']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DrawerMenuPresenterDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the nested Java class whose name ends in $DefaultImpls; the static method ID is
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DefaultImpls", typeof (DrawerMenuPresenterDefaultImpls));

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
		/// Wraps an existing handle; the class only carries static helpers.
		/// </summary>
		internal DrawerMenuPresenterDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter$DefaultImpls']/method[@name='present' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter']]"
		[Register ("present", "(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V extends aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter.DrawerMenuView"})]
		public static unsafe void Present (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter? _this) {
			const string __id = "present.(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null _this is sent as a Java null with no managed check. Otherwise it must be
				// a Java.Lang.Object subclass for the cast to work.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// Static call with no receiver: the presenter travels as the only argument, and
				// StaticMethods is used instead of InstanceMethods.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (_this);
			}
		}

	}
}
