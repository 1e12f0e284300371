/*
 * Wraps an existing Java drawer-menu presenter in the same way as its numbered siblings,
 * forwarding each method and the CurrentItems property to the Java method of the same name through
 * JNI. Unlike DrawerMenuPresenter1 and DrawerMenuPresenter3, it takes no user-profile updates. Its
 * AttachView accepts the nested DrawerMenuView interface of the presenter contract rather than a
 * separate view type. All state lives in the Java object, and each call only converts its
 * arguments, invokes Java and releases what it allocated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter2", DoNotGenerateAcw=true)]
	public sealed class DrawerMenuPresenter2 : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Config.IModulePresenter, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter {
		/// <summary>
		/// Maps this type to its Java class and holds the cached method IDs keyed by the
		/// "name.signature" strings used below. A mismatch with the Register names would break
		/// every lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter2", typeof (DrawerMenuPresenter2));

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
			// Java class and managed type reported to the Java.Lang.Object base, which compares
			// them with the runtime type when dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java object. transfer decides whether the incoming
		/// reference is adopted or merely borrowed.
		/// </summary>
		internal DrawerMenuPresenter2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.ICollection<MenuItem>? CurrentItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='getCurrentItems' and count(parameter)=0]"
			[Register ("getCurrentItems", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getCurrentItems.()Ljava/util/Set;";
				// Virtual dispatch on the Java instance, which returns a local reference to the
				// set.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of that local reference passes to the returned wrapper, so nothing is
				// deleted here.
				return global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='setCurrentItems' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setCurrentItems", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setCurrentItems.(Ljava/util/Set;)V";
				// Local Java set reference built from value and owned by this setter until
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted even when the call throws, so the reference cannot accumulate.
					JNIEnv.DeleteLocalRef (native_value);
					// Holds value alive across the Java call so its Java side is not collected
					// mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='attachView' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter.DrawerMenuView']]"
		[Register ("attachView", "(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView;)V", "")]
		public unsafe void AttachView (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView? v)
		{
			const string __id = "attachView.(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is the nested DrawerMenuView interface, matching the
				// $DrawerMenuView in the JNI signature. A non-null view that is not a
				// Java.Lang.Object makes the cast throw before the call.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only KeepAlive here, because the view's existing handle was passed and nothing
				// new was allocated.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='detachView' and count(parameter)=0]"
		[Register ("detachView", "()V", "")]
		public unsafe void DetachView ()
		{
			const string __id = "detachView.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='onDrawerOpenedFirstTime' and count(parameter)=0]"
		[Register ("onDrawerOpenedFirstTime", "()V", "")]
		public unsafe void OnDrawerOpenedFirstTime ()
		{
			const string __id = "onDrawerOpenedFirstTime.()V";
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='present' and count(parameter)=0]"
		[Register ("present", "()V", "")]
		public unsafe void Present ()
		{
			const string __id = "present.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='present' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("present", "(Ljava/util/Set;)V", "")]
		public unsafe void Present (global::System.Collections.Generic.ICollection<MenuItem>? items)
		{
			// Overload picked by its full signature; the no-argument present shares the name but
			// has a different id.
			const string __id = "present.(Ljava/util/Set;)V";
			// Builds a local set reference that the finally block deletes once the call completes
			// or fails.
			IntPtr native_items = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter2']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("setOnMenuItemClickListener", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void SetOnMenuItemClickListener (global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			const string __id = "setOnMenuItemClickListener.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a Java null. Otherwise the listener's own handle goes to Java,
				// so no reference needs freeing.
				__args [0] = new JniArgumentValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clickListener);
			}
		}

	}
}
