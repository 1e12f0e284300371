/*
 * Exposes the Java class aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule3 as a
 * sealed peer that is built from a PairingModuleFactory and a UserInfoManager. Construction
 * creates the Java object and then binds its handle to this peer. From then on, each member
 * marshals its arguments to JNI, calls the Java method by its "name.signature" key through
 * _members, and wraps the returned reference. Presenter and view types are DrawerMenuPresenter3
 * and DrawerMenuView3, while the view holder is the ModuleViewHolder shared with the other
 * modules.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	[Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule3", DoNotGenerateAcw=true)]
	public sealed class NavDrawerModule3 : Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.NavDrawerDelegate.INavigationDrawerModule, global::Aero.Lorvolin.Companion.View.Config.IModule {
		/// <summary>
		/// The member table for NavDrawerModule3. The class path here must match the Register
		/// attribute for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule3", typeof (NavDrawerModule3));

		/// <summary>
		/// The class handle, fetched from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class calls resolve through this type's table rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType describe NavDrawerModule3 itself to the base class; being sealed,
		/// it has no subclasses to report.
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
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		internal NavDrawerModule3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The parameter order is the reverse of NavDrawerModule1's shared pair: slot 0 holds the
		/// PairingModuleFactory and slot 1 the UserInfoManager, matching the signature string.
		/// Swapping the slots while keeping the signature would hand each object to the wrong Java
		/// parameter.
		/// </summary>
		[Register (".ctor", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;Laero/lorvolin/companion/userdata/UserInfoManager;)V", "")]
		public unsafe NavDrawerModule3 (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.PairingModuleFactory pairingModuleFactory, global::Aero.Lorvolin.Companion.Userdata.UserInfoManager userInfoManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per parameter, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a Java null reference. Otherwise the handle is read through the
				// Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((pairingModuleFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingModuleFactory).Handle);
				__args [1] = new JniArgumentValue ((userInfoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoManager).Handle);
				// Creates the Java object for this instance's runtime type and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;Laero/lorvolin/companion/userdata/UserInfoManager;)V", ((object) this).GetType (), __args);
				// The peer takes over that local reference as its own handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, now that the
				// handle is set.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;Laero/lorvolin/companion/userdata/UserInfoManager;)V", this, __args);
			} finally {
				// Holds both wrappers until the JNI calls end, even on an exception, so their
				// handles stay valid throughout.
				global::System.GC.KeepAlive (pairingModuleFactory);
				global::System.GC.KeepAlive (userInfoManager);
			}
		}

		/// <summary>
		/// Calls getPresenter on every read and wraps the result as DrawerMenuPresenter3; the !
		/// adds no null check.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter3 Presenter {
			[Register ("getPresenter", "()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter3;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter3> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPresenter.()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter3;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Sends the context and the ViewGroup to Java, each as a null reference when null, through
		/// a virtually dispatched call.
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
		/// The Java createView returns DrawerMenuView3, which is exposed as IDrawerMenuView3.
		/// </summary>
		[Register ("createView", "(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3 CreateView (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createView.(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3;", this, __args);
				// GetObject takes over the local reference. Without a !, a null Java result is
				// returned as null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Calls createViewHolder virtually and wraps the ModuleViewHolder it returns.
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
