/*
 * Exposes the Java class aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule1 to C# as a
 * sealed peer whose only state is a JNI handle. The public constructor builds the Java instance
 * from four collaborators. After that, each member does the same three things: it packs its
 * arguments into a stack array of JNI values, calls the Java method named by a "name.signature"
 * key through the static _members table, and wraps any returned reference as a managed object.
 * Java null maps to and from C# null. Arguments are kept reachable with GC.KeepAlive until each
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	[Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule1", DoNotGenerateAcw=true)]
	public sealed class NavDrawerModule1 : Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.NavDrawerDelegate.INavigationDrawerModule, global::Aero.Lorvolin.Companion.View.Config.IModule {
		/// <summary>
		/// The lookup table for this type. Every JNI call below resolves its class and methods
		/// through it. It is keyed by the same class path as the Register attribute above, so the
		/// two strings must change together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerModule1", typeof (NavDrawerModule1));

		/// <summary>
		/// The raw JNI class reference, read from _members on each access rather than kept in a
		/// field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own member table, so that base-class calls
		/// resolve against NavDrawerModule1 and not against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// base class. Because the class is sealed, no subclass can change what they describe.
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
		/// Wraps a Java object that already exists, taking or sharing its reference as transfer
		/// says. No Java constructor runs on this path.
		/// </summary>
		internal NavDrawerModule1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java NavDrawerModule1. The __args slots must follow the order of the
		/// signature string: slot 0 is the UserInfoManager, 1 the ScrollOffset, 2 the pairing
		/// availability provider and 3 the PairingModuleFactory.
		/// </summary>
		[Register (".ctor", "(Laero/lorvolin/companion/userdata/UserInfoManager;Laero/lorvolin/companion/view/widget/navdrawer/ScrollOffset;Laero/lorvolin/companion/model/system/PairingAvailabilityProvider;Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;)V", "")]
		public unsafe NavDrawerModule1 (global::Aero.Lorvolin.Companion.Userdata.UserInfoManager userInfoManager, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.ScrollOffset scrollOffset, global::Aero.Lorvolin.Companion.Model.System.IPairingAvailabilityProvider pairingAvailabilityProvider, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.PairingModuleFactory pairingModuleFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already bound to this peer. Returning early keeps a second Java instance
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor parameter. The slots live only until this
				// constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null collaborator is sent to Java as a null reference (IntPtr.Zero). Otherwise
				// its handle is read through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((userInfoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoManager).Handle);
				__args [1] = new JniArgumentValue ((scrollOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollOffset).Handle);
				// pairingAvailabilityProvider is typed as an interface, so this cast throws
				// InvalidCastException if the implementation passed in is not a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((pairingAvailabilityProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingAvailabilityProvider).Handle);
				__args [3] = new JniArgumentValue ((pairingModuleFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingModuleFactory).Handle);
				// Returns a local reference to the new Java object, created for the runtime type
				// of this instance; since the class is sealed, that type is NavDrawerModule1.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/userdata/UserInfoManager;Laero/lorvolin/companion/view/widget/navdrawer/ScrollOffset;Laero/lorvolin/companion/model/system/PairingAvailabilityProvider;Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference, so the handle now
				// belongs to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so this already carries its handle when construction is
				// completed with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/userdata/UserInfoManager;Laero/lorvolin/companion/view/widget/navdrawer/ScrollOffset;Laero/lorvolin/companion/model/system/PairingAvailabilityProvider;Laero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper alive until the JNI calls above are finished,
				// including when they throw, so its Java reference is not released in the middle
				// of a call.
				global::System.GC.KeepAlive (userInfoManager);
				global::System.GC.KeepAlive (scrollOffset);
				global::System.GC.KeepAlive (pairingAvailabilityProvider);
				global::System.GC.KeepAlive (pairingModuleFactory);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call to getPresenter; nothing is cached on the managed side.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter1 Presenter {
			[Register ("getPresenter", "()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter1;", "")]
			get {
				// The trailing ! only silences the nullable warning; it performs no check.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.DrawerMenuPresenter1> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPresenter.()Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter1;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Both arguments may be null and are then sent as Java null. InvokeAbstractVoidMethod
		/// dispatches virtually on the Java object, so the Java class's own attachView runs.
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
		/// The Java method returns DrawerMenuView1, and the result is exposed through the
		/// IDrawerMenuView1 interface.
		/// </summary>
		[Register ("createView", "(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 CreateView (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createView.(Landroid/content/Context;)Laero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1;", this, __args);
				// GetObject takes over the returned local reference and finds or makes a managed
				// wrapper for it. Unlike the other getters in this file, there is no ! on the
				// result.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Returns a ModuleViewHolder from the featured package rather than a type from navdrawer.
		/// </summary>
		[Register ("createViewHolder", "(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder CreateViewHolder (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewHolder.(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;", this, __args);
				// As in Presenter, the ! does no null check.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
