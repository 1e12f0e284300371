/*
 * Wraps an existing Java drawer-menu presenter so that managed code can drive it through JNI. Each
 * method, and the CurrentItems property, converts its managed arguments to JNI values, calls the
 * Java method of the same name through the shared _members table, and then frees any local
 * references it created. No menu logic runs on the managed side: the current item set, the
 * attached view and the click listener all stay in the Java object. Besides the drawer presenter
 * contract, this type also accepts user-profile changes and passes them on to Java as four
 * strings. Instances come only from existing Java handles, because the only constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter1", DoNotGenerateAcw=true)]
	public sealed class DrawerMenuPresenter1 : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Userdata.UserInfoManager.IOnUserInfoChangedListener, global::Aero.Lorvolin.Companion.View.Config.IModulePresenter, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter {
		/// <summary>
		/// Ties the Java class name to this managed type and caches the class reference and the
		/// method IDs that the "name.signature" strings below look up. The Java name here must
		/// match the Register attributes, or those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter1", typeof (DrawerMenuPresenter1));

		internal static IntPtr class_ref {
			// Raw handle of the Java class held by _members. It refers to the class itself, not to
			// any instance.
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
			// Tells the Java.Lang.Object base which Java class this wrapper is bound to. The base
			// class compares this and ThresholdType with the runtime type to choose how to
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference or only borrows it. No constructor here creates a new Java instance.
		/// </summary>
		internal DrawerMenuPresenter1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.ICollection<MenuItem>? CurrentItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='getCurrentItems' and count(parameter)=0]"
			[Register ("getCurrentItems", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getCurrentItems.()Ljava/util/Set;";
				// Dispatches virtually on the Java object, so an override in a Java subclass is
				// the one that runs. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the returned wrapper, so no
				// DeleteLocalRef follows.
				return global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='setCurrentItems' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setCurrentItems", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setCurrentItems.(Ljava/util/Set;)V";
				// Produces a local Java set reference from the managed collection. This setter
				// owns that reference and must delete it.
				IntPtr native_value = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the local set reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so its Java side
					// cannot be collected while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='attachView' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuView1']]"
		[Register ("attachView", "(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1;)V", "")]
		public unsafe void AttachView (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1? v)
		{
			const string __id = "attachView.(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a Java null. Any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The view's own handle is passed, so no reference was created and only KeepAlive
				// is needed.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='detachView' and count(parameter)=0]"
		[Register ("detachView", "()V", "")]
		public unsafe void DetachView ()
		{
			const string __id = "detachView.()V";
			// Passes null as the argument pointer because the Java method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='onDrawerOpenedFirstTime' and count(parameter)=0]"
		[Register ("onDrawerOpenedFirstTime", "()V", "")]
		public unsafe void OnDrawerOpenedFirstTime ()
		{
			const string __id = "onDrawerOpenedFirstTime.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='onUserInfoChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onUserInfoChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnUserInfoChanged (string? firstName, string? lastName, string? email, string? loyaltyNumber)
		{
			const string __id = "onUserInfoChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new local Java string, and the finally block below
			// deletes all four.
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_loyaltyNumber = JNIEnv.NewString (loyaltyNumber);
			try {
				// Slots 0 to 3 must follow the order of the JNI signature: first name, last name,
				// email, loyalty number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (native_loyaltyNumber);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// No GC.KeepAlive is needed for the strings, because Java receives newly created
				// Java strings rather than the managed ones.
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_loyaltyNumber);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='present' and count(parameter)=0]"
		[Register ("present", "()V", "")]
		public unsafe void Present ()
		{
			// The "name.signature" id is what separates the overloads: "present.()V" here and
			// "present.(Ljava/util/Set;)V" below.
			const string __id = "present.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='present' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("present", "(Ljava/util/Set;)V", "")]
		public unsafe void Present (global::System.Collections.Generic.ICollection<MenuItem>? items)
		{
			const string __id = "present.(Ljava/util/Set;)V";
			// Same conversion as the CurrentItems setter. The local set reference is owned here
			// and deleted in finally.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter1']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("setOnMenuItemClickListener", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void SetOnMenuItemClickListener (global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			const string __id = "setOnMenuItemClickListener.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is a Kotlin one-argument function object. Null is sent as a Java
				// null, and a non-null value must be a Java.Lang.Object subclass for the cast to
				// succeed.
				__args [0] = new JniArgumentValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clickListener);
			}
		}

	}
}
