// Stand-in for the Android host (Mono.Android): android.widget.SeekBar, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	[global::Android.Runtime.Register ("android/widget/SeekBar", DoNotGenerateAcw=true)]
	public partial class SeekBar : global::Android.Views.View {
		/// <summary>
		/// In this stub SeekBar derives straight from View. In Mono.Android it derives from
		/// AbsSeekBar, and through that from ProgressBar, so members such as Progress and Max are
		/// absent here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SeekBar", typeof (SeekBar));

		/// <summary>
		/// Mono.Android's SeekBar offers SetOnSeekBarChangeListener and the ProgressChanged,
		/// StartTrackingTouch and StopTrackingTouch events. This stub has none of them, so the
		/// listener interface below can only be reached through the invoker's callbacks.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected SeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/SeekBar$OnSeekBarChangeListener", "", "Android.Widget.SeekBar/IOnSeekBarChangeListenerInvoker")]
		public partial interface IOnSeekBarChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[Register ("onProgressChanged", "(Landroid/widget/SeekBar;IZ)V", "GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler:Android.Widget.SeekBar+IOnSeekBarChangeListenerInvoker, Mono.Android")]
			void OnProgressChanged (global::Android.Widget.SeekBar? seekBar, int progress, bool fromUser);

			[Register ("onStartTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler:Android.Widget.SeekBar+IOnSeekBarChangeListenerInvoker, Mono.Android")]
			void OnStartTrackingTouch (global::Android.Widget.SeekBar? seekBar);

			[Register ("onStopTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler:Android.Widget.SeekBar+IOnSeekBarChangeListenerInvoker, Mono.Android")]
			void OnStopTrackingTouch (global::Android.Widget.SeekBar? seekBar);

		}

		[global::Android.Runtime.Register ("android/widget/SeekBar$OnSeekBarChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnSeekBarChangeListenerInvoker : global::Java.Lang.Object, IOnSeekBarChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SeekBar$OnSeekBarChangeListener", typeof (IOnSeekBarChangeListenerInvoker));
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnSeekBarChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onProgressChanged_Landroid_widget_SeekBar_IZ;
			static Delegate GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler ()
			{
				return cb_onProgressChanged_Landroid_widget_SeekBar_IZ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_OnProgressChanged_Landroid_widget_SeekBar_IZ));
			}

			static void n_OnProgressChanged_Landroid_widget_SeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar, int native_progress, bool native_fromUser)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSeekBarChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (seekBar, native_progress, native_fromUser);
			}

			IntPtr id_onProgressChanged_Landroid_widget_SeekBar_IZ;
			public unsafe void OnProgressChanged (global::Android.Widget.SeekBar? seekBar, int progress, bool fromUser)
			{
				if (id_onProgressChanged_Landroid_widget_SeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Landroid_widget_SeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Landroid/widget/SeekBar;IZ)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((seekBar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				__args [1] = new JValue (progress);
				__args [2] = new JValue (fromUser);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressChanged_Landroid_widget_SeekBar_IZ, __args);
			}

			static Delegate? cb_onStartTrackingTouch_Landroid_widget_SeekBar_;
			static Delegate GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler ()
			{
				return cb_onStartTrackingTouch_Landroid_widget_SeekBar_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStartTrackingTouch_Landroid_widget_SeekBar_));
			}

			static void n_OnStartTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSeekBarChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (seekBar);
			}

			IntPtr id_onStartTrackingTouch_Landroid_widget_SeekBar_;
			public unsafe void OnStartTrackingTouch (global::Android.Widget.SeekBar? seekBar)
			{
				if (id_onStartTrackingTouch_Landroid_widget_SeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Landroid_widget_SeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Landroid/widget/SeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((seekBar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartTrackingTouch_Landroid_widget_SeekBar_, __args);
			}

			static Delegate? cb_onStopTrackingTouch_Landroid_widget_SeekBar_;
			static Delegate GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler ()
			{
				return cb_onStopTrackingTouch_Landroid_widget_SeekBar_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStopTrackingTouch_Landroid_widget_SeekBar_));
			}

			static void n_OnStopTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSeekBarChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var seekBar = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_seekBar, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (seekBar);
			}

			IntPtr id_onStopTrackingTouch_Landroid_widget_SeekBar_;
			public unsafe void OnStopTrackingTouch (global::Android.Widget.SeekBar? seekBar)
			{
				if (id_onStopTrackingTouch_Landroid_widget_SeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Landroid_widget_SeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Landroid/widget/SeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((seekBar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekBar).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStopTrackingTouch_Landroid_widget_SeekBar_, __args);
			}
		}
	}
}
