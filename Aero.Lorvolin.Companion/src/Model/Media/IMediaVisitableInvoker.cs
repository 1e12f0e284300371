/*
 * Lets managed code use a Java object that implements MediaVisitable as an IMediaVisitable. It
 * forwards no members; it only does the wrapping. The constructor uses Validate to check that the
 * handle is an instance of the Java interface, then keeps a global reference to the object's
 * runtime class in class_ref. Dispose releases that reference once, before disposing the base
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/MediaVisitable", DoNotGenerateAcw=true)]
	internal class IMediaVisitableInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Media.IMediaVisitable {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = ".NET Android implementation detail")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return class_ref;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return _members.ManagedPeerType;}
		}

		public static global::Aero.Lorvolin.Companion.Model.Media.IMediaVisitable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaVisitable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of another Java type throws
			// InvalidCastException naming its real class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
					string.Format ("Unable to convert instance of type '{0}' to type 'aero.lorvolin.companion.model.media.MediaVisitable'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override void Dispose (bool disposing)
		{
			// The reference is set to zero after it is deleted, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public IMediaVisitableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame, so it is promoted to
			// a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared peer data naming the Java interface; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/MediaVisitable", typeof (IMediaVisitableInvoker));
	}
}
