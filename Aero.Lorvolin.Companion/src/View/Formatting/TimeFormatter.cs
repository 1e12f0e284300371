/*
 * Binds a Java time formatter to managed code and lets managed subclasses answer Java callers. The
 * Context constructor creates the Java object and binds this wrapper to it. FormatMinutesToHM
 * sends the int to the Java method and turns the returned Java string into a managed string. When
 * Java calls formatMinutesToHM on an object backed by a managed subclass, the registered handler
 * routes the call to the managed override. Every JNI lookup goes through the shared _members
 * table, so its class name must match the Register attribute.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Companion.View.Formatting {
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.formatting']/class[@name='TimeFormatter']"
    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/formatting/TimeFormatter", DoNotGenerateAcw=true)]
    public partial class TimeFormatter : global::Java.Lang.Object {
    
    
        /// <summary>
        /// Handle of the Java TimeFormatter class, taken from _members rather than looked up again.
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
        /// Together with ThresholdType, names the class that calls on this wrapper are resolved
        /// against.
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
        /// The runtime uses this to wrap an existing Java object, and subclasses chain to it. It
        /// creates no Java object, and transfer decides whether the wrapper takes over the handle.
        /// </summary>
        protected TimeFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.formatting']/class[@name='TimeFormatter']/constructor[@name='TimeFormatter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TimeFormatter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, for example by a subclass
            // constructor, so a second one must not be built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context reaches the Java constructor as null, with no managed check.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The runtime type is passed in, so a managed subclass gets its own Java peer
                // rather than a plain TimeFormatter.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // The wrapper takes over the new local reference. FinishCreateInstance then
                // completes construction, so it needs the same signature and arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context reachable so its handle stays valid until the Java constructor has
                // returned.
                global::System.GC.KeepAlive (context);
            }
        }
    
        /// <summary>
        /// The delegate is created on first request and then shared by all instances. The handler
        /// name in the Register attribute on FormatMinutesToHM must match
        /// GetFormatMinutesToHM_IHandler.
        /// </summary>
        static Delegate? cb_formatMinutesToHM_I;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used in signature, no Type.MakeGenericType() or Type.MakeGenericMethod().")]
        static Delegate GetFormatMinutesToHM_IHandler ()
        {
            if (cb_formatMinutesToHM_I == null)
                cb_formatMinutesToHM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FormatMinutesToHM_I);
            return cb_formatMinutesToHM_I;
        }
    
        /// <summary>
        /// Entry point when Java calls formatMinutesToHM on an object implemented by a managed
        /// subclass. The managed result becomes a new Java string that is handed back to the
        /// caller.
        /// </summary>
        static IntPtr n_FormatMinutesToHM_I (IntPtr jnienv, IntPtr native__this, int minutes)
        {
            // DoNotTransfer is used because the reference belongs to the calling Java frame.
            global::Aero.Lorvolin.Companion.View.Formatting.TimeFormatter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Formatting.TimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FormatMinutesToHM (minutes));
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.formatting']/class[@name='TimeFormatter']/method[@name='formatMinutesToHM' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Reflection method parameter type does not match its respective generic definition parameter type.", Justification="Type only used in signature, no Type.MakeGenericType() or Type.MakeGenericMethod().")]
    	[global::Android.Runtime.Register ("formatMinutesToHM", "(I)Ljava/lang/String;", "GetFormatMinutesToHM_IHandler")]
        public virtual unsafe string? FormatMinutesToHM (int minutes)
        {
            // Method name and JNI signature together; both must match the Java method exactly, or
            // the lookup fails at run time.
            const string __id = "formatMinutesToHM.(I)Ljava/lang/String;";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (minutes);
            // Dispatched virtually, so an override in a subclass is the one that runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The local reference to the returned string is taken over and released here. A null
            // Java result gives null, which is why the return type is nullable.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    
        /// <summary>
        /// Must name the same Java class as the Register attribute on TimeFormatter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/formatting/TimeFormatter", typeof (TimeFormatter));
    }
}
