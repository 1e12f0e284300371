/*
 * Exposes the Java class aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule2 as a
 * sealed peer that follows the same call path as NavDrawerModule1 but needs no collaborators to be
 * built. Its constructor creates the Java instance through the no-argument signature "()V" and
 * binds the handle. The other members forward through JNI and wrap whatever comes back, with
 * DrawerMenuPresenter2 as the presenter type and a view type nested inside the Java
 * DrawerMenuPresenter class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	[Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule2", DoNotGenerateAcw=true)]
	public sealed class NavDrawerModule2 : Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.NavDrawerDelegate.INavigationDrawerModule, global::Aero.Lorvolin.Companion.View.Config.IModule {
		/// <summary>
		/// The member table for NavDrawerModule2. It shares its class path string with the Register
		/// attribute, and every JNI call in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule2", typeof (NavDrawerModule2));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, so inherited calls resolve against
		/// NavDrawerModule2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this sealed class's JNI handle and managed type to
		/// the base class.
		/// </summary>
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
		/// Binds to a Java object that already exists. No Java constructor runs.
		/// </summary>
		internal NavDrawerModule2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java NavDrawerModule2. With nothing to marshal, the constructor has no
		/// argument array, no try/finally and no KeepAlive, and it passes null where the other
		/// constructors pass __args.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NavDrawerModule2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance run in that order, all with
			// "()V". The peer owns the handle before construction is completed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the Java presenter on every access and wraps it as a DrawerMenuPresenter2.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter2 Presenter {
			[Register ("getPresenter", "()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter2;", "")]
			get {
				// The ! only suppresses the nullable warning; a null Java result still comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter2> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPresenter.()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter2;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Null arguments go to Java as null references. The call is dispatched virtually on the
		/// Java object.
		/// </summary>
		[Register ("attachView", "(Landroid/content/Context;Landroid/view/ViewGroup;)V", "")]
		public unsafe void AttachView (global::Android.Content.Context context, global::Android.Views.ViewGroup viewGroup)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("attachView.(Landroid/content/Context;Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (viewGroup);
			}
		}
		
		/// <summary>
		/// The $ in DrawerMenuPresenter$DrawerMenuView is how JNI names a type nested inside the
		/// Java DrawerMenuPresenter class. It must stay identical in the attribute and in the call
		/// key.
		/// </summary>
		[Register ("createView", "(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView CreateView (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createView.(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView;", this, __args);
				// The returned local reference is handed to GetObject, which takes ownership of
				// it. There is no !, unlike Presenter and CreateViewHolder.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Gets a ModuleViewHolder through createViewHolder, using the same signature as in
		/// NavDrawerModule1.
		/// </summary>
		[Register ("createViewHolder", "(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder CreateViewHolder (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewHolder.(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
