/*
 * Binds a Java icon source that holds a single int image resource value and implements
 * IIconSource. The constructor passes the int straight to the Java constructor and binds this
 * wrapper to the new object. ImageRes reads the value back through JNI on each access, and Accept
 * hands a visitor to the Java accept method. The only constructor argument is a primitive, so
 * construction has no reference to free and no managed object to keep alive.
 */
using AndroidX.Annotations;
using Aero.Lorvolin.Companion.Model.Media;
using Android.Runtime;
using Java.Interop;
using Kotlin;
using System;

namespace Aero.Lorvolin.Companion.View.Imageresolver {
    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/imageresolver/ResourceIconSource", DoNotGenerateAcw=true)]
    public sealed partial class ResourceIconSource : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSource {
    
        /// <summary>
        /// Handle of the Java ResourceIconSource class, resolved through _members.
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
        /// The class is sealed, so the runtime type always equals ThresholdType.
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
        /// The runtime uses this to wrap an existing Java object. Keep it even though no managed
        /// code here calls it.
        /// </summary>
        internal ResourceIconSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='ResourceIconSource']/constructor[@name='ResourceIconSource' and count(parameter)=1 and parameter[1][@type='int']]"
    	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe ResourceIconSource (int imageRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so a second one must not be
            // built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is passed by value, so no try/finally is needed to release or keep alive
            // anything.
            __args [0] = new JniArgumentValue (imageRes);
            // The signature must list the single int parameter exactly as the Java constructor
            // declares it.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
            // The wrapper takes over the new object's local reference. FinishCreateInstance then
            // completes construction with the same arguments.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    
        public unsafe int ImageRes {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='ResourceIconSource']/method[@name='getImageRes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getImageRes", "()I", "")]
            get {
                const string __id = "getImageRes.()I";
                
                // Each read calls getImageRes through JNI. Non-virtual, because the class is
                // sealed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='ResourceIconSource']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.imageresolver.IconSourceVisitor']]"
    	[global::Android.Runtime.Register ("accept", "(Laero/lorvolin/companion/view/imageresolver/IconSourceVisitor;)V", "")]
        public unsafe void Accept (global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitor visitor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null visitor reaches Java as null, with no managed check.
                __args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                // Invoked through abstract dispatch, so the Java implementation of accept is the
                // one that runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Laero/lorvolin/companion/view/imageresolver/IconSourceVisitor;)V", this, __args);
            } finally {
                // Keeps the visitor and its handle valid until the Java call has returned.
                GC.KeepAlive (visitor);
            }
        }
    
        /// <summary>
        /// Must name the same Java class as the Register attribute on ResourceIconSource.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/imageresolver/ResourceIconSource", typeof (ResourceIconSource));
    }
}
