/*
 * Wraps a Java banner object from the companion advertising model so that managed code can create
 * one and read its fields through JNI. Both public constructors build the Java object through one
 * sequence. Each argument is turned into a JNI value, then StartCreateInstance allocates the
 * object, SetHandle binds it to this wrapper, and FinishCreateInstance runs the Java constructor.
 * The four read-only properties each call a Java getter on the bound object and convert the
 * returned reference into a managed string or wrapper. Every instance shares the static _members,
 * which holds the Java class reference and caches method lookups by JNI signature.
 */
using Aero.Lorvolin.Inflight.Services.Advertising;
using Java.Lang;

namespace Aero.Lorvolin.Companion.Model.Advertising
{
    [global::Android.Runtime.Register("aero/lorvolin/companion/model/advertising/Banner", DoNotGenerateAcw = true)]
    public sealed class Banner : Java.Lang.Object, global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Constructors and getters look up methods
        /// through it by signature, so each name and signature string here must match the Java
        /// class exactly.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/companion/model/advertising/Banner", typeof(Banner));

        /// <summary>
        /// Handle of the Java class reference that _members resolves from the registered class
        /// name.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the Java class handle for this type, taken from the same
        /// _members as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the managed type that _members was created with, which
        /// is Banner.
        /// </summary>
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
        /// Wraps a Java object that already exists. The transfer value tells the base whether this
        /// wrapper takes over the reference in handle or leaves it with the caller.
        /// </summary>
        internal Banner(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/constructor[@name='Banner' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.advertising.Banner'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/advertising/Banner;Ljava/lang/String;)V", "")]
        public unsafe Banner(global::Aero.Lorvolin.Inflight.Services.Advertising.Banner inflightBanner, string zoneName) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call may already have bound a Java object to this wrapper. Returning early
            // then keeps a second Java object from being created and overwriting that handle.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Java string is a local reference that this constructor owns, so the finally
            // block must delete it.
            global::System.IntPtr native_zoneName = global::Android.Runtime.JNIEnv.NewString(zoneName);
            try
            {
                // Stack space for exactly two arguments, in the order the constructor signature
                // declares them: the in-flight banner first, then the zone name.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null inflightBanner is passed to Java as a zero handle, which Java receives as
                // null.
                __args[0] = new global::Java.Interop.JniArgumentValue((inflightBanner == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)inflightBanner).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_zoneName);
                // Allocates the Java object and returns a local reference. No Java constructor has
                // run yet at this point.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/advertising/Banner;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                // The handle has to be bound before FinishCreateInstance, because that call runs
                // the Java constructor on this wrapper's object. TransferLocalRef hands the local
                // reference over to the wrapper.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/advertising/Banner;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even if creation throws, so the local string reference is not leaked.
                // KeepAlive holds inflightBanner reachable until after the JNI calls, since only
                // its raw handle sits in the argument buffer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_zoneName);
                global::System.GC.KeepAlive(inflightBanner);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/constructor[@name='Banner' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='aero.lorvolin.inflight.services.advertising.DestinationType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Laero/lorvolin/inflight/services/advertising/DestinationType;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Banner(string imageUrl, global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType destinationType, string destination, string zoneName) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Three local string references are created here, one for each string parameter, and
            // all three are deleted in the finally block.
            global::System.IntPtr native_imageUrl = global::Android.Runtime.JNIEnv.NewString(imageUrl);
            global::System.IntPtr native_destination = global::Android.Runtime.JNIEnv.NewString(destination);
            global::System.IntPtr native_zoneName = global::Android.Runtime.JNIEnv.NewString(zoneName);
            try
            {
                // Four slots, in signature order: image URL, destination type, destination, zone
                // name. For example, __args[1] holds the destination type's handle and __args[3]
                // holds the zone name.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_imageUrl);
                // A null destinationType becomes a zero handle, which Java receives as null.
                __args[1] = new global::Java.Interop.JniArgumentValue((destinationType == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)destinationType).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_destination);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_zoneName);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Laero/lorvolin/inflight/services/advertising/DestinationType;Ljava/lang/String;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Laero/lorvolin/inflight/services/advertising/DestinationType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Each string reference is released whether or not construction succeeded. Only
                // destinationType needs KeepAlive, because it is the one managed wrapper whose raw
                // handle was placed in the arguments.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_imageUrl);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_destination);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_zoneName);
                global::System.GC.KeepAlive(destinationType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/method[@name='getDestination' and count(parameter)=0]"
        public unsafe string? Destination
        {
            [global::Android.Runtime.Register("getDestination", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDestination.()Ljava/lang/String;";
                // The nonvirtual call runs Banner's own getDestination with no arguments.
                // GetString takes over the returned local reference and turns a Java null into a
                // null string.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/method[@name='getDestinationType' and count(parameter)=0]"
        public unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType? DestinationType
        {
            [global::Android.Runtime.Register("getDestinationType", "()Laero/lorvolin/inflight/services/advertising/DestinationType;", "")]
            get
            {
                const string __id = "getDestinationType.()Laero/lorvolin/inflight/services/advertising/DestinationType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference and produces a managed
                // DestinationType wrapper for it, or null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.DestinationType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/method[@name='getImageUrl' and count(parameter)=0]"
        public unsafe string? ImageUrl
        {
            [global::Android.Runtime.Register("getImageUrl", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getImageUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Same pattern as Destination, but reads the image URL through getImageUrl.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='Banner']/method[@name='getZoneName' and count(parameter)=0]"
        public unsafe string? ZoneName
        {
            [global::Android.Runtime.Register("getZoneName", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getZoneName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Same pattern again, reading the zone name through getZoneName.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
