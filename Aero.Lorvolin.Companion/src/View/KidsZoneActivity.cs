/*
 * Wraps a Java activity class so .NET code can call its static and instance methods through JNI,
 * and so Java can call back into managed overrides. Each outgoing call packs its arguments into a
 * stack-allocated JniArgumentValue array and looks up the Java method through the shared _members
 * table by a "name.signature" string. It also keeps managed arguments alive until the call
 * returns. Callbacks run the other way: each Get...Handler lazily builds and caches a delegate
 * around an n_ method. That method resolves the managed peer from the JNI handle and calls the
 * virtual managed method, so a managed override runs instead.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/KidsZoneActivity", DoNotGenerateAcw=true)]
	public class KidsZoneActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/field[@name='CONFIG_QUALIFIER_NAME']"
		[Register ("CONFIG_QUALIFIER_NAME")]
		public const string ConfigQualifierName = (string) "kidsZone";

		/// <summary>
		/// Per-type JNI lookup table for the Java class
		/// "aero/lorvolin/companion/view/KidsZoneActivity"; every member below resolves methods
		/// through it by name and signature strings, so those strings have to match the Java
		/// declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/KidsZoneActivity", typeof (KidsZoneActivity));

		/// <summary>
		/// Raw JNI class handle from the shared table, for callers that need the jclass itself
		/// rather than a wrapped object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table so calls made through base-class members resolve against
		/// this Java class, not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime this class's Java handle and managed type
		/// to compare an instance against when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected KidsZoneActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/constructor[@name='KidsZoneActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "This code can never be reached because of the jniPeer.IsValid() == true conditional check; however, removing it would cause a compiled type to be deleted by ILLink. The exception is deliberately not Mono.Runtime.NotSupported() to avoid the unlinker thinking this the code is reachable.")]
		public unsafe KidsZoneActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound (for example by a subclass
			// constructor or the runtime), so creating another one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type through the no-argument "()V"
				// constructor, binds its local reference to this wrapper, then completes
				// construction, so the Java object is already tied to this instance when
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='createIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateIntent (global::Android.Content.Context context)
		{
			// A null context is sent as a null Java reference (IntPtr.Zero) rather than rejected
			// here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The returned Intent arrives as a local reference; GetObject with
				// TransferLocalRef hands ownership of it to the managed wrapper, so no separate
				// delete is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createIntent.(Landroid/content/Context;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until Java has finished with the handle
				// taken from it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hideLoading callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_hideLoading;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HideLoading, which is how the runtime finds it when
		/// binding the native method; the delegate is built on the first call and reused after
		/// that.
		/// </summary>
		static Delegate GetHideLoadingHandler ()
		{
			if (cb_hideLoading == null)
				cb_hideLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideLoading);
			return cb_hideLoading;
		}

		/// <summary>
		/// Entry point from Java: the JNI reference to the object belongs to the caller
		/// (DoNotTransfer), and the call goes through the virtual HideLoading, so a managed
		/// override receives it.
		/// </summary>
		static void n_HideLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.KidsZoneActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='hideLoading' and count(parameter)=0]"
		[Register ("hideLoading", "()V", "GetHideLoadingHandler")]
		public virtual unsafe void HideLoading ()
		{
			// Virtual dispatch on the Java side, so a Java subclass's hideLoading runs if there is
			// one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideLoading.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='loadModules' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends aero.lorvolin.companion.view.config.IFeaturedModule&gt;']]"

		static Delegate cb_loadModules_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the hideLoading handler, bound to the loadModules(Collection)
		/// callback.
		/// </summary>
		static Delegate GetLoadModules_Ljava_util_Collection_Handler ()
		{
			if (cb_loadModules_Ljava_util_Collection_ == null)
				cb_loadModules_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadModules_Ljava_util_Collection_);
			return cb_loadModules_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Collection as a managed ICollection without taking
		/// ownership of the reference, then passes it to the virtual LoadModules.
		/// </summary>
		static void n_LoadModules_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modules)
		{
			global::Aero.Lorvolin.Companion.View.KidsZoneActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>? modules = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>.FromJniHandle (native_modules, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadModules (modules);
		}
#pragma warning restore 0169

		[Register ("loadModules", "(Ljava/util/Collection;)V", "GetLoadModules_Ljava_util_Collection_Handler")]
		public virtual unsafe void LoadModules (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>? modules)
		{
			// Converts the managed collection into a Java collection local reference, which must
			// be released below.
			IntPtr native_modules = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>.ToLocalJniHandle (modules);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modules);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadModules.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Deletes the local reference in finally, so the JNI local reference table does
				// not fill up on repeated calls or when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modules);
				GC.KeepAlive (modules);
			}
		}

		/// <summary>
		/// Cached delegate for the loadTemplate(Integer) callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_loadTemplate_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetLoadTemplate_Ljava_lang_Integer_Handler ()
		{
			if (cb_loadTemplate_Ljava_lang_Integer_ == null)
				cb_loadTemplate_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadTemplate_Ljava_lang_Integer_);
			return cb_loadTemplate_Ljava_lang_Integer_;
		}

		static void n_LoadTemplate_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			global::Aero.Lorvolin.Companion.View.KidsZoneActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The template arrives as a boxed java.lang.Integer and is wrapped without taking
			// ownership of the caller's reference.
			global::Java.Lang.Integer? @template = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_template, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadTemplate (@template);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='loadTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("loadTemplate", "(Ljava/lang/Integer;)V", "GetLoadTemplate_Ljava_lang_Integer_Handler")]
		public virtual unsafe void LoadTemplate (global::Java.Lang.Integer? template)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null template is passed to Java as a null Integer, not as zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) template) == null ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadTemplate.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (template);
			}
		}

		/// <summary>
		/// Cached delegate for the refreshTemplate callback, built on first request.
		/// </summary>
		static Delegate cb_refreshTemplate;
#pragma warning disable 0169
		static Delegate GetRefreshTemplateHandler ()
		{
			if (cb_refreshTemplate == null)
				cb_refreshTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshTemplate);
			return cb_refreshTemplate;
		}

		/// <summary>
		/// Resolves the managed peer from the caller-owned reference and routes the call to the
		/// virtual RefreshTemplate.
		/// </summary>
		static void n_RefreshTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.KidsZoneActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshTemplate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='refreshTemplate' and count(parameter)=0]"
		[Register ("refreshTemplate", "()V", "GetRefreshTemplateHandler")]
		public virtual unsafe void RefreshTemplate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshTemplate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the showLoading callback, built on first request.
		/// </summary>
		static Delegate cb_showLoading;
#pragma warning disable 0169
		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLoading);
			return cb_showLoading;
		}

		/// <summary>
		/// Resolves the managed peer and routes the call to the virtual ShowLoading, so an override
		/// handles it.
		/// </summary>
		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.KidsZoneActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.KidsZoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='showLoading' and count(parameter)=0]"
		[Register ("showLoading", "()V", "GetShowLoadingHandler")]
		public virtual unsafe void ShowLoading ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showLoading.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='KidsZoneActivity']/method[@name='useKidsDisplay' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("useKidsDisplay", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool UseKidsDisplay (global::Android.App.Activity? activity)
		{
			// Static query: a null activity is passed as a null Java reference, and the Java
			// boolean result comes back directly as a C# bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("useKidsDisplay.(Landroid/app/Activity;)Z", __args);
			} finally {
				// Keeps the activity wrapper alive until the static call has returned.
				GC.KeepAlive (activity);
			}
		}

	}
}
