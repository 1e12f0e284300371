/*
 * Binds the concrete Java class NoOpStructuredContentContainerOperations so managed code can
 * create one and call its four interface methods. Each method packs its arguments and calls the
 * Java method with the same name and signature through the static _members table, so the Java
 * class's own code runs there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {

	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/visitor/NoOpStructuredContentContainerOperations", DoNotGenerateAcw=true)]
	public sealed class NoOpStructuredContentContainerOperations : global::Java.Lang.Object, global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/NoOpStructuredContentContainerOperations", typeof (NoOpStructuredContentContainerOperations));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime hands one to managed code.
		/// </summary>
		internal NoOpStructuredContentContainerOperations (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpStructuredContentContainerOperations ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object with its no-argument constructor; SetHandle then takes
			// ownership of the returned local reference before FinishCreateInstance completes
			// construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("onCarouselScrolled", "(IFI)V", "")]
		public unsafe void OnCarouselScrolled (int position, float positionOffset, int positionOffsetPixels)
		{
			const string __id = "onCarouselScrolled.(IFI)V";
			try {
				// Three slots in the order of the (IFI) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (positionOffset);
				__args [2] = new JniArgumentValue (positionOffsetPixels);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onQuickRepliesLoaded", "()V", "")]
		public unsafe void OnQuickRepliesLoaded ()
		{
			const string __id = "onQuickRepliesLoaded.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onStructuredContentLoaded", "()V", "")]
		public unsafe void OnStructuredContentLoaded ()
		{
			const string __id = "onStructuredContentLoaded.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("startImageLoading", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
		public unsafe void StartImageLoading (global::Android.Widget.ImageView? imageView, string? imageUrl)
		{
			const string __id = "startImageLoading.(Landroid/widget/ImageView;Ljava/lang/String;)V";
			// Created before the try so the finally block deletes this local reference even when
			// the Java call throws.
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) imageView)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_imageUrl);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUrl);
				// Keeps the view's wrapper alive until the call has finished using its handle.
				GC.KeepAlive (imageView);
			}
		}

	}
}
