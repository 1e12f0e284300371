/*
 * Binds a Java icon source that carries a list of media images and implements IIconSource. The
 * constructor turns the managed image list into a Java list under a temporary local reference,
 * builds the Java object from it and then frees that reference. Images asks Java for the list on
 * every read, and Accept hands a visitor to the Java accept method. The class is sealed, so its
 * calls go straight to this Java class.
 */
using System.Collections.Generic;
using AndroidX.Annotations;
using Aero.Lorvolin.Companion.Model.Media;
using Android.Runtime;
using Java.Interop;
using Kotlin;
using System;

namespace Aero.Lorvolin.Companion.View.Imageresolver {
    [global::Android.Runtime.Register ("aero/lorvolin/companion/view/imageresolver/MetadataIconSource", DoNotGenerateAcw=true)]
    public sealed partial class MetadataIconSource : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSource {
    
    
        /// <summary>
        /// Handle of the Java MetadataIconSource class, resolved through _members.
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
        internal MetadataIconSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='MetadataIconSource']/constructor[@name='MetadataIconSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.Image&gt;']]"
    	[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe MetadataIconSource (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image> images) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so a second one must not be
            // built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            // Converted before the try block, so the finally block always has a real handle to
            // free. A failure here throws before any Java object exists.
            IntPtr native_images = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.ToLocalJniHandle (images);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java constructor receives the Java list handle, not the managed IList.
                __args [0] = new JniArgumentValue (native_images);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
                // The wrapper takes over the new object's local reference and keeps its own
                // lasting one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                // Freed even when construction throws, so the temporary list reference never
                // outlives the constructor.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_images);
                // Keeps the managed list reachable until the Java constructor has returned.
                GC.KeepAlive (images);
            }
        }
    
        /// <summary>
        /// There is no managed cache: each read calls getImages and wraps whatever list Java
        /// returns at that moment.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image> Images {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='MetadataIconSource']/method[@name='getImages' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "")]
            get {
                const string __id = "getImages.()Ljava/util/List;";
                
                // Non-virtual, because the class is sealed and no managed override can exist.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference that Java returned.
                return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/class[@name='MetadataIconSource']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.imageresolver.IconSourceVisitor']]"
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
        /// Must name the same Java class as the Register attribute on MetadataIconSource.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/imageresolver/MetadataIconSource", typeof (MetadataIconSource));
    }
}
