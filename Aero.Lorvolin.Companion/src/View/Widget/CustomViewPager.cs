/*
 * Binds an existing Java ViewPager subclass so managed code can create it and call its
 * setInfiniteAdapter method, and Java can call that method back into managed code. The constructor
 * hands the context and attribute set to the Java constructor and stores the handle it returns.
 * SetInfiniteAdapter forwards to Java through the static _members table. Java calls back through a
 * cached delegate into n_SetInfiniteAdapter..., which looks up the managed peer and reenters
 * SetInfiniteAdapter. Every JNI lookup in the class goes through the one _members instance, which
 * is keyed by the Java class name.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Aero.Lorvolin.Companion.View.Widget;
using Aero.Lorvolin.Companion.View.Widget.Home;
using Java.Interop;
using Object = Java.Lang.Object;
using AndroidX.ViewPager.Widget;

namespace Aero.Lorvolin.Companion.View.Widget
{
	#region Custom ViewPager

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so it maps onto the
	/// Java class already named here.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/CustomViewPager", DoNotGenerateAcw = true)]
	public class CustomViewPager : AndroidX.ViewPager.Widget.ViewPager
	{
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CustomViewPager(Context context, IAttributeSet attributeSet) 
            : base((IntPtr)0, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, for example
			// when Java created the object first, so a second one must not be created.
			if (this.Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null managed argument becomes a zero handle, which Java receives as null.
				args[0] = new JniArgumentValue((object)context == null ? IntPtr.Zero : ((Object)context).Handle);
				args[1] = new JniArgumentValue((object)attributeSet == null ? IntPtr.Zero : ((Object)attributeSet).Handle);
				// Creation is split into start and finish so that the handle is stored before the
				// Java constructor completes; callbacks the constructor makes into managed
				// overrides then find a live peer.
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), args);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				// KeepAlive keeps both arguments reachable until the JNI call has returned, so
				// their Java references cannot be released by collection partway through.
				global::System.GC.KeepAlive((object)context);
				global::System.GC.KeepAlive((object)attributeSet);
			}
		}


		[Register("setInfiniteAdapter", "(Laero/lorvolin/companion/view/widget/home/InfinitePagerAdapter;)V", "GetSetInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_Handler")]
		public virtual unsafe void SetInfiniteAdapter(InfinitePagerAdapter adapter)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue((object)adapter == null ? IntPtr.Zero : ((Java.Lang.Object)adapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInfiniteAdapter.(Laero/lorvolin/companion/view/widget/home/InfinitePagerAdapter;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				global::System.GC.KeepAlive((object)adapter);
			}
		}
		/// <summary>
		/// Holds the delegate that Java's native method for setInfiniteAdapter is bound to; the
		/// handler named in the Register attribute fills it on first request and reuses it
		/// afterwards.
		/// </summary>
		private static Delegate cb_setInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_;
		#pragma warning disable 0169
		private static Delegate GetSetInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_Handler()
		{
			if (CustomViewPager.cb_setInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_ == null)
				CustomViewPager.cb_setInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_ = (Delegate)JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(CustomViewPager.n_SetInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_));
			return CustomViewPager.cb_setInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_;
		}

		private static void n_SetInfiniteAdapter_Laero_lorvolin_companion_view_widget_home_InfinitePagerAdapter_(IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			// DoNotTransfer is used because the handles belong to the calling JNI frame, so
			// looking up the peers must not take ownership of them or release them.
			CustomViewPager _this = Object.GetObject<CustomViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Home.InfinitePagerAdapter adapter = Object.GetObject<Home.InfinitePagerAdapter>(native_adapter, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a managed override runs when Java calls
            // setInfiniteAdapter.
            _this.SetInfiniteAdapter(adapter);
		}
		#pragma warning restore 0169

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, and the
		/// transfer argument states who owns the reference.
		/// </summary>
		protected CustomViewPager(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/CustomViewPager", typeof(CustomViewPager));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}
	}
	#endregion
}
