/*
 * Exposes a Java video banner's list of media URL strings to C#. The MediaUrls getter calls Java's
 * getMediaUrls through _members and wraps the returned java.util.List as a JavaList rather than
 * copying it into a managed list. For a managed subclass that overrides MediaUrls, the connector
 * and n_GetMediaUrls pass the override's list back to Java as a Java list reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='VideoBanner']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/VideoBanner", DoNotGenerateAcw=true)]
	public class VideoBanner : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='VideoBanner']/method[@name='getMediaUrls' and count(parameter)=0]"
		[Register ("getMediaUrls", "()Ljava/util/List;", "GetGetMediaUrlsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? MediaUrls {
			get {
				const string __id = "getMediaUrls.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList wraps the Java list and owns its local reference, so reads go through
				// to the Java object; a null Java result gives null.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getMediaUrls; it is built on the first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getMediaUrls;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of MediaUrls; it is used when a managed override must
		/// answer Java calls to getMediaUrls.
		/// </summary>
		static Delegate GetGetMediaUrlsHandler ()
		{
			if (cb_getMediaUrls == null)
				cb_getMediaUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaUrls);
			return cb_getMediaUrls;
		}

		static IntPtr n_GetMediaUrls (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object alone.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.VideoBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle reuses the Java list behind a JavaList and otherwise builds a new
			// Java list from the managed elements; a null list gives a zero handle.
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.MediaUrls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this type to the Java class name and caches the getMediaUrls method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/VideoBanner", typeof (VideoBanner));

		/// <summary>
		/// The explicit static constructor makes _members initialize just before the type is first
		/// used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:AvoidRedundantStaticConstructorsRule", Justification = "Explict static constructor invokes base class static constructor to ensure that the given type is initialized before any member of this class is used, if not already initialized. More details in Bug Https://github.com/xamarin/xamarin-android/issues/3992.")]
		static VideoBanner () {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:AvoidRedundantStaticConstructorsRule", Justification = "Explict static constructor invokes base class static constructor to ensure that the given type is initialized before any member of this class is used, if not already initialized. More details in Bug Https://github.com/xamarin/xamarin-android/issues/3992.")]
		static internal new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to support XA and user-derived types, users should not rely
		// on the existence of this constructor; it may be removed at any time.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1803:JNINativeMethodsMustBeAtBottom", Justification = "JNIEnv.NewObject will do the right thing.")]
		protected VideoBanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




	}
}
