/*
 * Exposes the Java MediaTypeUtils class to managed code, chiefly three static tests that take a
 * media object and return a boolean from the Java implementation. Each test puts the object's
 * handle into one stack-allocated argument. It then calls the Java static method through the
 * shared peer-members table, keyed by name and signature. It keeps the managed argument alive
 * until the call returns. The managed side adds no logic, and each answer comes from Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/MediaTypeUtils", DoNotGenerateAcw=true)]
	public partial class MediaTypeUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/MediaTypeUtils", typeof (MediaTypeUtils));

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
		/// Wraps an existing Java reference with the given ownership instead of building a new Java
		/// object.
		/// </summary>
		protected MediaTypeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaTypeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java instance is already attached, so only one Java object
			// backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split in two steps so the managed object can be paired with the new
				// Java object; SetHandle takes ownership of the local reference between them.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='MediaTypeUtils']/method[@name='isAudio' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[global::Android.Runtime.Register ("isAudio", "(Laero/lorvolin/companion/model/media/Media;)Z", "")]
		public unsafe static bool IsAudio (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IMedia is cast to Java.Lang.Object to reach its handle; a null media becomes a
				// null Java argument, and what that yields is up to the Java method.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// The key joins the method name and the JNI signature, so it must match the Java
				// declaration exactly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAudio.(Laero/lorvolin/companion/model/media/Media;)Z", __args);
				return __rm;
			} finally {
				// Keeps the wrapper alive so the handle passed to Java is not released during the
				// call.
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='MediaTypeUtils']/method[@name='isSingleVideo' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[global::Android.Runtime.Register ("isSingleVideo", "(Laero/lorvolin/companion/model/media/Media;)Z", "")]
		public unsafe static bool IsSingleVideo (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument packing as IsAudio; only the Java method called differs.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSingleVideo.(Laero/lorvolin/companion/model/media/Media;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='MediaTypeUtils']/method[@name='isVideo' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[global::Android.Runtime.Register ("isVideo", "(Laero/lorvolin/companion/model/media/Media;)Z", "")]
		public unsafe static bool IsVideo (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// Same argument packing as IsAudio, calling isVideo.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isVideo.(Laero/lorvolin/companion/model/media/Media;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

	}
}
