/*
 * Wraps a Java object that implements the StructuredContentContainerOperations interface so
 * managed code can use it through IStructuredContentContainerOperations. Calls run both ways: each
 * public method looks up its Java method ID on the object's class once and invokes it through JNI,
 * while each static n_ method is the entry Java uses to reach a managed implementation, reached
 * through a lazily built delegate. The constructor checks the instance type, then holds a global
 * reference to its class in class_ref for those lookups; Dispose releases it and zeroes the field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {
	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/visitor/StructuredContentContainerOperations", DoNotGenerateAcw=true)]
	internal class IStructuredContentContainerOperationsInvoker : global::Java.Lang.Object, IStructuredContentContainerOperations {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface, so method IDs
		/// are resolved against the class that implements them.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle as this interface, reusing one the runtime already
		/// tracks.
		/// </summary>
		public static new IStructuredContentContainerOperations? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStructuredContentContainerOperations> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a reference to an object that does
		/// not implement the interface is rejected with InvalidCastException naming its actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				    JNIEnv.GetClassNameFromInstance (handle), "com.welrara.garnetia.ui.visitor.StructuredContentContainerOperations"
	));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing make a second Dispose skip the delete instead of releasing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStructuredContentContainerOperationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one for later calls, and the local one is deleted so it does
			// not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/StructuredContentContainerOperations", typeof (IStructuredContentContainerOperationsInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onCarouselScrolled_IFI;
		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses it afterwards; the runtime
		/// finds this method by name when registering the Java native method.
		/// </summary>
		static Delegate GetOnCarouselScrolled_IFIHandler ()
		{
			if (cb_onCarouselScrolled_IFI == null)
				cb_onCarouselScrolled_IFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFI_V) n_OnCarouselScrolled_IFI);
			return cb_onCarouselScrolled_IFI;
		}

		/// <summary>
		/// Java calls in here with raw handles; DoNotTransfer leaves the reference with JNI, and
		/// the peer found is a managed implementation of the interface.
		/// </summary>
		static void n_OnCarouselScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCarouselScrolled (position, positionOffset, positionOffsetPixels);
		}
		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_onCarouselScrolled_IFI;
		public unsafe void OnCarouselScrolled (int position, float positionOffset, int positionOffsetPixels)
		{
			if (id_onCarouselScrolled_IFI == IntPtr.Zero)
				id_onCarouselScrolled_IFI = JNIEnv.GetMethodID (class_ref, "onCarouselScrolled", "(IFI)V");
			// Argument order must follow the (IFI) signature: int position, float offset, int
			// pixel offset.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (position);
			__args [1] = new JValue (positionOffset);
			__args [2] = new JValue (positionOffsetPixels);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCarouselScrolled_IFI, __args);
		}

		static Delegate cb_onQuickRepliesLoaded;
		static Delegate GetOnQuickRepliesLoadedHandler ()
		{
			if (cb_onQuickRepliesLoaded == null)
				cb_onQuickRepliesLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuickRepliesLoaded);
			return cb_onQuickRepliesLoaded;
		}

		/// <summary>
		/// Same path as n_OnCarouselScrolled, with no arguments to unpack.
		/// </summary>
		static void n_OnQuickRepliesLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuickRepliesLoaded ();
		}
		IntPtr id_onQuickRepliesLoaded;
		public void OnQuickRepliesLoaded ()
		{
			if (id_onQuickRepliesLoaded == IntPtr.Zero)
				id_onQuickRepliesLoaded = JNIEnv.GetMethodID (class_ref, "onQuickRepliesLoaded", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQuickRepliesLoaded);
		}

		static Delegate cb_onStructuredContentLoaded;
		static Delegate GetOnStructuredContentLoadedHandler ()
		{
			if (cb_onStructuredContentLoaded == null)
				cb_onStructuredContentLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStructuredContentLoaded);
			return cb_onStructuredContentLoaded;
		}

		static void n_OnStructuredContentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStructuredContentLoaded ();
		}
		IntPtr id_onStructuredContentLoaded;
		public void OnStructuredContentLoaded ()
		{
			if (id_onStructuredContentLoaded == IntPtr.Zero)
				id_onStructuredContentLoaded = JNIEnv.GetMethodID (class_ref, "onStructuredContentLoaded", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStructuredContentLoaded);
		}

		static Delegate cb_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_;
		static Delegate GetStartImageLoading_Landroid_widget_ImageView_Ljava_lang_String_Handler ()
		{
			if (cb_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_ == null)
				cb_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartImageLoading_Landroid_widget_ImageView_Ljava_lang_String_);
			return cb_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// Null Java references arrive as null here; the ! operators only silence nullability
		/// warnings and do not stop a null reaching StartImageLoading.
		/// </summary>
		static void n_StartImageLoading_Landroid_widget_ImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageView, IntPtr native_imageUrl)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.ImageView? imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
			string? imageUrl = JNIEnv.GetString (native_imageUrl, JniHandleOwnership.DoNotTransfer);
			__this.StartImageLoading (imageView!, imageUrl!);
		}
		IntPtr id_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_;
		public unsafe void StartImageLoading (global::Android.Widget.ImageView? imageView, string? imageUrl)
		{
			if (id_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startImageLoading", "(Landroid/widget/ImageView;Ljava/lang/String;)V");
			// NewString makes a local reference to a new Java string, deleted right after the call
			// so repeated calls do not pile up local references.
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			JValue* __args = stackalloc JValue [2];
			// JValue takes the view's JNI handle, or zero for a null view.
			__args [0] = new JValue (imageView);
			__args [1] = new JValue (native_imageUrl);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startImageLoading_Landroid_widget_ImageView_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_imageUrl);
		}

	}
}
