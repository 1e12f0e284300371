/*
 * Wraps a Java seek bar subclass that extends the AppCompat seek bar and also implements the
 * seek-bar change listener interface. Managed calls to ThumbSize, the three listener callbacks and
 * SetSeekBarChangeListener are passed to the matching Java methods through the shared _members
 * table. Each Java-object argument is converted to its handle and kept alive for the duration of
 * the call. Calls that arrive from Java enter through the static n_ methods, whose delegates the
 * Get...Handler methods create once and cache. These methods find the managed peers for the bar
 * and its argument and call the virtual member, so overrides in a managed subclass run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Java.Interop;
namespace Aero.Lorvolin.Companion.View.Widget {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/MediaSeekBar", DoNotGenerateAcw=true)]
	public class MediaSeekBar : global::AndroidX.AppCompat.Widget.AppCompatSeekBar, global::Android.Widget.SeekBar.IOnSeekBarChangeListener {
		/// <summary>
		/// Class-wide JNI metadata; every invoke below looks up its Java method here by a
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/MediaSeekBar", typeof (global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java seek bar; transfer decides whether the
		/// given reference becomes owned by this peer.
		/// </summary>
		protected MediaSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/constructor[@name='MediaSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MediaSeekBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle was built from the Java side; creating another
			// object would leave two Java instances for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passing IntPtr.Zero sends Java null, so a bar built without attrs still reaches
				// the two-argument constructor.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// StartCreateInstance allocates for the runtime type; SetHandle then owns the
				// resulting local reference before FinishCreateInstance is given this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate for getThumbSize; stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getThumbSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; builds the delegate once and returns the same
		/// one after that.
		/// </summary>
		static Delegate GetGetThumbSizeHandler ()
		{
			if (cb_getThumbSize == null)
				cb_getThumbSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbSize);
			return cb_getThumbSize;
		}

		static int n_GetThumbSize (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference, then reads the
			// virtual ThumbSize so a subclass value is returned.
			global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/method[@name='getThumbSize' and count(parameter)=0]"
		public virtual unsafe int ThumbSize {
			[global::Android.Runtime.Register ("getThumbSize", "()I", "GetGetThumbSizeHandler")]
			get {
				const string __id = "getThumbSize.()I";
				// The int result comes back directly, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the onProgressChanged callback from Java.
		/// </summary>
		static Delegate? cb_onProgressChanged_Landroid_widget_SeekBar_IZ;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler ()
		{
			if (cb_onProgressChanged_Landroid_widget_SeekBar_IZ == null)
				cb_onProgressChanged_Landroid_widget_SeekBar_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnProgressChanged_Landroid_widget_SeekBar_IZ);
			return cb_onProgressChanged_Landroid_widget_SeekBar_IZ;
		}

		static void n_OnProgressChanged_Landroid_widget_SeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar, int progress, bool fromUser)
		{
			global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bar argument is wrapped as a plain SeekBar peer; DoNotTransfer leaves its
			// reference owned by the Java caller.
			global::Android.Widget.SeekBar? seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressChanged (seekBar, progress, fromUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='android.widget.SeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onProgressChanged", "(Landroid/widget/SeekBar;IZ)V", "GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler")]
		public virtual unsafe void OnProgressChanged (global::Android.Widget.SeekBar? seekBar, int progress, bool fromUser)
		{
			const string __id = "onProgressChanged.(Landroid/widget/SeekBar;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bar goes to Java as its handle, or null when seekBar is null; progress and
				// fromUser are passed through unchanged as int and boolean.
				__args [0] = new JniArgumentValue (seekBar == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				__args [1] = new JniArgumentValue (progress);
				__args [2] = new JniArgumentValue (fromUser);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps seekBar alive until the Java call returns so its handle stays valid.
				global::System.GC.KeepAlive (seekBar);
			}
		}

		/// <summary>
		/// Cached delegate for onStartTrackingTouch, built on first use by its handler.
		/// </summary>
		static Delegate? cb_onStartTrackingTouch_Landroid_widget_SeekBar_;
#pragma warning disable 0169
		static Delegate GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler ()
		{
			if (cb_onStartTrackingTouch_Landroid_widget_SeekBar_ == null)
				cb_onStartTrackingTouch_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartTrackingTouch_Landroid_widget_SeekBar_);
			return cb_onStartTrackingTouch_Landroid_widget_SeekBar_;
		}

		static void n_OnStartTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
		{
			global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the bar reference that Java passed in before calling the virtual
			// OnStartTrackingTouch.
			global::Android.Widget.SeekBar? seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartTrackingTouch (seekBar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='android.widget.SeekBar']]"
		[global::Android.Runtime.Register ("onStartTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler")]
		public virtual unsafe void OnStartTrackingTouch (global::Android.Widget.SeekBar? seekBar)
		{
			const string __id = "onStartTrackingTouch.(Landroid/widget/SeekBar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument pattern as onStopTrackingTouch: the bar's handle, or Java
				// null.
				__args [0] = new JniArgumentValue (seekBar == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (seekBar);
			}
		}

		/// <summary>
		/// Cached delegate for onStopTrackingTouch.
		/// </summary>
		static Delegate? cb_onStopTrackingTouch_Landroid_widget_SeekBar_;
#pragma warning disable 0169
		static Delegate GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler ()
		{
			if (cb_onStopTrackingTouch_Landroid_widget_SeekBar_ == null)
				cb_onStopTrackingTouch_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopTrackingTouch_Landroid_widget_SeekBar_);
			return cb_onStopTrackingTouch_Landroid_widget_SeekBar_;
		}

		static void n_OnStopTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
		{
			global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the bar Java passed in and calls the virtual method, so a managed override
			// handles the end of a drag.
			global::Android.Widget.SeekBar? seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopTrackingTouch (seekBar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='android.widget.SeekBar']]"
		[global::Android.Runtime.Register ("onStopTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler")]
		public virtual unsafe void OnStopTrackingTouch (global::Android.Widget.SeekBar? seekBar)
		{
			const string __id = "onStopTrackingTouch.(Landroid/widget/SeekBar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null seekBar is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (seekBar == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (seekBar);
			}
		}

		/// <summary>
		/// Cached delegate for the setSeekBarChangeListener callback.
		/// </summary>
		static Delegate? cb_setSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_Handler ()
		{
			if (cb_setSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_ == null)
				cb_setSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_);
			return cb_setSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_;
		}

		static void n_SetSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.MediaSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped through the managed IOnSeekBarChangeListener interface; the
			// reference stays with the Java caller.
			global::Android.Widget.SeekBar.IOnSeekBarChangeListener? l = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar.IOnSeekBarChangeListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSeekBarChangeListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='MediaSeekBar']/method[@name='setSeekBarChangeListener' and count(parameter)=1 and parameter[1][@type='android.widget.SeekBar.OnSeekBarChangeListener']]"
		[global::Android.Runtime.Register ("setSeekBarChangeListener", "(Landroid/widget/SeekBar$OnSeekBarChangeListener;)V", "GetSetSeekBarChangeListener_Landroid_widget_SeekBar_OnSeekBarChangeListener_Handler")]
		public virtual unsafe void SetSeekBarChangeListener (global::Android.Widget.SeekBar.IOnSeekBarChangeListener? l)
		{
			const string __id = "setSeekBarChangeListener.(Landroid/widget/SeekBar$OnSeekBarChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any managed listener is passed as its Java object handle, and a null l is sent
				// as Java null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the Java call has taken its handle.
				global::System.GC.KeepAlive (l);
			}
		}

	}
}
