/*
 * Wraps a Java object that pairs a media item with a favorite flag and exposes it to C# through
 * JNI. Each member forwards to the Java method named in its Register attribute. Because the class
 * is sealed, every call is nonvirtual and no Java-to-C# callbacks are registered. Object results
 * come back as local references that the returned wrapper takes over. The public constructor
 * creates a new Java object, while the internal one wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Companion.Model.Media;
using System;

namespace Aero.Lorvolin.Companion.Model.Search {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/search/SearchResult", DoNotGenerateAcw=true)]
	public sealed class SearchResult : global::Java.Lang.Object {
		public unsafe bool IsFavorite {
			[global::Android.Runtime.Register ("isFavorite", "()Z", "")]
			get {
				const string __id = "isFavorite.()Z";
				// A nonvirtual call, since a sealed class cannot be overridden.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Media {
			[global::Android.Runtime.Register ("getMedia", "()Laero/lorvolin/companion/model/media/Media;", "")]
			get {
				const string __id = "getMedia.()Laero/lorvolin/companion/model/media/Media;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java signature returns the Media class, which is exposed here as the IMedia
				// interface.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Laero/lorvolin/companion/model/media/Media;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Component1 ()
		{
			const string __id = "component1.()Laero/lorvolin/companion/model/media/Media;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Passes both values to Java copy and wraps the resulting new Java object as a
		/// SearchResult.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Laero/lorvolin/companion/model/media/Media;Z)Laero/lorvolin/companion/model/search/SearchResult;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Search.SearchResult Copy (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool isFavorite)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null media is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object)media).Handle);
				__args [1] = new JniArgumentValue (isFavorite);
				const string __id = "copy.(Laero/lorvolin/companion/model/media/Media;Z)Laero/lorvolin/companion/model/search/SearchResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps media reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Holds the JNI class binding that every member call and the overrides below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/search/SearchResult", typeof (SearchResult));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes ownership of
		/// it.
		/// </summary>
		internal SearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/media/Media;Z)V", "")]
		public unsafe SearchResult (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool isFavorite)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Laero/lorvolin/companion/model/media/Media;Z)V";

			// Skips creation when a handle is already attached, so a second Java object is never
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object)media).Handle);
				__args [1] = new JniArgumentValue (isFavorite);
				// The three steps must run in this order: StartCreateInstance creates the Java
				// object for the runtime type, SetHandle attaches it to this wrapper, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps media alive until Java construction has used its handle.
				global::System.GC.KeepAlive (media);
			}
		}
	}
}
