/*
 * Wraps a Java value holder that pairs a media item with a boolean named valid. The public
 * constructor builds the Java object from both values. Media and Valid call the Java getters,
 * Component1 and Component2 call Java methods with the same return types, and Copy asks Java for a
 * new Favorite built from the given values. Every read is a JNI call on the attached Java object
 * rather than a managed field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/Favorite", DoNotGenerateAcw=true)]
	public sealed class Favorite : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI member table used by the constructor, the getters, the component methods
		/// and Copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/Favorite", typeof (Favorite));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Favorite reference, such as one returned by Copy, under the given
		/// ownership mode.
		/// </summary>
		internal Favorite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Laero/lorvolin/companion/model/media/Media;Z)V", "")]
		public unsafe Favorite (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool valid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// The flag is passed as a JNI boolean in the second slot, matching the Z in the
				// signature.
				__args [1] = new JniArgumentValue (valid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/media/Media;Z)V", GetType (), __args);
				// SetHandle must run between the two create steps so that FinishCreateInstance can
				// call the Java constructor on this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/media/Media;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (media);
			}
		}

		public unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Media {
			[Register ("getMedia", "()Laero/lorvolin/companion/model/media/Media;", "")]
			get {
				const string __id = "getMedia.()Laero/lorvolin/companion/model/media/Media;";
				// There are no arguments, so null is passed; the Java media reference comes back
				// local and is handed to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Valid {
			[Register ("getValid", "()Z", "")]
			get {
				const string __id = "getValid.()Z";
				// Returns the Java boolean straight through, with no reference to clean up.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[Register ("component1", "()Laero/lorvolin/companion/model/media/Media;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Component1 ()
		{
			const string __id = "component1.()Laero/lorvolin/companion/model/media/Media;";
			// Has the same JNI return type as Media, but goes through the component1 method rather
			// than getMedia.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			// Java component2 returns a primitive boolean, the same type as Valid.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("copy", "(Laero/lorvolin/companion/model/media/Media;Z)Laero/lorvolin/companion/domain/favorites/Favorite;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Domain.Favorites.Favorite Copy (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool valid)
		{
			const string __id = "copy.(Laero/lorvolin/companion/model/media/Media;Z)Laero/lorvolin/companion/domain/favorites/Favorite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes media as a handle (zero for null) and valid as a JNI boolean, the same
				// layout the constructor uses.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue (valid);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Favorite that Java returns, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Domain.Favorites.Favorite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (media);
			}
		}
	}
}
