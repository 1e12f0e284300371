// Invoker of aero.lorvolin.companion.view.imageresolver.IconSourceVisitor, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Imageresolver {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/imageresolver/IconSourceVisitor", DoNotGenerateAcw=true)]
	internal partial class IIconSourceVisitorInvoker : global::Java.Lang.Object, IIconSourceVisitor {
		/// <summary>
		/// Member table for the wrapped Java IconSourceVisitor interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/imageresolver/IconSourceVisitor", typeof (IIconSourceVisitorInvoker));
		/// <summary>
		/// Global reference to the wrapped object's class, shared by both visit lookups.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IIconSourceVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference valid only for the current native frame, so
			// a global copy is kept and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference if one is held and zeroes it, so repeated Dispose calls do
			// not delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the visit overload taking a MetadataIconSource.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_;
		static Delegate GetVisit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_Handler ()
		{
			// Built on first request and reused; its shape matches n_Visit: env and this pointers,
			// one object reference, no return value.
			return cb_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_));
		}

		static void n_Visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataImageSource)
		{
			// Entry point for Java: wraps this and the source without owning their references,
			// then C# overload resolution picks Visit(MetadataIconSource) from the argument's
			// static type.
			var __this = global::Java.Lang.Object.GetObject<IIconSourceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var metadataImageSource = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Imageresolver.MetadataIconSource> (native_metadataImageSource, JniHandleOwnership.DoNotTransfer);
			__this.Visit (metadataImageSource);
		}

		/// <summary>
		/// Method ID for visit(MetadataIconSource), resolved on first use.
		/// </summary>
		IntPtr id_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.View.Imageresolver.MetadataIconSource? metadataImageSource)
		{
			// The Java overloads share the name visit, so the JNI signature with its parameter
			// type is what selects this overload.
			if (id_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/view/imageresolver/MetadataIconSource;)V");
			JValue* __args = stackalloc JValue [1];
			// A null source is passed as a null Java reference.
			__args [0] = new JValue ((metadataImageSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadataImageSource).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_, __args);
		}

		/// <summary>
		/// Cached delegate for the visit overload taking a ResourceIconSource.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_;
		static Delegate GetVisit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_Handler ()
		{
			return cb_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_));
		}

		static void n_Visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceImageSource)
		{
			var __this = global::Java.Lang.Object.GetObject<IIconSourceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the metadata callback; the static type ResourceIconSource routes the
			// call to the matching managed overload.
			var resourceImageSource = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Imageresolver.ResourceIconSource> (native_resourceImageSource, JniHandleOwnership.DoNotTransfer);
			__this.Visit (resourceImageSource);
		}

		/// <summary>
		/// Separate cache because this overload has its own method ID.
		/// </summary>
		IntPtr id_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.View.Imageresolver.ResourceIconSource? resourceImageSource)
		{
			// The signature differs only in the parameter class, which is enough for GetMethodID
			// to pick the ResourceIconSource overload.
			if (id_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/view/imageresolver/ResourceIconSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((resourceImageSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceImageSource).Handle);
			// Calls the resolved visit overload on the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_, __args);
		}
	}
}
