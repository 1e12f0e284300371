/*
 * Wraps a Java class whose instance methods each take collaborator objects and return a built one,
 * such as a list of media factories, a scheduler over an executor, a Room database and its DAO,
 * configuration objects, pair-state managers, a metadata provider and a tail-number validator.
 * Calls made from .NET go out through the shared static _members, which looks up each Java method
 * by a name-and-descriptor id and invokes it on this object's handle. Calls that Java makes into a
 * method a managed subclass overrides come back through a lazily cached delegate and its static n_
 * callback, which finds the managed peer and calls the virtual method. An instance needs a live
 * handle, from either constructor, before any provider method is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.DI {
	/// <java-name>aero/lorvolin/companion/di/AppModule</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/di/AppModule", DoNotGenerateAcw=true)]
	public class AppModule : global::Java.Lang.Object {

		/// <summary>
		/// One lookup table shared by every instance, keyed by the Java class name in the string.
		/// It resolves the class once and caches each method and constructor id that the __id
		/// strings below ask for, so the name must match the Java class exactly or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/di/AppModule", typeof (AppModule));

		/// <summary>
		/// Raw JNI class reference for the Java class, taken from the shared members. The new
		/// modifier hides an inherited member of the same name, so code in this type gets this
		/// class and not a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The reference is held by _members, so callers read it but must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared members to the base Java.Lang.Object so its own JNI work on this
		/// instance resolves against this class. The attributes only hide this plumbing from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static object; no per-instance lookup state exists.
			get { return _members; }
		}

		/// <summary>
		/// Class handle that marks this class as the declaring level, read from the same members as
		/// class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both come from the cached peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is AppModule itself, so a managed subclass compares as a different
			// type, which is what lets the virtual calls below switch to nonvirtual dispatch for
			// subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a reference of this
		/// class first reaches .NET, for example the native__this passed to the n_ callbacks;
		/// transfer says whether the new wrapper takes over that reference.
		/// </summary>
		protected AppModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor taking an Application and an
		/// AppConfiguration; the trailing V in the descriptor means it returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Laero/lorvolin/companion/configuration/AppConfiguration;)V", "")]
		public unsafe AppModule (global::Android.App.Application application, global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the Java constructor; it must equal the descriptor in the Register
			// attribute character for character, or the constructor id cannot be found.
			const string __id = "(Landroid/app/Application;Laero/lorvolin/companion/configuration/AppConfiguration;)V";

			// A nonzero handle means the Java object already exists, for example when Java created
			// an instance of a managed subclass and the runtime is now running the managed
			// constructor, so creating a second Java object here would leave two peers for one
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// try/finally so the arguments are kept alive even when creation throws.
			try {
				// Two JNI argument slots on the stack, one per constructor parameter, in the order
				// the descriptor lists them.
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's current handle is passed and ownership stays with the wrapper.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				// Creates the Java object for the runtime type of this. For AppModule itself that
				// is a direct constructor call; for a managed subclass the object is made for the
				// subclass's Java peer class instead.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the returned local reference as this wrapper's handle; TransferLocalRef
				// means the wrapper takes it over and frees the local reference once it holds its
				// own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; for a managed subclass this step runs the Java
				// constructor on the object already allocated, and it depends on the handle set
				// just before.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI work ends; without it the
				// collector could finalize them mid-call and release handles Java is still
				// reading.
				GC.KeepAlive (application);
				GC.KeepAlive (appConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into an override of the media-factory provider; it
		/// stays null until the runtime first asks for this handler.
		/// </summary>
		static Delegate cb_provideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProvideMediaFactories names this method as a string; the
		/// runtime finds it by that name when it registers native methods for a managed subclass,
		/// so renaming it alone breaks routing to the override.
		/// </summary>
		static Delegate GetProvideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_Handler ()
		{
			// Built on the first request and reused after that. The cast picks the delegate type
			// whose shape matches the n_ method, here two reference arguments and a reference
			// result, and CreateDelegate wraps it with the runtime's handling for exceptions
			// thrown on calls coming from Java.
			if (cb_provideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_ == null)
				cb_provideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProvideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_);
			return cb_provideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_;
		}

		/// <summary>
		/// Entry point for Java: the JNI environment and the Java instance come first, then one
		/// reference per Java parameter, and the returned IntPtr is a JNI reference passed back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_ProvideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inflightParsingHelper)
		{
			// DoNotTransfer because these references belong to the Java caller for the length of
			// the call, so the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null reference from Java yields a null helper, which reaches the override
			// unchanged.
			var inflightParsingHelper = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Parsing.InflightParsingHelper> (native_inflightParsingHelper, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so the managed override that caused this callback
			// to be registered is the code that runs.
			IList<global::Aero.Lorvolin.Companion.Model.Media.Parsing.AbstractMediaFactory> __ret = __this.ProvideMediaFactories (context, inflightParsingHelper);
			// Turns the managed list into a local java.util.List reference for Java; a null result
			// becomes a null reference.
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Parsing.AbstractMediaFactory>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java side is provideMediaFactories(Context, InflightParsingHelper) returning
		/// java.util.List. The descriptor carries only List because Java generics are erased, so
		/// the AbstractMediaFactory element type rests on the managed declaration alone.
		/// </summary>
		[global::Android.Runtime.Register ("provideMediaFactories", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)Ljava/util/List;", "GetProvideMediaFactories_Landroid_content_Context_Laero_lorvolin_companion_model_media_parsing_InflightParsingHelper_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Parsing.AbstractMediaFactory> ProvideMediaFactories (global::Android.Content.Context context, global::Aero.Lorvolin.Companion.Model.Media.Parsing.InflightParsingHelper inflightParsingHelper)
		{
			// The id is the Java method name, a dot, then its descriptor; _members uses it as the
			// cache key for the resolved method id, so it must match the Register attribute.
			const string __id = "provideMediaFactories.(Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null context is sent as a Java null; no check is made on the managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inflightParsingHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflightParsingHelper).Handle);
				// Virtual dispatch when this is exactly AppModule. For a managed subclass the call
				// is made nonvirtually against this class, so a subclass override that calls base
				// reaches the Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a list and hands it the reference; a null
				// Java result gives null.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Parsing.AbstractMediaFactory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive past the call, even if the Java method throws.
				GC.KeepAlive (context);
				GC.KeepAlive (inflightParsingHelper);
			}
		}

		/// <summary>
		/// Cached delegate for the only provider in this class with no parameters.
		/// </summary>
		static Delegate cb_provideWidevineProvisionUtil;
#pragma warning disable 0169
		static Delegate GetProvideWidevineProvisionUtilHandler ()
		{
			// With no Java arguments the delegate shape carries only the environment and instance
			// pointers, which is why its cast differs from every other handler here.
			if (cb_provideWidevineProvisionUtil == null)
				cb_provideWidevineProvisionUtil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideWidevineProvisionUtil);
			return cb_provideWidevineProvisionUtil;
		}

		/// <summary>
		/// Receives only the environment and the instance, because the Java method takes no
		/// arguments.
		/// </summary>
		static IntPtr n_ProvideWidevineProvisionUtil (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override; whatever it returns, including null, goes back to Java.
			global::Aero.Lorvolin.Companion.Util.WidevineProvisionUtil __ret = __this.ProvideWidevineProvisionUtil ();
			// JNIEnv.ToLocalJniHandle makes a new local reference to the returned object for Java
			// to receive, or zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("provideWidevineProvisionUtil", "()Laero/lorvolin/companion/util/WidevineProvisionUtil;", "GetProvideWidevineProvisionUtilHandler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Util.WidevineProvisionUtil ProvideWidevineProvisionUtil ()
		{
			// The one provider without try/finally: there are no managed arguments to keep alive,
			// so null is passed in place of an argument array.
			const string __id = "provideWidevineProvisionUtil.()Laero/lorvolin/companion/util/WidevineProvisionUtil;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for the returned Java
				// object when one exists, and creates one otherwise; TransferLocalRef gives it the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.WidevineProvisionUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the ad-language provider, which takes
		/// one AppConfiguration.
		/// </summary>
		static Delegate cb_providesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute, as with every Get...Handler method in this
		/// class.
		/// </summary>
		static Delegate GetProvidesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Handler ()
		{
			if (cb_providesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_ == null)
				cb_providesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_);
			return cb_providesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_;
		}

		/// <summary>
		/// One extra reference after the environment and instance: the AppConfiguration Java passed
		/// in.
		/// </summary>
		static IntPtr n_ProvidesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			// The override's return is typed as the interface, so any implementation of it can be
			// handed back to Java.
			global::Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProvider __ret = __this.ProvidesAdLanguageProvider (appConfiguration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor returns AdvertisingLanguageProvider while the managed signature uses
		/// IAdvertisingLanguageProvider, so the result is exposed through the interface binding
		/// rather than a concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("providesAdLanguageProvider", "(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/model/advertising/AdvertisingLanguageProvider;", "GetProvidesAdLanguageProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProvider ProvidesAdLanguageProvider (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration)
		{
			// Same name-and-descriptor layout as every id here: one AppConfiguration argument and
			// one object result.
			const string __id = "providesAdLanguageProvider.(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/model/advertising/AdvertisingLanguageProvider;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// For an interface type GetObject may produce an invoker wrapping the Java object,
				// so callers should rely only on the interface's members.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the background-scheduler provider.
		/// </summary>
		static Delegate cb_providesBackgroundScheduler_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetProvidesBackgroundScheduler_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_providesBackgroundScheduler_Ljava_util_concurrent_Executor_ == null)
				cb_providesBackgroundScheduler_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesBackgroundScheduler_Ljava_util_concurrent_Executor_);
			return cb_providesBackgroundScheduler_Ljava_util_concurrent_Executor_;
		}

		/// <summary>
		/// The executor arrives as a Java reference and is wrapped through the IExecutor interface
		/// binding.
		/// </summary>
		static IntPtr n_ProvidesBackgroundScheduler_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundExecutor)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var backgroundExecutor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_backgroundExecutor, JniHandleOwnership.DoNotTransfer);
			// The override returns the ReactiveX Scheduler wrapper, whose handle is what goes back
			// to Java.
			global::ReactiveX.Scheduler __ret = __this.ProvidesBackgroundScheduler (backgroundExecutor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps providesBackgroundScheduler, which turns a java.util.concurrent.Executor into an
		/// io.reactivex.Scheduler.
		/// </summary>
		[global::Android.Runtime.Register ("providesBackgroundScheduler", "(Ljava/util/concurrent/Executor;)Lio/reactivex/Scheduler;", "GetProvidesBackgroundScheduler_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe global::ReactiveX.Scheduler ProvidesBackgroundScheduler (global::Java.Util.Concurrent.IExecutor backgroundExecutor)
		{
			// Worked descriptor: "(Ljava/util/concurrent/Executor;)Lio/reactivex/Scheduler;" means
			// one argument of class java.util.concurrent.Executor and a result of class
			// io.reactivex.Scheduler; each L...; names one object type.
			const string __id = "providesBackgroundScheduler.(Ljava/util/concurrent/Executor;)Lio/reactivex/Scheduler;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is required to reach a handle, so an IExecutor
				// passed here must be backed by a Java.Lang.Object; any other implementation
				// throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((backgroundExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundExecutor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Scheduler wraps the Java object; the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (backgroundExecutor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the favorites-configuration provider.
		/// </summary>
		static Delegate cb_providesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_;
#pragma warning disable 0169
		static Delegate GetProvidesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_Handler ()
		{
			if (cb_providesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ == null)
				cb_providesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_);
			return cb_providesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_;
		}

		/// <summary>
		/// Converts the AppConfiguration reference, then calls the override with it.
		/// </summary>
		static IntPtr n_ProvidesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			// Unlike the interface-typed providers, this one returns the concrete
			// FavoritesConfiguration class.
			global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration __ret = __this.ProvidesFavoriteConfiguration (appConfiguration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an AppConfiguration and returns a FavoritesConfiguration; several providers here
		/// take the same AppConfiguration type, each returning a different object.
		/// </summary>
		[global::Android.Runtime.Register ("providesFavoriteConfiguration", "(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/view/config/FavoritesConfiguration;", "GetProvidesFavoriteConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration ProvidesFavoriteConfiguration (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration)
		{
			const string __id = "providesFavoriteConfiguration.(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/view/config/FavoritesConfiguration;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as FavoritesConfiguration and hands over the local reference;
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the favorites DAO provider.
		/// </summary>
		static Delegate cb_providesFavoritesDao_Landroidx_room_RoomDatabase_;
#pragma warning disable 0169
		static Delegate GetProvidesFavoritesDao_Landroidx_room_RoomDatabase_Handler ()
		{
			if (cb_providesFavoritesDao_Landroidx_room_RoomDatabase_ == null)
				cb_providesFavoritesDao_Landroidx_room_RoomDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesFavoritesDao_Landroidx_room_RoomDatabase_);
			return cb_providesFavoritesDao_Landroidx_room_RoomDatabase_;
		}

		/// <summary>
		/// The incoming database reference is wrapped as the Room library's RoomDatabase type.
		/// </summary>
		static IntPtr n_ProvidesFavoritesDao_Landroidx_room_RoomDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_database)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var database = global::Java.Lang.Object.GetObject<global::AndroidX.Room.RoomDatabase> (native_database, JniHandleOwnership.DoNotTransfer);
			// The override returns IFavoritesDao; its Java object is what Java receives.
			global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao __ret = __this.ProvidesFavoritesDao (database);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a RoomDatabase, the same type ProvidesFavoritesDatabase returns, so a database
		/// obtained there fits here, and returns the Java FavoritesDao through the IFavoritesDao
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("providesFavoritesDao", "(Landroidx/room/RoomDatabase;)Laero/lorvolin/companion/model/favorites/v2/FavoritesDao;", "GetProvidesFavoritesDao_Landroidx_room_RoomDatabase_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao ProvidesFavoritesDao (global::AndroidX.Room.RoomDatabase database)
		{
			const string __id = "providesFavoritesDao.(Landroidx/room/RoomDatabase;)Laero/lorvolin/companion/model/favorites/v2/FavoritesDao;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null database is passed to Java as null; what Java then does with it is not
				// checked here.
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Interface-typed result, wrapped the same way as the other interface providers.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (database);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the favorites-database provider.
		/// </summary>
		static Delegate cb_providesFavoritesDatabase_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetProvidesFavoritesDatabase_Landroid_content_Context_Handler ()
		{
			if (cb_providesFavoritesDatabase_Landroid_content_Context_ == null)
				cb_providesFavoritesDatabase_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesFavoritesDatabase_Landroid_content_Context_);
			return cb_providesFavoritesDatabase_Landroid_content_Context_;
		}

		/// <summary>
		/// Single Context argument after the environment and instance.
		/// </summary>
		static IntPtr n_ProvidesFavoritesDatabase_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The override's RoomDatabase is passed back as a new local reference.
			global::AndroidX.Room.RoomDatabase __ret = __this.ProvidesFavoritesDatabase (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a Room database from an Android Context; the descriptor's only argument is
		/// android.content.Context.
		/// </summary>
		[global::Android.Runtime.Register ("providesFavoritesDatabase", "(Landroid/content/Context;)Landroidx/room/RoomDatabase;", "GetProvidesFavoritesDatabase_Landroid_content_Context_Handler")]
		public virtual unsafe global::AndroidX.Room.RoomDatabase ProvidesFavoritesDatabase (global::Android.Content.Context context)
		{
			const string __id = "providesFavoritesDatabase.(Landroid/content/Context;)Landroidx/room/RoomDatabase;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Context is a Java.Lang.Object subclass, so its Handle is read directly, with
				// null mapped to zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Room library's RoomDatabase wrapper, owning the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Room.RoomDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the flight-info provider, the first
		/// of two providers with three arguments.
		/// </summary>
		static Delegate cb_providesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_;
#pragma warning disable 0169
		static Delegate GetProvidesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_Handler ()
		{
			// The cast type here has room for three reference arguments plus the environment and
			// instance.
			if (cb_providesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_ == null)
				cb_providesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProvidesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_);
			return cb_providesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_;
		}

		/// <summary>
		/// Three extra references arrive in the descriptor's order: configuration,
		/// current-and-future provider, current-only provider.
		/// </summary>
		static IntPtr n_ProvidesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfiguration, IntPtr native_currentAndFutureFlightInfoProvider, IntPtr native_currentOnlyFlightInfoProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			var currentAndFutureFlightInfoProvider = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.CurrentAndFutureFlightInfoProvider> (native_currentAndFutureFlightInfoProvider, JniHandleOwnership.DoNotTransfer);
			var currentOnlyFlightInfoProvider = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.CurrentOnlyFlightInfoProvider> (native_currentOnlyFlightInfoProvider, JniHandleOwnership.DoNotTransfer);
			// All three converted arguments go to the override in that same order.
			global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider __ret = __this.ProvidesFlightInfoProvider (appConfiguration, currentAndFutureFlightInfoProvider, currentOnlyFlightInfoProvider);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the configuration and both flight-info providers and returns one
		/// FlightInfoProvider; which one, if either, is handed back is decided by the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("providesFlightInfoProvider", "(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/model/flight/CurrentAndFutureFlightInfoProvider;Laero/lorvolin/companion/model/flight/CurrentOnlyFlightInfoProvider;)Laero/lorvolin/companion/model/flight/FlightInfoProvider;", "GetProvidesFlightInfoProvider_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_model_flight_CurrentAndFutureFlightInfoProvider_Laero_lorvolin_companion_model_flight_CurrentOnlyFlightInfoProvider_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider ProvidesFlightInfoProvider (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration, global::Aero.Lorvolin.Companion.Model.Flight.CurrentAndFutureFlightInfoProvider currentAndFutureFlightInfoProvider, global::Aero.Lorvolin.Companion.Model.Flight.CurrentOnlyFlightInfoProvider currentOnlyFlightInfoProvider)
		{
			const string __id = "providesFlightInfoProvider.(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/model/flight/CurrentAndFutureFlightInfoProvider;Laero/lorvolin/companion/model/flight/CurrentOnlyFlightInfoProvider;)Laero/lorvolin/companion/model/flight/FlightInfoProvider;";
			try {
				// Three positional slots, so the order must follow the descriptor exactly; JNI
				// matches arguments by position, not by name.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				__args [1] = new JniArgumentValue ((currentAndFutureFlightInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentAndFutureFlightInfoProvider).Handle);
				__args [2] = new JniArgumentValue ((currentOnlyFlightInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentOnlyFlightInfoProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay alive until after the call returns or throws.
				GC.KeepAlive (appConfiguration);
				GC.KeepAlive (currentAndFutureFlightInfoProvider);
				GC.KeepAlive (currentOnlyFlightInfoProvider);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the metadata provider.
		/// </summary>
		static Delegate cb_providesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_;
#pragma warning disable 0169
		static Delegate GetProvidesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_Handler ()
		{
			if (cb_providesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_ == null)
				cb_providesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_);
			return cb_providesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_;
		}

		/// <summary>
		/// The incoming reference is wrapped as the concrete MetadataProviderV1 class.
		/// </summary>
		static IntPtr n_ProvidesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataProviderV1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var metadataProviderV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Parsing.MetadataProviderV1> (native_metadataProviderV1, JniHandleOwnership.DoNotTransfer);
			// The override receives the concrete class but returns the broader IMetadataProvider
			// interface.
			global::Aero.Lorvolin.Companion.Model.Media.Parsing.IMetadataProvider __ret = __this.ProvidesMetadataProvider (metadataProviderV1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a MetadataProviderV1 and returns it, or something built from it, as the
		/// MetadataProvider interface.
		/// </summary>
		[global::Android.Runtime.Register ("providesMetadataProvider", "(Laero/lorvolin/companion/model/media/parsing/MetadataProviderV1;)Laero/lorvolin/companion/model/media/parsing/MetadataProvider;", "GetProvidesMetadataProvider_Laero_lorvolin_companion_model_media_parsing_MetadataProviderV1_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.Parsing.IMetadataProvider ProvidesMetadataProvider (global::Aero.Lorvolin.Companion.Model.Media.Parsing.MetadataProviderV1 metadataProviderV1)
		{
			const string __id = "providesMetadataProvider.(Laero/lorvolin/companion/model/media/parsing/MetadataProviderV1;)Laero/lorvolin/companion/model/media/parsing/MetadataProvider;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((metadataProviderV1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadataProviderV1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Interface result wrapped through its binding; the local reference moves to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Parsing.IMetadataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (metadataProviderV1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the network DAO provider.
		/// </summary>
		static Delegate cb_providesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_;
#pragma warning disable 0169
		static Delegate GetProvidesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_Handler ()
		{
			if (cb_providesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_ == null)
				cb_providesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_);
			return cb_providesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_;
		}

		/// <summary>
		/// The parameter is named native_networkDao but is wrapped as TailNumberNetworkDao, the
		/// type the descriptor declares.
		/// </summary>
		static IntPtr n_ProvidesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkDao)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var networkDao = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.TailNumberNetworkDao> (native_networkDao, JniHandleOwnership.DoNotTransfer);
			// Returns the INetworkDao the override chose for the concrete DAO it was given.
			global::Aero.Lorvolin.Companion.Model.Network.INetworkDao __ret = __this.ProvidesNetworkDao (networkDao);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a TailNumberNetworkDao and exposes the result as the NetworkDao interface.
		/// </summary>
		[global::Android.Runtime.Register ("providesNetworkDao", "(Laero/lorvolin/companion/model/network/TailNumberNetworkDao;)Laero/lorvolin/companion/model/network/NetworkDao;", "GetProvidesNetworkDao_Laero_lorvolin_companion_model_network_TailNumberNetworkDao_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Network.INetworkDao ProvidesNetworkDao (global::Aero.Lorvolin.Companion.Model.Network.TailNumberNetworkDao networkDao)
		{
			const string __id = "providesNetworkDao.(Laero/lorvolin/companion/model/network/TailNumberNetworkDao;)Laero/lorvolin/companion/model/network/NetworkDao;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((networkDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDao).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Interface-typed result; callers get INetworkDao members only.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.INetworkDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (networkDao);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the observable user-data store
		/// provider.
		/// </summary>
		static Delegate cb_providesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_;
#pragma warning disable 0169
		static Delegate GetProvidesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_Handler ()
		{
			if (cb_providesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_ == null)
				cb_providesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_);
			return cb_providesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_;
		}

		/// <summary>
		/// One extra reference: the concrete ObservableSharedPrefsUserDataStore.
		/// </summary>
		static IntPtr n_ProvidesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataStore)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataStore = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.ObservableSharedPrefsUserDataStore> (native_dataStore, JniHandleOwnership.DoNotTransfer);
			// The concrete store goes in and the IObservableUserDataStore interface comes out.
			global::Aero.Lorvolin.Companion.Userdata.IObservableUserDataStore __ret = __this.ProvidesObservableUserDataStore (dataStore);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes an ObservableSharedPrefsUserDataStore through the ObservableUserDataStore
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("providesObservableUserDataStore", "(Laero/lorvolin/companion/userdata/ObservableSharedPrefsUserDataStore;)Laero/lorvolin/companion/userdata/ObservableUserDataStore;", "GetProvidesObservableUserDataStore_Laero_lorvolin_companion_userdata_ObservableSharedPrefsUserDataStore_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Userdata.IObservableUserDataStore ProvidesObservableUserDataStore (global::Aero.Lorvolin.Companion.Userdata.ObservableSharedPrefsUserDataStore dataStore)
		{
			const string __id = "providesObservableUserDataStore.(Laero/lorvolin/companion/userdata/ObservableSharedPrefsUserDataStore;)Laero/lorvolin/companion/userdata/ObservableUserDataStore;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataStore).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped through the interface binding, owning the returned reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IObservableUserDataStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataStore);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the pair-state manager provider, the
		/// second three-argument provider.
		/// </summary>
		static Delegate cb_providesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_;
#pragma warning disable 0169
		static Delegate GetProvidesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_Handler ()
		{
			if (cb_providesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_ == null)
				cb_providesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProvidesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_);
			return cb_providesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_;
		}

		/// <summary>
		/// Three extra references: configuration, PairingManager and SeatbackPairStateManager, in
		/// descriptor order.
		/// </summary>
		static IntPtr n_ProvidesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfig, IntPtr native_pairingManager, IntPtr native_seatbackPairStateManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfig = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfig, JniHandleOwnership.DoNotTransfer);
			var pairingManager = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.PairingManager> (native_pairingManager, JniHandleOwnership.DoNotTransfer);
			var seatbackPairStateManager = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (native_seatbackPairStateManager, JniHandleOwnership.DoNotTransfer);
			// The override picks or builds the IPairStateManager from these three.
			global::Aero.Lorvolin.Companion.Connectivity.IPairStateManager __ret = __this.ProvidesPairStateManager (appConfig, pairingManager, seatbackPairStateManager);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a SeatbackPairStateManager, the type ProvidesSeatbackPairStateManager returns, so
		/// that provider's result can be passed here along with the configuration and a
		/// PairingManager.
		/// </summary>
		[global::Android.Runtime.Register ("providesPairStateManager", "(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/connectivity/SeatbackPairStateManager;)Laero/lorvolin/companion/connectivity/PairStateManager;", "GetProvidesPairStateManager_Laero_lorvolin_companion_configuration_AppConfiguration_Laero_lorvolin_companion_connectivity_PairingManager_Laero_lorvolin_companion_connectivity_SeatbackPairStateManager_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Connectivity.IPairStateManager ProvidesPairStateManager (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfig, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager, global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager seatbackPairStateManager)
		{
			const string __id = "providesPairStateManager.(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/connectivity/SeatbackPairStateManager;)Laero/lorvolin/companion/connectivity/PairStateManager;";
			try {
				// Three positional slots filled in descriptor order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((appConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfig).Handle);
				__args [1] = new JniArgumentValue ((pairingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				__args [2] = new JniArgumentValue ((seatbackPairStateManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seatbackPairStateManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result exposed through the IPairStateManager interface binding.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appConfig);
				GC.KeepAlive (pairingManager);
				GC.KeepAlive (seatbackPairStateManager);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the search-configuration provider.
		/// </summary>
		static Delegate cb_providesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_;
#pragma warning disable 0169
		static Delegate GetProvidesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_Handler ()
		{
			if (cb_providesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ == null)
				cb_providesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_);
			return cb_providesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_;
		}

		/// <summary>
		/// Wraps the AppConfiguration reference, then calls the override.
		/// </summary>
		static IntPtr n_ProvidesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			// Concrete SearchConfiguration result, sent back as a new local reference.
			global::Aero.Lorvolin.Companion.View.Config.SearchConfiguration __ret = __this.ProvidesSearchConfiguration (appConfiguration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an AppConfiguration and returns the concrete SearchConfiguration class.
		/// </summary>
		[global::Android.Runtime.Register ("providesSearchConfiguration", "(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/view/config/SearchConfiguration;", "GetProvidesSearchConfiguration_Laero_lorvolin_companion_configuration_AppConfiguration_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.View.Config.SearchConfiguration ProvidesSearchConfiguration (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration)
		{
			const string __id = "providesSearchConfiguration.(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/view/config/SearchConfiguration;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Config.SearchConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the seatback pair-state manager
		/// provider.
		/// </summary>
		static Delegate cb_providesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_;
#pragma warning disable 0169
		static Delegate GetProvidesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_Handler ()
		{
			if (cb_providesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_ == null)
				cb_providesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProvidesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_);
			return cb_providesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_;
		}

		/// <summary>
		/// Two extra references: a MediaPlayerControlIntentBroadcaster and a UserInfoManager.
		/// </summary>
		static IntPtr n_ProvidesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcaster, IntPtr native_userInfoManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			var userInfoManager = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.UserInfoManager> (native_userInfoManager, JniHandleOwnership.DoNotTransfer);
			// The override's SeatbackPairStateManager is the concrete type, not an interface.
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __ret = __this.ProvidesSeatbackPairStateManager (broadcaster, userInfoManager);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a SeatbackPairStateManager from the broadcaster and the UserInfoManager; its
		/// result is the type ProvidesPairStateManager accepts.
		/// </summary>
		[global::Android.Runtime.Register ("providesSeatbackPairStateManager", "(Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/userdata/UserInfoManager;)Laero/lorvolin/companion/connectivity/SeatbackPairStateManager;", "GetProvidesSeatbackPairStateManager_Laero_lorvolin_companion_model_seatback_messages_outgoing_MediaPlayerControlIntentBroadcaster_Laero_lorvolin_companion_userdata_UserInfoManager_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager ProvidesSeatbackPairStateManager (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster broadcaster, global::Aero.Lorvolin.Companion.Userdata.UserInfoManager userInfoManager)
		{
			const string __id = "providesSeatbackPairStateManager.(Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/userdata/UserInfoManager;)Laero/lorvolin/companion/connectivity/SeatbackPairStateManager;";
			try {
				// Two slots: broadcaster first, user info manager second, as in the descriptor.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((broadcaster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcaster).Handle);
				__args [1] = new JniArgumentValue ((userInfoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Concrete wrapper for the returned manager; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (broadcaster);
				GC.KeepAlive (userInfoManager);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of the tail-number validator provider.
		/// </summary>
		static Delegate cb_providesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_;
#pragma warning disable 0169
		static Delegate GetProvidesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_Handler ()
		{
			if (cb_providesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_ == null)
				cb_providesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_);
			return cb_providesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_;
		}

		/// <summary>
		/// One extra reference: the AppConfiguration.
		/// </summary>
		static IntPtr n_ProvidesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.DI.AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			// The override returns the validator as ITailNumberValidator.
			global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator __ret = __this.ProvidesTailNumberValidator (appConfiguration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an AppConfiguration and returns the TailNumberValidator interface.
		/// </summary>
		[global::Android.Runtime.Register ("providesTailNumberValidator", "(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/model/network/TailNumberValidator;", "GetProvidesTailNumberValidator_Laero_lorvolin_companion_configuration_AppConfiguration_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator ProvidesTailNumberValidator (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration)
		{
			const string __id = "providesTailNumberValidator.(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/model/network/TailNumberValidator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Interface-typed result; the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Network.ITailNumberValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the configuration wrapper alive until the call has returned.
				GC.KeepAlive (appConfiguration);
			}
		}
	}
}
