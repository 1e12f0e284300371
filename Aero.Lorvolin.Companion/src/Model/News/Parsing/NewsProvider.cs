/*
 * Exposes a Java news-category provider to managed code by forwarding its members through JNI to
 * the Java class with the matching package path. A NewsProvider is built from an Android Context
 * and an InFlight service, and its callback list and NewsV1 value live on the Java object.
 * RequestCategories hands a callback object to Java. The property accessors and RequestCategories
 * all go through the static _members table, invoking the Java method non-virtually and keeping
 * managed arguments alive until the call returns. The nested invoker lets a Java-only callback
 * object be used through INewsCategoryCallback, and its static n_ handlers route Java calls into
 * managed callback implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Companion.Model.News.Parsing
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/news/parsing/NewsProvider", DoNotGenerateAcw=true)]
	public sealed partial class NewsProvider : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared for the whole type: it resolves the Java class once and caches the method IDs
		/// used by the constructor, properties and RequestCategories below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/news/parsing/NewsProvider", typeof (NewsProvider));

		/// <summary>
		/// Returns the handle of the Java class reference held by _members, so it stays valid for
		/// as long as _members lives.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for, and both come from the same _members table.
		/// </summary>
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
		/// Wraps an existing Java reference without running the Java constructor; transfer decides
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		internal NewsProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/constructor[@name='NewsProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", "")]
		public unsafe NewsProvider (global::Android.Content.Context? context, global::Aero.Lorvolin.Inflight.Services.InFlight? inFlight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached to this instance, the Java constructor is not
			// run again, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a null Java reference; otherwise the wrapper's own JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inFlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inFlight).Handle);
				// StartCreateInstance creates the Java object for the (Context, InFlight)
				// constructor signature, and GetType() lets it account for the runtime managed
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", GetType (), __args);
				// The handle is bound here, between the two calls, so that this managed object
				// owns the new local reference before FinishCreateInstance runs against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", this, __args);
			} finally {
				// Both wrappers are kept reachable until JNI is done with them, so their Java
				// handles cannot be released by a collection in the middle of construction.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (inFlight);
			}
		}

		/// <summary>
		/// Reads and replaces the Java-side ArrayList of callbacks; the getter's result is a list
		/// built from a Java handle, not a managed copy held by this class.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback?> Callbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/method[@name='getCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallbacks", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getCallbacks.()Ljava/util/ArrayList;";

				// Non-virtual invocation runs NewsProvider's own Java getter directly; the class
				// is sealed, so no managed override can exist to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then becomes responsible for it.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/method[@name='setCallbacks' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setCallbacks", "(Ljava/util/ArrayList;)V", "")]
			set {
				const string __id = "setCallbacks.(Ljava/util/ArrayList;)V";
				// Converts the managed list into a new local Java list reference, which this
				// setter owns and must delete.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even when the Java call throws, and value is
					// kept alive until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the NewsV1 object held by the Java provider; a null Java result comes back
		/// as null.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.News.NewsV1? NewsV1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/method[@name='getNewsV1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewsV1", "()Laero/lorvolin/inflight/services/news/NewsV1;", "")]
			get {
				const string __id = "getNewsV1.()Laero/lorvolin/inflight/services/news/NewsV1;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject looks up or creates the managed wrapper for the returned handle and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.News.NewsV1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/method[@name='setNewsV1' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.news.NewsV1']]"
			[global::Android.Runtime.Register ("setNewsV1", "(Laero/lorvolin/inflight/services/news/NewsV1;)V", "")]
			set {
				const string __id = "setNewsV1.(Laero/lorvolin/inflight/services/news/NewsV1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, which clears the field on the
					// Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider']/method[@name='requestCategories' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.news.parsing.NewsProvider.NewsCategoryCallback']]"
		[global::Android.Runtime.Register ("requestCategories", "(Laero/lorvolin/companion/model/news/parsing/NewsProvider$NewsCategoryCallback;)V", "")]
		public unsafe void RequestCategories (global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback? categoryCallback)
		{
			// The JNI signature includes the nested Java type NewsProvider$NewsCategoryCallback,
			// which is what INewsCategoryCallback maps to.
			const string __id = "requestCategories.(Laero/lorvolin/companion/model/news/parsing/NewsProvider$NewsCategoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Whatever object is passed here, whether a managed implementation or an invoker
				// around a Java object, reaches Java as its JNI handle; null goes through as a
				// null reference.
				__args [0] = new JniArgumentValue ((categoryCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) categoryCallback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (categoryCallback);
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/news/parsing/NewsProvider$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// This _members belongs to the nested Companion class and hides the outer NewsProvider
			/// table inside this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/news/parsing/NewsProvider$Companion", typeof (Companion));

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
			/// This is the only constructor shown, so managed code can wrap an existing Java
			/// Companion reference but cannot create a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/news/parsing/NewsProvider$NewsCategoryCallback", DoNotGenerateAcw=true)]
		internal partial class INewsCategoryCallbackInvoker : global::Java.Lang.Object, INewsCategoryCallback {
			/// <summary>
			/// Maps Java objects that implement NewsCategoryCallback but have no managed
			/// implementation, so they can still be called through INewsCategoryCallback.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/news/parsing/NewsProvider$NewsCategoryCallback", typeof (INewsCategoryCallbackInvoker));

			/// <summary>
			/// A per-instance global reference to the wrapped object's actual Java class, not the
			/// interface class; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				// Unlike the outer classes, this returns the instance's own runtime class instead
				// of the static interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle when one is registered; otherwise a
			/// wrapper is created for it.
			/// </summary>
			public static global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the interface throws InvalidCastException before any wrapper state is set up.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.news.parsing.NewsProvider.NewsCategoryCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference taken in the constructor and zeroes it, so a
				// second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INewsCategoryCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is static and shared, while the method ID is cached per instance
			/// because it is resolved against that instance's class_ref.
			/// </summary>
			static Delegate? cb_onError_Ljava_lang_String_;
			IntPtr id_onError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Java calls into a managed implementation through the delegate this method returns;
			/// it is built on first use and then reused. The Register attribute on OnError names
			/// this method.
			/// </summary>
			static Delegate GetOnError_Ljava_lang_String_Handler ()
			{
				if (cb_onError_Ljava_lang_String_ == null)
					cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
				return cb_onError_Ljava_lang_String_;
			}

			static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				// Finds the managed object behind the Java receiver without taking ownership of
				// the caller's reference, then dispatches to its OnError.
				global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string and the caller keeps ownership
				// of the reference; a null Java string becomes null.
				string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider.NewsCategoryCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider/INewsCategoryCallbackInvoker, SelmeVik")]
			public unsafe void OnError (string? error)
			{
				// The method ID is looked up on first call and then reused; for example, three
				// OnError calls on one invoker need only one GetMethodID.
				if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
					id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
				// Creates a local Java string for the call and deletes it after CallVoidMethod
				// returns, since each call creates a new one.
				IntPtr native_error = JNIEnv.NewString (error);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_error);
				// CallVoidMethod dispatches virtually, so the wrapped object's own onError
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_error);
			}

			/// <summary>
			/// Same pattern as onError, with a delegate shared by all instances and a method ID
			/// cached per invoker.
			/// </summary>
			static Delegate? cb_onSuccess_Ljava_util_List_;
			IntPtr id_onSuccess_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Ljava_util_List_Handler ()
			{
				if (cb_onSuccess_Ljava_util_List_ == null)
					cb_onSuccess_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_util_List_);
				return cb_onSuccess_Ljava_util_List_;
			}

			static void n_OnSuccess_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categories)
			{
				// Finds the managed callback behind the Java receiver without taking ownership of
				// the caller's reference.
				global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider.INewsCategoryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java list without taking ownership, so the caller keeps its
				// reference; the result is passed on with the null-forgiving operator.
				global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.News.CategoryV1>? categories = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.News.CategoryV1>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (categories!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.news.parsing']/class[@name='NewsProvider.NewsCategoryCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler:Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider/INewsCategoryCallbackInvoker, SelmeVik")]
			public unsafe void OnSuccess (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.News.CategoryV1> categories)
			{
				// The method ID is resolved against this object's runtime class the first time
				// onSuccess is called on this invoker.
				if (id_onSuccess_Ljava_util_List_ == IntPtr.Zero)
					id_onSuccess_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/List;)V");
				// A new local Java list is built from the managed categories for this call and is
				// deleted right after CallVoidMethod returns.
				IntPtr native_categories = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.News.CategoryV1>.ToLocalJniHandle (categories);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_categories);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_categories);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/news/parsing/NewsProvider$NewsCategoryCallback", "", "Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider/INewsCategoryCallbackInvoker")]
		public partial interface INewsCategoryCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Takes the error text from the provider side; the error may be null.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider/INewsCategoryCallbackInvoker, SelmeVik")]
			void OnError (string? error);

			/// <summary>
			/// Takes the list of CategoryV1 entries; the Register attribute names the invoker
			/// handler that routes Java calls here for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler:Aero.Lorvolin.Companion.Model.News.Parsing.NewsProvider/INewsCategoryCallbackInvoker, SelmeVik")]
			void OnSuccess (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.News.CategoryV1> categories);

		}
	}
}
#pragma warning restore 1591
