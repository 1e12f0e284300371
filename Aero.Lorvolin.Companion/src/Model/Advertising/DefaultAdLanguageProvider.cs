/*
 * Wraps the Java default advertising-language provider so managed code can use it wherever
 * IAdvertisingLanguageProvider is expected. The parameterless constructor creates the Java object
 * and binds it to this wrapper. LanguageCode asks that object for its language code on every read
 * and keeps no managed copy.
 */
using Java.Lang;
using Aero.Lorvolin.Companion.Model.Advertising;

namespace Aero.Lorvolin.Companion.Model.Advertising
{
    [global::Android.Runtime.Register("aero/lorvolin/companion/model/advertising/DefaultAdLanguageProvider", DoNotGenerateAcw = true)]
    public sealed class DefaultAdLanguageProvider : Java.Lang.Object, global::Android.Runtime.IJavaObject, IAdvertisingLanguageProvider
    {
        /// <summary>
        /// Shared by every instance. It resolves the Java class from this name and caches method
        /// lookups such as getLanguageCode.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/companion/model/advertising/DefaultAdLanguageProvider", typeof(DefaultAdLanguageProvider));

        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the shared peer members for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when an existing Java provider object has to be wrapped. The transfer value decides
        /// who owns javaReference.
        /// </summary>
        internal DefaultAdLanguageProvider(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='DefaultAdLanguageProvider']/constructor[@name='DefaultAdLanguageProvider' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DefaultAdLanguageProvider() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call may already have bound a Java object to this wrapper, and creating
            // another one would replace it.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The "()V" signature selects the Java no-argument constructor. Passing null means
            // there are no arguments to marshal.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Binds the new local reference before FinishCreateInstance runs the Java constructor
            // on it.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='DefaultAdLanguageProvider']/method[@name='getLanguageCode' and count(parameter)=0]"
        public unsafe string? LanguageCode
        {
            [global::Android.Runtime.Register("getLanguageCode", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getLanguageCode.()Ljava/lang/String;";
                // Calls getLanguageCode on the bound Java object each time the property is read.
                // GetString takes over the returned reference and gives null for a Java null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
