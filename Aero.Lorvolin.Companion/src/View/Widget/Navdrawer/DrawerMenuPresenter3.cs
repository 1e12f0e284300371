/*
 * Wraps an existing Java drawer-menu presenter that also listens for user-profile changes,
 * exposing each Java method and the CurrentItems property to managed code. Every call follows one
 * pattern: turn managed values into JNI arguments, invoke the Java method by its "name.signature"
 * id through _members, then release any local references and keep managed arguments alive until
 * Java returns. It differs from DrawerMenuPresenter1 only in its view type, DrawerMenuView3. State
 * such as items, view and listener is held by the Java object, not by this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter3", DoNotGenerateAcw=true)]
	public sealed class DrawerMenuPresenter3 : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Userdata.UserInfoManager.IOnUserInfoChangedListener, global::Aero.Lorvolin.Companion.View.Config.IModulePresenter, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter {
		/// <summary>
		/// Links this managed type to its Java class. The JNI method IDs for the calls below are
		/// resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter3", typeof (DrawerMenuPresenter3));

		internal static IntPtr class_ref {
			// Handle to the Java class object itself, not to any instance.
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
			// Reported to the Java.Lang.Object base together with ThresholdType so it can compare
			// them with the runtime type when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to obtain an instance: it wraps a Java object that already exists, adopting
		/// or borrowing the reference as transfer says.
		/// </summary>
		internal DrawerMenuPresenter3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.ICollection<MenuItem>? CurrentItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='getCurrentItems' and count(parameter)=0]"
			[Register ("getCurrentItems", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getCurrentItems.()Ljava/util/Set;";
				// Dispatched virtually on the Java instance; the set comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of that local reference, so there is no matching
				// delete.
				return global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='setCurrentItems' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setCurrentItems", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setCurrentItems.(Ljava/util/Set;)V";
				// Creates a local Java set reference from the managed collection.
				IntPtr native_value = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees that reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
					// Prevents value from being collected before Java has finished with it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='attachView' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuView3']]"
		[Register ("attachView", "(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3;)V", "")]
		public unsafe void AttachView (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3? v)
		{
			const string __id = "attachView.(Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view must be a Java.Lang.Object subclass or the cast throws. A null view
				// reaches Java as null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Nothing was allocated for the view, so only its lifetime needs securing.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='detachView' and count(parameter)=0]"
		[Register ("detachView", "()V", "")]
		public unsafe void DetachView ()
		{
			const string __id = "detachView.()V";
			// No-argument call, hence the null argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='onDrawerOpenedFirstTime' and count(parameter)=0]"
		[Register ("onDrawerOpenedFirstTime", "()V", "")]
		public unsafe void OnDrawerOpenedFirstTime ()
		{
			const string __id = "onDrawerOpenedFirstTime.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='onUserInfoChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onUserInfoChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnUserInfoChanged (string? firstName, string? lastName, string? email, string? loyaltyNumber)
		{
			const string __id = "onUserInfoChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Four new local Java strings are made from the managed values, one per parameter, and
			// all four are released in finally.
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_loyaltyNumber = JNIEnv.NewString (loyaltyNumber);
			try {
				// Argument order is fixed by the JNI signature: index 0 is the first name and
				// index 3 the loyalty number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (native_loyaltyNumber);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Java received new Java strings, so releasing these local references is all the
				// cleanup needed.
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_loyaltyNumber);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='present' and count(parameter)=0]"
		[Register ("present", "()V", "")]
		public unsafe void Present ()
		{
			// Matches only the no-argument overload; "present.(Ljava/util/Set;)V" is a separate
			// entry.
			const string __id = "present.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='present' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("present", "(Ljava/util/Set;)V", "")]
		public unsafe void Present (global::System.Collections.Generic.ICollection<MenuItem>? items)
		{
			const string __id = "present.(Ljava/util/Set;)V";
			// Local set reference for the items, deleted after the call.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='DrawerMenuPresenter3']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("setOnMenuItemClickListener", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void SetOnMenuItemClickListener (global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			const string __id = "setOnMenuItemClickListener.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin function's existing handle is passed directly, so there is nothing to
				// free afterwards, only KeepAlive.
				__args [0] = new JniArgumentValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clickListener);
			}
		}

	}
}
