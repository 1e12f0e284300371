/*
 * Binds two Java data classes of a shopping cart for C#. ShoppingCart is built on the Java side
 * from a JSONObject and read through its Items, ShoppingCartId and TotalPrice getters. TotalPrice
 * exposes a currency string and a static helper that turns a list of prices into a JSONArray. Each
 * getter calls the Java method through its class's own _members table and converts the returned
 * string or java.util.List into a managed value. The cb_ field, Get...Handler and n_... method
 * that go with each getter let Java call back into C# when a managed subclass overrides that
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Globalcart.Data
{
    /// <summary>
    /// The getters are virtual and the class isn't sealed, so C# code may derive from it and
    /// override them. The handler names given in each getter's Register attribute are what route
    /// Java calls to those overrides.
    /// </summary>
    [Register ("aero/lorvolin/inflight/services/globalcart/data/ShoppingCart", DoNotGenerateAcw=true)]
    public class ShoppingCart : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/globalcart/data/ShoppingCart", typeof (ShoppingCart));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// The runtime calls this constructor to wrap an existing Java ShoppingCart. Subclasses
        /// need to expose a constructor of the same shape that forwards here, so that such
        /// references can be wrapped as their type.
        /// </summary>
        protected ShoppingCart(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='ShoppingCart']"
        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe ShoppingCart(global::Org.Json.JSONObject jsonObject) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object and the runtime is
            // activating this managed peer for it. Going on would create a second, unrelated Java
            // object.
            if (Handle != IntPtr.Zero)
                return;
                                                                
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null jsonObject is passed to Java as a null reference. The Java constructor
                // then decides whether that is accepted or throws.
                __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                const string __id = "(Lorg/json/JSONObject;)V";
                // StartCreateInstance creates the Java object for this instance's actual runtime
                // type, so a C# subclass gets its matching Java subclass rather than a plain
                // ShoppingCart.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle has to be bound before FinishCreateInstance runs the constructor.
                // Otherwise any callback during construction couldn't find this managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw handle of jsonObject went into the argument block. KeepAlive stops
                // the wrapper, and with it the Java reference, from being collected before the
                // constructor call has finished.
                global::System.GC.KeepAlive (jsonObject);
            }
        }

        /// <summary>
        /// This caches the delegate for Java-to-managed calls of getItems. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getItems;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this handler, named in the getter's Register attribute, when it
        /// registers native methods for a Java subclass that stands for a C# override of Items.
        /// </summary>
        static Delegate GetGetItemsHandler ()
        {
            if (cb_getItems == null)
                cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
            return cb_getItems;
        }

        static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this pointer is borrowed from the caller, hence DoNotTransfer. The managed
            // peer's Items is read, possibly running a C# override, and converted into a new Java
            // list local reference that is handed back to the Java caller.
            return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.Item>.ToLocalJniHandle (global::Java.Lang.Object.GetObject <global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.ShoppingCart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='ShoppingCart']/method[@name='getItems' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.Item> Items {
            [Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
            get {
                const string __id = "getItems.()Ljava/util/List;";
                
                try {
                    // InvokeVirtualObjectMethod dispatches getItems on the Java object. Each read
                    // of Items crosses into Java again and builds a new list wrapper, so a loop
                    // should read it once into a local.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle takes ownership of the returned local reference and presents
                    // the java.util.List as a managed IList of Item.
                    return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getShoppingCartId;
#pragma warning disable 0169
        /// <summary>
        /// This follows the same lazy, cached pattern as GetGetItemsHandler, here for
        /// getShoppingCartId.
        /// </summary>
        static Delegate GetGetShoppingCartIdHandler ()
        {
            if (cb_getShoppingCartId == null)
                cb_getShoppingCartId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShoppingCartId);
            return cb_getShoppingCartId;
        }

        static IntPtr n_GetShoppingCartId (IntPtr jnienv, IntPtr native__this)
        {
            // The managed ShoppingCartId, which may come from a C# override, is copied into a new
            // java.lang.String local reference and returned to the Java caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject <global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.ShoppingCart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShoppingCartId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='ShoppingCart']/method[@name='getShoppingCartId' and count(parameter)=0]"
        public virtual unsafe string ShoppingCartId {
            [Register ("getShoppingCartId", "()Ljava/lang/String;", "GetGetShoppingCartIdHandler")]
            get {
                const string __id = "getShoppingCartId.()Ljava/lang/String;";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string. With
                    // TransferLocalRef, it also releases the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getTotalPrice;
#pragma warning disable 0169
        static Delegate GetGetTotalPriceHandler ()
        {
            if (cb_getTotalPrice == null)
                cb_getTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalPrice);
            return cb_getTotalPrice;
        }

        static IntPtr n_GetTotalPrice (IntPtr jnienv, IntPtr native__this)
        {
            // This mirrors n_GetItems, but for the list of TotalPrice entries.
            return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice>.ToLocalJniHandle (global::Java.Lang.Object.GetObject <global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.ShoppingCart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalPrice);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='ShoppingCart']/method[@name='getTotalPrice' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice> TotalPrice {
            [Register ("getTotalPrice", "()Ljava/util/List;", "GetGetTotalPriceHandler")]
            get {
                const string __id = "getTotalPrice.()Ljava/util/List;";
                
                try {
                    // The call and the ownership rules match Items. A cart can therefore report
                    // several TotalPrice entries, each with its own currency.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// TotalPrice has only the protected wrapping constructor, so C# gets instances from Java, for
    /// example from ShoppingCart.TotalPrice, or through a subclass.
    /// </summary>
    [Register ("aero/lorvolin/inflight/services/globalcart/data/TotalPrice", DoNotGenerateAcw=true)]
    public class TotalPrice : Java.Lang.Object
    {
        /// <summary>
        /// This is a table separate from ShoppingCart's, because member IDs are resolved per Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/globalcart/data/TotalPrice", typeof (TotalPrice));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        protected TotalPrice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static Delegate cb_getCurrency;
#pragma warning disable 0169
        static Delegate GetGetCurrencyHandler ()
        {
            if (cb_getCurrency == null)
                cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
            return cb_getCurrency;
        }

        static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
        {
            // The managed Currency value, which may come from an override, is returned to Java as
            // a new string local reference.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject <global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Currency);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='TotalPrice']/method[@name='getCurrency' and count(parameter)=0]"
        public virtual unsafe string Currency {
            [Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
            get {
                const string __id = "getCurrency.()Ljava/lang/String;";
                
                try {
                    // Each read calls getCurrency on the Java object again. No value is cached on
                    // the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='TotalPrice']/method[@name='toJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("toJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
        public static unsafe global::Org.Json.JSONArray ToJsonArray (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice> totalPrices)
        {
            const string __id = "toJsonArray.(Ljava/util/List;)Lorg/json/JSONArray;";
            // ToLocalJniHandle turns the managed list into a Java list local reference that can be
            // passed as the java.util.List argument.
            IntPtr native_totalPrices = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.TotalPrice>.ToLocalJniHandle (totalPrices);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_totalPrices);
                // This calls the static Java toJsonArray. The result is wrapped as a JSONArray
                // that takes over the returned local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                    // The list reference was created here, so it is freed here, whether the call
                    // succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_totalPrices);
                        // KeepAlive holds totalPrices, and the Java objects behind its elements,
                        // alive until the Java call has returned.
                        global::System.GC.KeepAlive (totalPrices);
            }
        }

    }
}
