/*
 * Exposes a Java advertising interstitial object to C# as getter-only properties: a click-through
 * URL, a content type, a content URL, a destination string with its DestinationType, a display
 * duration and a Target. Each getter calls the matching Java getter through the shared _members
 * table. It then turns the returned local reference into a managed string or wrapper and takes
 * ownership, so the reference is released. The static n_ methods carry calls the other way: when
 * Java calls a getter on an object backed by a managed subclass, they find the managed peer and
 * return its possibly overridden property value as a new JNI value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/Interstitial", DoNotGenerateAcw=true)]
	public class Interstitial : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getClickThroughUrl' and count(parameter)=0]"
		[Register ("getClickThroughUrl", "()Ljava/lang/String;", "GetGetClickThroughUrlHandler")]
		public virtual unsafe string? ClickThroughUrl {
			get {
				// __id is the Java method name joined with its JNI signature, and _members uses it
				// to look up and cache the method ID; ()Ljava/lang/String; means no arguments and
				// a String result.
				const string __id = "getClickThroughUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a .NET string and releases the reference; a null Java result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getContentType' and count(parameter)=0]"
		[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
		public virtual unsafe string? ContentType {
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getContentUrl' and count(parameter)=0]"
		[Register ("getContentUrl", "()Ljava/lang/String;", "GetGetContentUrlHandler")]
		public virtual unsafe string? ContentUrl {
			get {
				const string __id = "getContentUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getDestination' and count(parameter)=0]"
		[Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
		public virtual unsafe string? Destination {
			get {
				const string __id = "getDestination.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getDestinationType' and count(parameter)=0]"
		[Register ("getDestinationType", "()Laero/lorvolin/inflight/services/advertising/DestinationType;", "GetGetDestinationTypeHandler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType? DestinationType {
			get {
				const string __id = "getDestinationType.()Laero/lorvolin/inflight/services/advertising/DestinationType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java enum constant in the managed DestinationType
				// binding, taking ownership of the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getDisplayDuration' and count(parameter)=0]"
		[Register ("getDisplayDuration", "()I", "GetGetDisplayDurationHandler")]
		public virtual unsafe int DisplayDuration {
			get {
				const string __id = "getDisplayDuration.()I";
				// A Java int arrives as a plain Int32, so there is no reference to release, and
				// the value is returned unchanged with no unit conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Interstitial']/method[@name='getTarget' and count(parameter)=0]"
		[Register ("getTarget", "()Laero/lorvolin/inflight/services/advertising/Target;", "GetGetTargetHandler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Target {
			get {
				const string __id = "getTarget.()Laero/lorvolin/inflight/services/advertising/Target;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getClickThroughUrl; it is built on the first request
		/// and reused for every later one.
		/// </summary>
		static Delegate? cb_getClickThroughUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ClickThroughUrl; the runtime asks for it when a
		/// managed subclass that overrides the property is registered with Java, so Java calls to
		/// getClickThroughUrl reach n_GetClickThroughUrl.
		/// </summary>
		static Delegate GetGetClickThroughUrlHandler ()
		{
			// CreateDelegate wraps the marshal method so that a managed exception thrown inside it
			// is handed back to Java rather than escaping across the native boundary.
			if (cb_getClickThroughUrl == null)
				cb_getClickThroughUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickThroughUrl);
			return cb_getClickThroughUrl;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object from Java, resolves the managed peer
		/// and returns its ClickThroughUrl, which may be a subclass override.
		/// </summary>
		static IntPtr n_GetClickThroughUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame and must not be
			// deleted here.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference that Java receives as the return value; a
			// null string becomes a null reference.
			return JNIEnv.NewString (__this.ClickThroughUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		static Delegate? cb_getContentUrl;
#pragma warning disable 0169
		static Delegate GetGetContentUrlHandler ()
		{
			if (cb_getContentUrl == null)
				cb_getContentUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentUrl);
			return cb_getContentUrl;
		}

		static IntPtr n_GetContentUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate? cb_getDestinationType;
#pragma warning disable 0169
		static Delegate GetGetDestinationTypeHandler ()
		{
			if (cb_getDestinationType == null)
				cb_getDestinationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationType);
			return cb_getDestinationType;
		}

		static IntPtr n_GetDestinationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an object reference, not the managed wrapper, so ToLocalJniHandle
			// returns a fresh local reference to the enum's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DestinationType);
		}
#pragma warning restore 0169

		static Delegate? cb_getDisplayDuration;
#pragma warning disable 0169
		static Delegate GetGetDisplayDurationHandler ()
		{
			// Uses _JniMarshal_PP_I rather than _JniMarshal_PP_L because getDisplayDuration
			// returns an int, not an object reference.
			if (cb_getDisplayDuration == null)
				cb_getDisplayDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayDuration);
			return cb_getDisplayDuration;
		}

		static int n_GetDisplayDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java as is; no reference conversion is needed.
			return __this.DisplayDuration;
		}
#pragma warning restore 0169

		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Advertising.Interstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for DestinationType: the Target wrapper becomes a local
			// reference, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this type to its Java class name and caches the class reference and the method IDs
		/// found by the __id strings; every getter and the threshold properties go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/Interstitial", typeof (Interstitial));

		/// <summary>
		/// Declaring a static constructor, even an empty one, makes static initialization such as
		/// _members run just before the type's first use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:AvoidRedundantStaticConstructorsRule", Justification = "Explict static constructor invokes base class static constructor to ensure that the given type is initialized before any member of this class is used, if not already initialized. More details in Bug Https://github.com/xamarin/xamarin-android/issues/3992.")]
		static Interstitial () {}

		/// <summary>
		/// new hides the base class_ref so that code in this binding gets the handle of this Java
		/// class rather than that of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:AvoidRedundantStaticConstructorsRule", Justification = "Explict static constructor invokes base class static constructor to ensure that the given type is initialized before any member of this class is used, if not already initialized. More details in Bug Https://github.com/xamarin/xamarin-android/issues/3992.")]
		static internal new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object members reach this type's Java class and cached method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, both taken from _members.
		/// </summary>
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
		protected Interstitial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




	}
}
