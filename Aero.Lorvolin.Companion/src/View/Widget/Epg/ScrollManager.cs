/*
 * Binds the Java ScrollManager class so managed code can create it and call its addScrollView and
 * onScrollChanged methods. Calls flow in two directions. Managed calls go out through
 * InvokeVirtualVoidMethod on the shared _members table. Java calls on a managed subclass arrive at
 * the static n_ callbacks, which look up the managed peers and call the virtual C# methods. The
 * handler names in the Register attributes tie each Java method to its callback getter.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Epg {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/epg/ScrollManager", DoNotGenerateAcw=true)]
	public class ScrollManager : global::Java.Lang.Object {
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
		/// The runtime uses this to wrap an existing Java instance; transfer decides whether this
		/// object owns the reference.
		/// </summary>
		protected ScrollManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScrollManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java peer is already attached, so the constructor does not create another.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so null is passed for the buffer. The
			// start, take-ownership, finish order still applies.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the addScrollView callback. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_addScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddScrollView. The runtime calls it when it registers
		/// a managed override, so that Java calls can reach n_AddScrollView.
		/// </summary>
		static Delegate GetAddScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_Handler ()
		{
			if (cb_addScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_ == null)
				cb_addScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_);
			return cb_addScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the receiver and the argument to their managed peers
		/// without taking ownership of the JNI references, then dispatches virtually so that a C#
		/// override runs.
		/// </summary>
		static void n_AddScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Epg.ScrollManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scrollView = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Epg.SyncScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer)!;
			__this.AddScrollView (scrollView);
		}
#pragma warning restore 0169

		static Delegate? cb_onScrollChanged_Landroid_view_View_IIII;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_Landroid_view_View_IIIIHandler ()
		{
			if (cb_onScrollChanged_Landroid_view_View_IIII == null)
				cb_onScrollChanged_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnScrollChanged_Landroid_view_View_IIII);
			return cb_onScrollChanged_Landroid_view_View_IIII;
		}

		/// <summary>
		/// Same pattern as n_AddScrollView; the four ints are passed through unchanged.
		/// </summary>
		static void n_OnScrollChanged_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_sender, int l, int t, int oldl, int oldt)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Epg.ScrollManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sender = global::Java.Lang.Object.GetObject<Android.Views.View> (native_sender, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (sender, l, t, oldl, oldt);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addScrollView", "(Laero/lorvolin/companion/view/widget/epg/SyncScrollView;)V", "GetAddScrollView_Laero_lorvolin_companion_view_widget_epg_SyncScrollView_Handler")]
		public virtual unsafe void AddScrollView (global::Aero.Lorvolin.Companion.View.Widget.Epg.SyncScrollView? scrollView)
		{
			// Lookup key in the form name.signature; it must match the Java declaration exactly.
			const string __id = "addScrollView.(Laero/lorvolin/companion/view/widget/epg/SyncScrollView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (scrollView);
			}
		}

		[global::Android.Runtime.Register ("onScrollChanged", "(Landroid/view/View;IIII)V", "GetOnScrollChanged_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (global::Android.Views.View? sender, int l, int t, int oldl, int oldt)
		{
			const string __id = "onScrollChanged.(Landroid/view/View;IIII)V";
			try {
				// Slot order must follow the signature: the View first, then l, t, oldl and oldt.
				// All four are ints, so swapping slots would send values to the wrong Java
				// parameters without raising any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (oldl);
				__args [4] = new JniArgumentValue (oldt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the sender needs keeping alive; the ints were copied into the buffer by
				// value.
				global::System.GC.KeepAlive (sender);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/epg/ScrollManager", typeof (ScrollManager));
	}
}
