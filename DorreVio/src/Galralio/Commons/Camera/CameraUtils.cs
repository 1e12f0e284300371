/*
 * Exposes a Java enum nested in the Java CameraUtils class to .NET as a sealed peer type, with
 * warning 1591 (missing XML doc comments) turned off for the file. Each static property reads one
 * named enum constant from the Java class's static fields and wraps it as a managed
 * ImageOrientation. ValueOf, Values and ImageOrientationName call the matching Java methods. Every
 * lookup goes through the single static _members table, which is keyed by the Java class path, so
 * that path and each Register name must match the Java side exactly.
 */
#pragma warning disable 1591

using System;

namespace Com.Galralio.Commons.Camera {
	public partial class CameraUtils {

		[global::Android.Runtime.Register ("com/galralio/commons/camera/CameraUtils$ImageOrientation", DoNotGenerateAcw=true)]
		public sealed partial class ImageOrientation : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("InvertedLandscape")]
			public static global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation InvertedLandscape {
				get {
					// Looks up the static field by name plus its JNI type descriptor.
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it, so nothing is left to release here.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (_members.StaticFields.GetObjectValue ("InvertedLandscape.Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("InvertedPortrait")]
			public static global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation InvertedPortrait {
				get {
					// Same lookup pattern as the other constants; only the field name differs.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (_members.StaticFields.GetObjectValue ("InvertedPortrait.Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Landscape")]
			public static global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation Landscape {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (_members.StaticFields.GetObjectValue ("Landscape.Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Portrait")]
			public static global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation Portrait {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (_members.StaticFields.GetObjectValue ("Portrait.Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation Unknown {
				get {
					// Because each getter reads the Java field on every access, repeated reads of
					// Unknown cost a JNI call each time rather than returning a cached managed
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Raw JNI class handle for the Java enum, taken from the shared _members table rather
			/// than looked up separately.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the same Java class handle as class_ref, so the base object sees this
				// peer's own Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered in _members, which is ImageOrientation itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference; transfer says whether this peer takes over,
			/// copies or ignores ownership of javaReference.
			/// </summary>
			internal ImageOrientation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe string ImageOrientationName {
				[global::Android.Runtime.Register ("getImageOrientationName", "()Ljava/lang/String;", "")]
				get {
					// The abstract-method invoke resolves getImageOrientationName on the object's
					// actual Java class, so a constant whose class overrides it gets its own
					// result; GetString converts the Java string and frees its local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getImageOrientationName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", "")]
			public static unsafe global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation ValueOf (string? p0)
			{
				// Creates a local Java string reference for p0 that has to be deleted after the
				// call.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single argument; it lives only for this call and
					// needs no freeing.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if valueOf throws, so the local string reference created above is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", "")]
			public static unsafe global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation[] Values ()
			{
				// GetArray converts the returned Java array into a managed ImageOrientation array
				// and takes ownership of the array's local reference.
				return (global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation));
			}

			/// <summary>
			/// Shared JNI member cache for the Java enum class; every field read and method call in
			/// this type resolves through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/commons/camera/CameraUtils$ImageOrientation", typeof (ImageOrientation));
		}
	}
}
#pragma warning restore 1591
