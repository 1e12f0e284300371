/*
 * Exposes a Java screen-name lookup class to C#. Each public method packs its arguments into JNI
 * values, calls the Java method with the same signature on the wrapped object, and turns the
 * returned Java string into a managed string. The static n_ methods work in the other direction:
 * they let Java calls reach the managed virtual methods and any C# overrides. Each Get...Handler
 * method builds its bridge delegate once and caches it in a static field. The two protected map
 * properties read and write the Java object's instance fields through JNI on every access, so no
 * C# copy is kept. All members share the single static _members table, which ties this type to its
 * Java class name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Aero.Lorvolin.Companion.Analytics;
using Aero.Lorvolin.Companion.Model.Media;
using Aero.Lorvolin.Companion.View.Appinfo;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/analytics/DefaultScreenNameManager", DoNotGenerateAcw=true)]
	public partial class DefaultScreenNameManager : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitor, global::Aero.Lorvolin.Companion.Analytics.IScreenNameManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/field[@name='CATEGORY_IDENTIFIER']"
		[Register ("CATEGORY_IDENTIFIER")]
		protected const string CategoryIdentifier = (string) ":category";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/field[@name='eventScreenMappings']"
		[Register ("eventScreenMappings")]
		protected IDictionary EventScreenMappings {
			// Reads the Java field eventScreenMappings, whose JNI type is java.util.Map. The id
			// string joins the field name and its JNI type with a dot, and it must match the Java
			// declaration or the field lookup fails.
			get {
				const string __id = "eventScreenMappings.Ljava/util/Map;";
				// GetObjectValue yields a local reference. Passing it with TransferLocalRef hands
				// ownership to the returned dictionary wrapper, so this getter does not delete it
				// itself.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed dictionary into a Java map local reference, stores that
			// reference in the field, then deletes it in finally. The reference is therefore freed
			// even if SetValue throws, and after a successful store the Java field itself keeps
			// the map reachable.
			set {
				const string __id = "eventScreenMappings.Ljava/util/Map;";
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// SetValue only accepts a JniObjectReference, so the raw handle from
					// ToLocalJniHandle is wrapped before the store.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/field[@name='stringScreenMappings']"
		[Register ("stringScreenMappings")]
		protected IDictionary StringScreenMappings {
			// Uses the same read path as EventScreenMappings but targets the stringScreenMappings
			// field. The two properties share no storage, so assigning one leaves the other as it
			// was.
			get {
				const string __id = "stringScreenMappings.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the stringScreenMappings field. As with the other map setter, the temporary
			// local reference is always deleted in finally after the store attempt.
			set {
				const string __id = "stringScreenMappings.Ljava/util/Map;";
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class bound to this type, taken from _members. The new modifier
		/// hides the base member of the same name, so code reaching class_ref through this type
		/// gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base class, so base-class helpers resolve fields
		/// and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class; it comes from the same _members
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is DefaultScreenNameManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle and its ownership mode
		/// go straight to the base class, and no Java constructor runs.
		/// </summary>
		protected DefaultScreenNameManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during static initialization from the slash-separated JNI class name. Every
		/// id string used by the members above and below is looked up in this class, so the name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/analytics/DefaultScreenNameManager", typeof (DefaultScreenNameManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/constructor[@name='DefaultScreenNameManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultScreenNameManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for ordinary construction. A non-zero Handle
			// means a Java peer is already attached to this instance, so the method returns
			// without making another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature selects the Java no-argument constructor. GetType() passes the
			// runtime type rather than this class, so a C# subclass is matched to its own type
			// when the Java object is created.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference so this instance holds the Java object
			// from now on. FinishCreateInstance runs afterwards, once this instance's handle is
			// set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached bridge delegate for getScreenName. It stays null until the handler below first
		/// runs; after that, every request returns the same delegate.
		/// </summary>
		static Delegate? cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears as the third argument of the Register attribute on GetScreenName, which
		/// is how the runtime finds it when a Java call must be routed into managed code. The
		/// delegate is created lazily on the first request.
		/// </summary>
		static Delegate GetGetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler ()
		{
			if (cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ == null)
				cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_);
			return cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
		}

		/// <summary>
		/// Entry point from Java. The environment, the receiving object and the argument arrive as
		/// raw references that Java still owns, hence DoNotTransfer. The call to the virtual
		/// GetScreenName lets any C# override supply the result.
		/// </summary>
		static IntPtr n_GetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var destination = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable> (native_destination, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetScreenName (destination);
			// NewString creates a fresh Java string local reference, which is handed back to Java
			// as the method's return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='getScreenName' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsVisitable']]"
		[Register ("getScreenName", "(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)Ljava/lang/String;", "GetGetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler")]
		public virtual unsafe string GetScreenName (global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable? destination)
		{
			// The parameter is typed as the IAnalyticsVisitable interface, so it is cast to
			// Java.Lang.Object to reach its JNI handle. A null argument is sent as a zero handle.
			try {
				// stackalloc keeps the one-element argument array on the stack; it only needs to
				// live for the JNI call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// The key is the Java method name, a dot, then its JNI signature. For example,
				// (Laero/lorvolin/companion/analytics/AnalyticsVisitable;)Ljava/lang/String; reads
				// as one AnalyticsVisitable argument returning a String, and it must agree with
				// the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenName.(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)Ljava/lang/String;", this, __args);
				// TransferLocalRef converts the returned Java string to a managed string and
				// releases its local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps destination reachable until the Java call has returned. Only its raw
				// handle sits in __args, so without this the managed object could be collected
				// while the call is still running.
				GC.KeepAlive (destination);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getScreenNameForCategory, filled on the first handler call.
		/// </summary>
		static Delegate? cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Uses the PPLL_L marshal delegate type rather than PPL_L because this bridge receives
			// two string references besides the environment and the receiver. The delegate type
			// must line up with the four IntPtr parameters of the n_ method.
			if (cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_);
			return cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_subCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// identifier is marked non-null, while subCategory keeps its nullability. This matches
			// the managed signature, where only subCategory is optional.
			var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var subCategory = JNIEnv.GetString (native_subCategory, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# subclass overriding GetScreenNameForCategory handles
			// calls that come from Java.
			string __ret = __this.GetScreenNameForCategory (identifier, subCategory);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='getScreenNameForCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getScreenNameForCategory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetScreenNameForCategory (string identifier, string? subCategory)
		{
			// Both strings become Java local references before the try block. Each is deleted in
			// finally, so neither leaks whether the call returns or throws.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			IntPtr native_subCategory = JNIEnv.NewString (subCategory);
			try {
				// Argument order in __args must follow the Java parameter order: identifier first,
				// then subCategory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (native_subCategory);
				// The signature (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; means two
				// String parameters and a String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenNameForCategory.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
				JNIEnv.DeleteLocalRef (native_subCategory);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getScreenNameForEvent, created on the first handler call.
		/// </summary>
		static Delegate? cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
#pragma warning disable 0169
		static Delegate GetGetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler ()
		{
			if (cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ == null)
				cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_);
			return cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
		}

		static IntPtr n_GetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw event-type reference is wrapped as the managed AnalyticsManagerEventType
			// peer, without taking ownership of the reference.
			var eventType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType> (native_eventType, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetScreenNameForEvent (eventType);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='getScreenNameForEvent' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsManager.EventType']]"
		[Register ("getScreenNameForEvent", "(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)Ljava/lang/String;", "GetGetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler")]
		public virtual unsafe string GetScreenNameForEvent (global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType eventType)
		{
			// eventType is declared non-nullable, but a null that reaches this method is still
			// sent to Java as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				// The $ in AnalyticsManager$EventType is the JNI form of a nested Java class; the
				// managed side names that type AnalyticsManagerEventType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenNameForEvent.(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (eventType);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getScreenNameForUrl, created on the first handler call.
		/// </summary>
		static Delegate? cb_getScreenNameForUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetScreenNameForUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getScreenNameForUrl_Ljava_lang_String_ == null)
				cb_getScreenNameForUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScreenNameForUrl_Ljava_lang_String_);
			return cb_getScreenNameForUrl_Ljava_lang_String_;
		}

		static IntPtr n_GetScreenNameForUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The URL arrives as a Java string reference and is copied into a managed string; Java
			// keeps ownership of the reference.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetScreenNameForUrl (url);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='getScreenNameForUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getScreenNameForUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetScreenNameForUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string GetScreenNameForUrl (string url)
		{
			// The managed URL becomes a Java local reference that lives only for this call and is
			// deleted in finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The signature (Ljava/lang/String;)Ljava/lang/String; takes one String and
				// returns a String; the URL is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenNameForUrl.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the GenericCategory overload of visit. Each visit overload
		/// has its own cache field because each has its own JNI signature.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_model_media_GenericCategory_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_media_GenericCategory_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_media_GenericCategory_ == null)
				cb_visit_Laero_lorvolin_companion_model_media_GenericCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_model_media_GenericCategory_);
			return cb_visit_Laero_lorvolin_companion_model_media_GenericCategory_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_model_media_GenericCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (native_media, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks Visit(GenericCategory) here from the declared type of
			// media, matching the Java overload that invoked this bridge.
			string __ret = __this.Visit (media);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.GenericCategory']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/media/GenericCategory;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_model_media_GenericCategory_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? media)
		{
			// media is passed through its own Handle property, without the Java.Lang.Object cast
			// used for most other arguments here. A null media is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : media.Handle);
				// Every Visit overload calls the Java method named visit. Only this signature
				// string selects the GenericCategory version on the Java side, so reusing another
				// overload's key would invoke a different Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/model/media/GenericCategory;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the MediaBundle overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_media_MediaBundle_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_ == null)
				cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_model_media_MediaBundle_);
			return cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_model_media_MediaBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.MediaBundle> (native_bundle, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to Visit(MediaBundle), chosen by the declared type of bundle.
			string __ret = __this.Visit (bundle);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.MediaBundle']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/media/MediaBundle;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_model_media_MediaBundle_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.Model.Media.MediaBundle? bundle)
		{
			// bundle is passed through its Handle directly. The result string is converted, and
			// its local reference released, in the same step as the other overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
				// The signature key names MediaBundle, which keeps this call distinct from the
				// other visit overloads.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/model/media/MediaBundle;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the EditMyAccountFragment overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_ == null)
				cb_visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_);
			return cb_visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment reference is wrapped as a managed EditMyAccountFragment peer, with
			// ownership left to Java.
			var fragment = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.EditMyAccountFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Visit (fragment);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.appinfo.EditMyAccountFragment']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/appinfo/EditMyAccountFragment;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_appinfo_EditMyAccountFragment_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.Appinfo.EditMyAccountFragment? fragment)
		{
			// fragment is cast to Java.Lang.Object to read its JNI handle. GC.KeepAlive in finally
			// holds it until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/appinfo/EditMyAccountFragment;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the BaseActivity overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_BaseActivity_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_BaseActivity_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_BaseActivity_ == null)
				cb_visit_Laero_lorvolin_companion_view_BaseActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_BaseActivity_);
			return cb_visit_Laero_lorvolin_companion_view_BaseActivity_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_BaseActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.BaseActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// C# picks among the Visit overloads at compile time from the argument's declared
			// type. That choice fixes which Java visit signature ends up being called.
			string __ret = __this.Visit (activity);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.BaseActivity']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/BaseActivity;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_BaseActivity_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.BaseActivity? activity)
		{
			// A null activity is sent as a zero handle; otherwise its handle is read through a
			// cast to Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The signature names BaseActivity. Java resolves visit by this exact parameter
				// type, not by the runtime class of the object passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/BaseActivity;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the FeaturedActivity overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_FeaturedActivity_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_FeaturedActivity_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_FeaturedActivity_ == null)
				cb_visit_Laero_lorvolin_companion_view_FeaturedActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_FeaturedActivity_);
			return cb_visit_Laero_lorvolin_companion_view_FeaturedActivity_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_FeaturedActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as a FeaturedActivity peer before the managed call.
			var activity = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.FeaturedActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Visit (activity);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.FeaturedActivity']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/FeaturedActivity;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_FeaturedActivity_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.FeaturedActivity? activity)
		{
			// Same marshaling as the BaseActivity overload, but the signature key below targets
			// the Java visit(FeaturedActivity) method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/FeaturedActivity;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the KidsZoneActivity overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_KidsZoneActivity_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_KidsZoneActivity_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_KidsZoneActivity_ == null)
				cb_visit_Laero_lorvolin_companion_view_KidsZoneActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_KidsZoneActivity_);
			return cb_visit_Laero_lorvolin_companion_view_KidsZoneActivity_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_KidsZoneActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Visit(KidsZoneActivity), so an override in a C# subclass supplies
			// the screen name returned to Java.
			string __ret = __this.Visit (activity);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.KidsZoneActivity']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/KidsZoneActivity;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_KidsZoneActivity_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.KidsZoneActivity? activity)
		{
			// activity is reached through a cast to Java.Lang.Object and kept alive in finally
			// until the Java call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/KidsZoneActivity;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the NoticeActivity overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_NoticeActivity_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_NoticeActivity_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_NoticeActivity_ == null)
				cb_visit_Laero_lorvolin_companion_view_NoticeActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_NoticeActivity_);
			return cb_visit_Laero_lorvolin_companion_view_NoticeActivity_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_NoticeActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noticeActivity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument here is named noticeActivity; it is wrapped without taking
			// ownership, as in the other bridges.
			var noticeActivity = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.NoticeActivity> (native_noticeActivity, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Visit (noticeActivity);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.NoticeActivity']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/NoticeActivity;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_NoticeActivity_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.NoticeActivity? noticeActivity)
		{
			// The argument is marshaled the same way as in the other activity overloads, with null
			// becoming a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (noticeActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) noticeActivity).Handle);
				// The signature key ends in NoticeActivity;)Ljava/lang/String; and must stay
				// identical to the one in the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/NoticeActivity;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (noticeActivity);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the WebActivity overload of visit.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_WebActivity_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_view_WebActivity_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_view_WebActivity_ == null)
				cb_visit_Laero_lorvolin_companion_view_WebActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visit_Laero_lorvolin_companion_view_WebActivity_);
			return cb_visit_Laero_lorvolin_companion_view_WebActivity_;
		}

		static IntPtr n_Visit_Laero_lorvolin_companion_view_WebActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.DefaultScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as a WebActivity peer before the managed call.
			var activity = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.WebActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to Visit(WebActivity); the result is turned into a new Java
			// string on the following line.
			string __ret = __this.Visit (activity);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/class[@name='DefaultScreenNameManager']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.WebActivity']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/WebActivity;)Ljava/lang/String;", "GetVisit_Laero_lorvolin_companion_view_WebActivity_Handler")]
		public virtual unsafe string Visit (global::Aero.Lorvolin.Companion.View.WebActivity? activity)
		{
			// A null activity is sent as a zero handle; otherwise its handle is read through a
			// cast to Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The signature names WebActivity, so Java runs its visit(WebActivity) overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visit.(Laero/lorvolin/companion/view/WebActivity;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps activity alive until the Java method has returned, because only its raw
				// handle was passed in __args.
				GC.KeepAlive (activity);
			}
		}

	}
}
