using Aero.Lorvolin.Companion.Configuration;
using Aero.Lorvolin.Companion.Domain.Favorites;
using Aero.Lorvolin.Companion.Domain.Pairing;
using Aero.Lorvolin.Companion.View.Config;
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Companion.View.Favorites.V2 {
#if false // repeat of IFavoritesView (FavoritesView.cs)
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']"
    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/favorites/v2/FavoritesView", DoNotGenerateAcw=true)]
    public partial interface IFavoritesView : global::Java.Interop.IJavaPeerable {

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='dismissSyncDialogIfNecessary' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("dismissSyncDialogIfNecessary", "()V", "GetDismissSyncDialogIfNecessaryHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void DismissSyncDialogIfNecessary ();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.view.config.FavoritesConfiguration.FavoritesCategory&gt;']]"
    	[global::Android.Runtime.Register ("showCategories", "(Ljava/util/List;)V", "GetShowCategories_Ljava_util_List_Handler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowCategories ([global::Android.Runtime.GeneratedEnum] global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory> categories);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncComplete' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("showSyncComplete", "()V", "GetShowSyncCompleteHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowSyncComplete ();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncError' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("showSyncError", "()V", "GetShowSyncErrorHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowSyncError ();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncing' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("showSyncing", "()V", "GetShowSyncingHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowSyncing ();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showTooManyItemsDialog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
    	[global::Android.Runtime.Register ("showTooManyItemsDialog", "(ILkotlin/jvm/functions/Function0;)V", "GetShowTooManyItemsDialog_ILkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowTooManyItemsDialog (int maxItems, global::Kotlin.Jvm.Functions.IFunction0 clickListener);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showUnpairedDialog' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("showUnpairedDialog", "()V", "GetShowUnpairedDialogHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
        void ShowUnpairedDialog ();

    }
#endif

    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/favorites/v2/FavoritesView", DoNotGenerateAcw=true)]
    internal partial class IFavoritesViewInvoker : global::Java.Lang.Object, IFavoritesView {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not of the
        /// FavoritesView interface. Method IDs are looked up on it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI handle of the FavoritesView interface itself. Validate uses it to check that a
        /// handle implements the interface.
        /// </summary>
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

        /// <summary>
        /// Returns the object's own class, so calls are resolved against whatever class implements
        /// the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a handle as IFavoritesView. An existing managed peer for that object is returned
        /// instead of a new wrapper.
        /// </summary>
        public static IFavoritesView? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes ownership of the handle. A handle that does not
        /// implement FavoritesView is rejected with InvalidCastException and never wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf accepts any class implementing the interface. The error message names
            // the actual class to help diagnose a wrong handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.favorites.v2.FavoritesView"));
            return handle;
        }

        /// <summary>
        /// The global class reference is released before the base object goes away.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroed so that a second Dispose does not delete the same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFavoritesViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame.
            IntPtr __jobjectRef = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference so that method lookups on later calls, possibly on
            // other threads, still have a valid class.
            class_ref = JNIEnv.NewGlobalRef (__jobjectRef);
            // The local reference is no longer needed once the global one exists.
            JNIEnv.DeleteLocalRef (__jobjectRef);
        }

        /// <summary>
        /// Delegates are created once and shared by all wrappers. The handler method names must
        /// match the strings in the Register attributes on IFavoritesView, including the invoker
        /// type and assembly name.
        /// </summary>
        static Delegate? cb_dismissSyncDialogIfNecessary;
        static Delegate GetDismissSyncDialogIfNecessaryHandler ()
        {
            if (cb_dismissSyncDialogIfNecessary == null)
                cb_dismissSyncDialogIfNecessary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissSyncDialogIfNecessary);
            return cb_dismissSyncDialogIfNecessary;
        }

        /// <summary>
        /// Entry point when Java calls dismissSyncDialogIfNecessary on an object implemented in
        /// managed code. DoNotTransfer is used because the reference belongs to the calling frame.
        /// </summary>
        static void n_DismissSyncDialogIfNecessary (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DismissSyncDialogIfNecessary ();
        }

        /// <summary>
        /// Cached per wrapper rather than statically, because class_ref belongs to this object and
        /// different implementations may yield different method IDs.
        /// </summary>
        IntPtr id_dismissSyncDialogIfNecessary;
        public void DismissSyncDialogIfNecessary ()
        {
            // Looked up on first call only. Name and signature must match the Java interface
            // exactly.
            if (id_dismissSyncDialogIfNecessary == IntPtr.Zero)
                id_dismissSyncDialogIfNecessary = JNIEnv.GetMethodID (class_ref, "dismissSyncDialogIfNecessary", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dismissSyncDialogIfNecessary);
        }

        static Delegate? cb_showCategories_Ljava_util_List_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used in signature, no Type.MakeGenericType() or Type.MakeGenericMethod().")]
        static Delegate GetShowCategories_Ljava_util_List_Handler ()
        {
            if (cb_showCategories_Ljava_util_List_ == null)
                cb_showCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowCategories_Ljava_util_List_);
            return cb_showCategories_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point when Java passes a category list to a managed implementation of the view.
        /// </summary>
        static void n_ShowCategories_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categories)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller still owns native_categories, so the list is wrapped without taking
            // over its reference.
            global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory> categories = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowCategories (categories);
        }

        IntPtr id_showCategories_Ljava_util_List_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used in signature, no Type.MakeGenericType() or Type.MakeGenericMethod().")]
        public unsafe void ShowCategories (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory> categories)
        {
            // Looked up on first use against the concrete class in class_ref.
            if (id_showCategories_Ljava_util_List_ == IntPtr.Zero)
                id_showCategories_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "showCategories", "(Ljava/util/List;)V");
            // The managed list becomes a Java list under a local reference that has to be freed
            // after the call.
            IntPtr native_categories = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory>.ToLocalJniHandle (categories);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_categories);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showCategories_Ljava_util_List_, __args);
            // Frees the local reference right away, so that repeated calls from one long-running
            // thread do not build up local references.
            JNIEnv.DeleteLocalRef (native_categories);
        }

        static Delegate? cb_showSyncComplete;
        static Delegate GetShowSyncCompleteHandler ()
        {
            if (cb_showSyncComplete == null)
                cb_showSyncComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSyncComplete);
            return cb_showSyncComplete;
        }

        /// <summary>
        /// Entry point when Java reports sync completion to a managed implementation of the view.
        /// </summary>
        static void n_ShowSyncComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowSyncComplete ();
        }

        IntPtr id_showSyncComplete;
        public void ShowSyncComplete ()
        {
            // Looked up on first call only, then reused for this wrapper.
            if (id_showSyncComplete == IntPtr.Zero)
                id_showSyncComplete = JNIEnv.GetMethodID (class_ref, "showSyncComplete", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showSyncComplete);
        }

        static Delegate? cb_showSyncError;
        static Delegate GetShowSyncErrorHandler ()
        {
            if (cb_showSyncError == null)
                cb_showSyncError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSyncError);
            return cb_showSyncError;
        }

        /// <summary>
        /// Entry point when Java reports a sync error to a managed implementation of the view.
        /// </summary>
        static void n_ShowSyncError (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowSyncError ();
        }

        IntPtr id_showSyncError;
        public void ShowSyncError ()
        {
            // Looked up on first call only, then reused for this wrapper.
            if (id_showSyncError == IntPtr.Zero)
                id_showSyncError = JNIEnv.GetMethodID (class_ref, "showSyncError", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showSyncError);
        }

        static Delegate? cb_showSyncing;
        static Delegate GetShowSyncingHandler ()
        {
            if (cb_showSyncing == null)
                cb_showSyncing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSyncing);
            return cb_showSyncing;
        }

        /// <summary>
        /// Entry point when Java signals that syncing has started, for a managed implementation of
        /// the view.
        /// </summary>
        static void n_ShowSyncing (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowSyncing ();
        }

        IntPtr id_showSyncing;
        public void ShowSyncing ()
        {
            // Looked up on first call only, then reused for this wrapper.
            if (id_showSyncing == IntPtr.Zero)
                id_showSyncing = JNIEnv.GetMethodID (class_ref, "showSyncing", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showSyncing);
        }

        static Delegate? cb_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_;
        static Delegate GetShowTooManyItemsDialog_ILkotlin_jvm_functions_Function0_Handler ()
        {
            if (cb_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_ == null)
                cb_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ShowTooManyItemsDialog_ILkotlin_jvm_functions_Function0_);
            return cb_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_;
        }

        /// <summary>
        /// Entry point when Java asks a managed view to show the too-many-items dialog. maxItems
        /// arrives as a plain int.
        /// </summary>
        static void n_ShowTooManyItemsDialog_ILkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, int maxItems, IntPtr native_clickListener)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener is wrapped without taking over its reference, which still belongs to
            // the Java caller.
            global::Kotlin.Jvm.Functions.IFunction0 clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowTooManyItemsDialog (maxItems, clickListener);
        }

        IntPtr id_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used in signature, no Type.MakeGenericType() or Type.MakeGenericMethod().")]
        public unsafe void ShowTooManyItemsDialog (int maxItems, global::Kotlin.Jvm.Functions.IFunction0 clickListener)
        {
            // The signature carries both the int and the Kotlin Function0 parameter. It must match
            // the Java method exactly.
            if (id_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_ == IntPtr.Zero)
                id_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "showTooManyItemsDialog", "(ILkotlin/jvm/functions/Function0;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (maxItems);
            // A null clickListener is passed to Java as null.
            __args [1] = new JValue ((clickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showTooManyItemsDialog_ILkotlin_jvm_functions_Function0_, __args);
        }

        static Delegate? cb_showUnpairedDialog;
        static Delegate GetShowUnpairedDialogHandler ()
        {
            if (cb_showUnpairedDialog == null)
                cb_showUnpairedDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUnpairedDialog);
            return cb_showUnpairedDialog;
        }

        /// <summary>
        /// Entry point when Java asks a managed view to show the unpaired dialog.
        /// </summary>
        static void n_ShowUnpairedDialog (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowUnpairedDialog ();
        }

        IntPtr id_showUnpairedDialog;
        public void ShowUnpairedDialog ()
        {
            // Looked up on first call only, then reused for this wrapper.
            if (id_showUnpairedDialog == IntPtr.Zero)
                id_showUnpairedDialog = JNIEnv.GetMethodID (class_ref, "showUnpairedDialog", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showUnpairedDialog);
        }

        /// <summary>
        /// Names the interface's Java class but is typed with the invoker, which is the managed
        /// type used to wrap foreign implementations.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/favorites/v2/FavoritesView", typeof (IFavoritesViewInvoker));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']"
    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/favorites/v2/FavoritesPresenter", DoNotGenerateAcw=true)]
    public sealed partial class FavoritesPresenter : global::Java.Lang.Object {
    
        /// <summary>
        /// JNI handle of the bound Java presenter class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "We're just referencing an IntPtr field; it's never going to get trimmed.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// The class is sealed, so the runtime type always equals ThresholdType and calls go
        /// non-virtually to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used to determine ThresholdType, no actual Invoke().")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Reflection type parameter does not match its respective generic definition type parameter.", Justification = "We're just using the type for comparison.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2062:Reflection parameter value is not statically discoverable.", Justification = "We're just using the type for comparison.")]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used to determine ThresholdType, no actual Invoke().")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Reflection type parameter does not match its respective generic definition type parameter.", Justification = "We're just using the type for comparison.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2062:Reflection parameter value is not statically discoverable.", Justification = "We're just using the type for comparison.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    
        /// <summary>
        /// The runtime uses this constructor to wrap a Java presenter that already exists. Keep it
        /// even though no managed code here calls it.
        /// </summary>
        internal FavoritesPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']/constructor[@name='FavoritesPresenter' and count(parameter)=5 and parameter[1][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration'] and parameter[2][@type='aero.lorvolin.companion.configuration.AppConfiguration'] and parameter[3][@type='aero.lorvolin.companion.domain.favorites.SyncFavorites'] and parameter[4][@type='aero.lorvolin.companion.domain.pairing.IsPaired'] and parameter[5][@type='aero.lorvolin.companion.domain.favorites.GetAllFavorites']]"
    	[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/domain/favorites/SyncFavorites;Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", "")]
        public unsafe FavoritesPresenter (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration favoritesConfiguration, global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration, global::Aero.Lorvolin.Companion.Domain.Favorites.SyncFavorites syncFavorites, global::Aero.Lorvolin.Companion.Domain.Pairing.IsPaired isPaired, global::Aero.Lorvolin.Companion.Domain.Favorites.GetAllFavorites getAllFavorites) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java presenter already exists, so a second one must not
            // be built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            try {
                // The five slots follow the order of the Java constructor's parameters. Changing
                // either the slots or the signature string alone breaks the lookup at run time.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Each null dependency reaches the Java constructor as null. There is no managed
                // check for it.
                __args [0] = new JniArgumentValue ((favoritesConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesConfiguration).Handle);
                __args [1] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
                __args [2] = new JniArgumentValue ((syncFavorites == null) ? IntPtr.Zero : ((global::Java.Lang.Object) syncFavorites).Handle);
                __args [3] = new JniArgumentValue ((isPaired == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPaired).Handle);
                __args [4] = new JniArgumentValue ((getAllFavorites == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getAllFavorites).Handle);
                // The signature must list the five parameter types in the same order as the
                // Register attribute.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/domain/favorites/SyncFavorites;Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", ((object) this).GetType (), __args);
                // The wrapper takes over the new object's local reference and keeps its own
                // lasting one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/domain/favorites/SyncFavorites;Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", this, __args);
            } finally {
                // All five dependencies are kept reachable until the Java constructor has
                // returned, so none of their handles can be released during the call.
                global::System.GC.KeepAlive (favoritesConfiguration);
                global::System.GC.KeepAlive (appConfiguration);
                global::System.GC.KeepAlive (syncFavorites);
                global::System.GC.KeepAlive (isPaired);
                global::System.GC.KeepAlive (getAllFavorites);
            }
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.favorites.v2.FavoritesView']]"
    	[global::Android.Runtime.Register ("attach", "(Laero/lorvolin/companion/view/favorites/v2/FavoritesView;)V", "")]
        public unsafe void Attach (global::Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesView view)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view is passed to Java as null.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // The call is non-virtual because the class is sealed and no managed override can
                // exist.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("attach.(Laero/lorvolin/companion/view/favorites/v2/FavoritesView;)V", this, __args);
            } finally {
                // Keeps the view and its handle valid until the Java call has returned.
                global::System.GC.KeepAlive (view);
            }
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']/method[@name='detach' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("detach", "()V", "")]
        public unsafe void Detach ()
        {
            // Takes no arguments, so there is nothing to convert or keep alive.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("detach.()V", this, null);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']/method[@name='present' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("present", "()V", "")]
        public unsafe void Present ()
        {
            // Non-virtual call into the Java presenter with no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("present.()V", this, null);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/class[@name='FavoritesPresenter']/method[@name='sync' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("sync", "()V", "")]
        public unsafe void Sync ()
        {
            // Non-virtual call into the Java presenter with no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("sync.()V", this, null);
        }
    
        /// <summary>
        /// Must name the same Java class as the Register attribute on FavoritesPresenter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/favorites/v2/FavoritesPresenter", typeof (FavoritesPresenter));
    }
}
