/*
 * Wraps a Java manifest parser so .NET code can parse a manifest from a URI and a .NET Stream. The
 * class is sealed and can only be built around an existing Java handle, so instances come from
 * Java rather than being created here. Parse turns the stream into a Java InputStream, calls the
 * Java parse method directly on this object, and returns the result as a plain Java.Lang.Object.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler;
using Java.Interop;
using System.IO;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline {
	/// <summary>
	/// The type parameter T exists only on the Java side. The managed class is not generic, so
	/// callers cast what Parse returns.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/FilteringManifestParser", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends aero.lorvolin.inflight.services.exoplayer2.offline.FilterableManifest<T>"})]
	public sealed class FilteringManifestParser : Java.Lang.Object {			

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/FilteringManifestParser", typeof (FilteringManifestParser));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Internal and handle-based, so code outside this assembly cannot construct a parser
		// directly.
		internal FilteringManifestParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			[Register ("parse", "(Landroid/net/Uri;Ljava/io/InputStream;)Laero/lorvolin/inflight/services/exoplayer2/offline/FilterableManifest;", "")]
			public unsafe global::Java.Lang.Object? Parse (Android.Net.Uri? uri, System.IO.Stream inputStream)
			{
				const string __id = "parse.(Landroid/net/Uri;Ljava/io/InputStream;)Laero/lorvolin/inflight/services/exoplayer2/offline/FilterableManifest;";
				
				// Presents the .NET stream to Java as an InputStream local reference. That
				// reference is released in the finally block even if parsing throws.
				IntPtr native_inputStream = InputStreamAdapter.ToLocalJniHandle (inputStream);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
					__args [1] = new JniArgumentValue (native_inputStream);
					// Nonvirtual invocation is enough here because the class is sealed and has no
					// override to dispatch to.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Java declares the return type as FilterableManifest, but it is wrapped as
					// Java.Lang.Object, so callers must cast it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_inputStream);
					GC.KeepAlive (uri);
					GC.KeepAlive (inputStream);
				}
			}
			
	}
}
