/*
 * Exposes a Java banner object to .NET as read-only properties. Each getter calls the matching
 * Java getter through _members, which finds the method from a "name.signature" string. It then
 * turns the returned local reference into a string, or into a managed DestinationType or Target
 * wrapper. Each n_ method runs the other way. Java calls it with a handle to the instance, it
 * looks up the managed object, reads the property and hands back a new JNI reference. The
 * Get...Handler methods, named in the Register attributes, build those callback delegates on first
 * request and cache them in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/Banner", DoNotGenerateAcw=true)]
	public class Banner : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same value ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Caches the delegate that wraps n_GetClickThroughUrl. It is static, so it is shared by
		/// every instance, and it stays null until GetGetClickThroughUrlHandler first runs.
		/// </summary>
		static Delegate cb_getClickThroughUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getClickThroughUrl' and count(parameter)=0]"
		public virtual unsafe string? ClickThroughUrl {
			// The Register values give the Java method name, its JNI signature (no parameters,
			// returns String) and the handler to bind. TransferLocalRef lets GetString free the
			// local reference returned by Java once the text has been read.
			[Register ("getClickThroughUrl", "()Ljava/lang/String;", "GetGetClickThroughUrlHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClickThroughUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetClickThroughUrlHandler ()
		{
			// The delegate is built on the first request only; later requests return the cached
			// one.
			if (cb_getClickThroughUrl == null)
				cb_getClickThroughUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickThroughUrl);
			return cb_getClickThroughUrl;
		}

		/// <summary>
		/// Java calls this back. DoNotTransfer is used because the caller still owns native__this.
		/// Reading the virtual property runs any managed override, and NewString gives Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetClickThroughUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickThroughUrl);
		}


		/// <summary>
		/// Callback cache for ContentType, filled lazily by GetGetContentTypeHandler.
		/// </summary>
		static Delegate cb_getContentType;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getContentType' and count(parameter)=0]"
		public virtual unsafe string? ContentType {
			// Same pattern as ClickThroughUrl: a no-argument Java call whose String result is read
			// and then released.
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed ContentType of the instance Java passed and returns it as a new
			// Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentType);
		}


		static Delegate cb_getContentUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getContentUrl' and count(parameter)=0]"
		public virtual unsafe string? ContentUrl {
			// The getter frees the local reference it gets back from Java, and the Register
			// handler name links the reverse path to n_GetContentUrl.
			[Register ("getContentUrl", "()Ljava/lang/String;", "GetGetContentUrlHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetContentUrlHandler ()
		{
			if (cb_getContentUrl == null)
				cb_getContentUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentUrl);
			return cb_getContentUrl;
		}

		static IntPtr n_GetContentUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentUrl);
		}


		static Delegate cb_getDestination;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getDestination' and count(parameter)=0]"
		public virtual unsafe string? Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Destination value to Java as a new local string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destination);
		}


		static Delegate cb_getDestinationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getDestinationType' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType? DestinationType {
			// Unlike the string getters, GetObject wraps the returned reference as a
			// DestinationType instance. With TransferLocalRef, that wrapper takes over the local
			// reference.
			[Register ("getDestinationType", "()Laero/lorvolin/inflight/services/advertising/DestinationType;", "GetGetDestinationTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationType.()Laero/lorvolin/inflight/services/advertising/DestinationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetDestinationTypeHandler ()
		{
			if (cb_getDestinationType == null)
				cb_getDestinationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationType);
			return cb_getDestinationType;
		}

		static IntPtr n_GetDestinationType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed DestinationType object back into a local
			// reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestinationType);
		}


		static Delegate cb_getTarget;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Banner']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Target {
			// Same object-returning pattern as DestinationType; the result comes back as a managed
			// Target wrapper.
			[Register ("getTarget", "()Laero/lorvolin/inflight/services/advertising/Target;", "GetGetTargetHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Laero/lorvolin/inflight/services/advertising/Target;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Target to Java as a local reference, matching the object
			// signature registered on the Target getter.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Banner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);
		}

		/// <summary>
		/// Binds the Java class name to Banner; every InstanceMethods call above goes through it.
		/// Static field initializers run before any static member is used, so class_ref and the
		/// getters can read it even though it is declared later.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/Banner", typeof (Banner));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same _members instance used by this type's own calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle this wrapper type binds, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members for this binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Banner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
