/*
 * Wraps a Java Parcelable that holds a request filter (request type, seat number, catalog id, cart
 * id, language, seat class, country code, a submit flag and a JSON item array) so that C# can
 * build it, read and change it, and pass it through Parcels. Calls run in both directions. The
 * public constructors, properties and Parcelable methods turn managed values into JNI arguments
 * and invoke the Java members through the shared _members table. Each static n_ method is the
 * reverse path, letting Java reach a managed override of the same member. The runtime obtains
 * those n_ methods from the Get...Handler methods named in the Register attributes, and each
 * handler caches its delegate in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable", DoNotGenerateAcw=true)]
	public class CrewCartFilterParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Each static field caches one delegate, built on first request by its Get...Handler
		/// method and reused afterwards. A field stays null until the runtime asks for that
		/// handler, which it does when a managed subclass overrides the matching virtual member.
		/// The name suffix spells the JNI parameter signature: _Ljava_lang_String_ is one String,
		/// _Z one boolean, and _Landroid_os_Parcel_I a Parcel followed by an int.
		/// </summary>
		static Delegate? cb_getCartId;
		static Delegate? cb_setCartId_Ljava_lang_String_;
		static Delegate? cb_getCatalogId;
		static Delegate? cb_setCatalogId_Ljava_lang_String_;
		static Delegate? cb_getConciseString;
		static Delegate? cb_getCountryCode;
		static Delegate? cb_setCountryCode_Ljava_lang_String_;
		static Delegate? cb_getItems;
		static Delegate? cb_setItems_Lorg_json_JSONArray_;
		static Delegate? cb_getLanguage;
		static Delegate? cb_setLanguage_Ljava_lang_String_;
		static Delegate? cb_getRequestType;
		static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
		static Delegate? cb_getSeatClass;
		static Delegate? cb_setSeatClass_Ljava_lang_String_;
		static Delegate? cb_getSeatNumber;
		static Delegate? cb_setSeatNumber_Ljava_lang_String_;
		/// <summary>
		/// The submit pair uses a boolean signature, so its delegates return or take a bool
		/// directly instead of a reference handle.
		/// </summary>
		static Delegate? cb_isSubmit;
		static Delegate? cb_setSubmit_Z;
		/// <summary>
		/// The last three fields serve the Parcelable contract and readFromParcel, routing Java
		/// calls into managed overrides of DescribeContents, ReadFromParcel and WriteToParcel.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// The Register name binds this property to the Java static field CREATOR, the field
		/// Android looks up by that exact name when it rebuilds a parcelable object from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field again on every access and wraps the returned local
				// reference. TransferLocalRef gives that reference to the wrapper, which releases
				// it. The "!" only silences the nullable warning, so a null field still produces
				// null here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the one lookup table for the Java class. It resolves and caches method and field
		/// IDs from the "name.signature" strings used throughout, so every Java call in this class
		/// goes through it. Passing typeof(CrewCartFilterParcelable) lets it tell a plain wrapper
		/// from a managed subclass instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable", typeof (CrewCartFilterParcelable));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The `new` modifier hides the base
		/// member of the same name so that lookups for this type resolve to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object code this class's table, so base-level calls resolve
			// against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// stands for. The base runtime compares them with an instance's runtime type to decide
			// how to create it and how to invoke its methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists when it reaches managed code, without creating a
		/// new Java instance. The transfer value says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected CrewCartFilterParcelable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/constructor[@name='CrewCartFilterParcelable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CrewCartFilterParcelable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero at this point. It
			// is already set when Java created the object first and is now activating its managed
			// peer, and then a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// This no-argument form creates no JNI strings or arguments, so the finally block has
			// nothing to release.
			try {
				// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
				// wrapper class instead of this plain class. SetHandle must run between Start and
				// Finish because FinishCreateInstance completes construction on the handle that
				// was just set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/constructor[@name='CrewCartFilterParcelable' and count(parameter)=4 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CrewCartFilterParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? seatNumber, string? catalogId, string? language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the no-argument constructor: an existing handle means the
			// Java object is already built.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString returns a local reference to a new java.lang.String, or IntPtr.Zero
			// for a null argument, which Java receives as null. All three are created before the
			// try so the finally block can release each one.
			IntPtr native_seatNumber = JNIEnv.NewString (seatNumber);
			IntPtr native_catalogId = JNIEnv.NewString (catalogId);
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				// Four argument slots, in the order of the JNI signature: the RequestType object
				// and then three Strings. The three strings share one type, so swapping slots
				// would pass wrong values without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null request type becomes IntPtr.Zero, that is a Java null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference, which is
				// why nothing is deleted for this slot afterwards.
				__args [0] = new JniArgumentValue (requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				__args [1] = new JniArgumentValue (native_seatNumber);
				__args [2] = new JniArgumentValue (native_catalogId);
				__args [3] = new JniArgumentValue (native_language);
				// The same signature string goes to both Start and Finish; if the two differ,
				// construction resolves two different Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees this frame's local string references whether or not construction threw. If
				// the Java object stored the strings, it holds its own references to them, so
				// deleting these does not affect its fields.
				JNIEnv.DeleteLocalRef (native_seatNumber);
				JNIEnv.DeleteLocalRef (native_catalogId);
				JNIEnv.DeleteLocalRef (native_language);
				// Keeps the managed RequestType wrapper reachable until the Java call returns, so
				// collection cannot release the handle placed in the argument array while Java
				// still reads it.
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/constructor[@name='CrewCartFilterParcelable' and count(parameter)=6 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='org.json.JSONArray']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", "")]
		public unsafe CrewCartFilterParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? seatNumber, string? catalogId, string? cartId, bool isSubmit, global::Org.Json.JSONArray? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This overload creates a cart id string where the four-argument overload creates a
			// language string; its other two strings are the same.
			IntPtr native_seatNumber = JNIEnv.NewString (seatNumber);
			IntPtr native_catalogId = JNIEnv.NewString (catalogId);
			IntPtr native_cartId = JNIEnv.NewString (cartId);
			try {
				// Six slots follow the signature (RequestType, String, String, String, Z,
				// JSONArray)V. Slot 3 holds the cart id here. Slot 4 is the boolean, passed by
				// value with nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				__args [1] = new JniArgumentValue (native_seatNumber);
				__args [2] = new JniArgumentValue (native_catalogId);
				__args [3] = new JniArgumentValue (native_cartId);
				__args [4] = new JniArgumentValue (isSubmit);
				// A null items array becomes a Java null. Otherwise the JSONArray wrapper's own
				// handle is borrowed for the call.
				__args [5] = new JniArgumentValue (items == null ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", this, __args);
			} finally {
				// Only the three created strings are deleted. The two object arguments were
				// borrowed handles, so they are kept alive instead of freed.
				JNIEnv.DeleteLocalRef (native_seatNumber);
				JNIEnv.DeleteLocalRef (native_catalogId);
				JNIEnv.DeleteLocalRef (native_cartId);
				GC.KeepAlive (requestType);
				GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/constructor[@name='CrewCartFilterParcelable' and count(parameter)=8 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='org.json.JSONArray']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", "")]
		public unsafe CrewCartFilterParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? seatNumber, string? catalogId, string? language, string? seatClass, string? countryCode, bool isSubmit, global::Org.Json.JSONArray? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Five strings are created here, for seat number, catalog id, language, seat class and
			// country code. This overload carries no cart id, and each string is released in the
			// finally block.
			IntPtr native_seatNumber = JNIEnv.NewString (seatNumber);
			IntPtr native_catalogId = JNIEnv.NewString (catalogId);
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_seatClass = JNIEnv.NewString (seatClass);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			try {
				// Eight slots: the RequestType, five Strings, the boolean in slot 6 and the
				// JSONArray in slot 7. For example, with isSubmit true and items null, slot 6
				// carries a JNI true and slot 7 carries IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				__args [1] = new JniArgumentValue (native_seatNumber);
				__args [2] = new JniArgumentValue (native_catalogId);
				__args [3] = new JniArgumentValue (native_language);
				__args [4] = new JniArgumentValue (native_seatClass);
				__args [5] = new JniArgumentValue (native_countryCode);
				__args [6] = new JniArgumentValue (isSubmit);
				__args [7] = new JniArgumentValue (items == null ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLorg/json/JSONArray;)V", this, __args);
			} finally {
				// Every string created above is released here, including on failure, so repeated
				// construction does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_seatNumber);
				JNIEnv.DeleteLocalRef (native_catalogId);
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_seatClass);
				JNIEnv.DeleteLocalRef (native_countryCode);
				// Both borrowed wrappers stay reachable until after FinishCreateInstance returns.
				GC.KeepAlive (requestType);
				GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/constructor[@name='CrewCartFilterParcelable' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CrewCartFilterParcelable (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard; when the handle is already set, the Parcel is not read a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Parcel's handle is passed, and any reading from it is done by the Java
				// constructor. A null Parcel reaches Java as a null argument.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java constructor has finished using its
				// handle.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// The Register attribute on the CartId getter names this method as its connector, and the
		/// runtime calls it when wiring a managed override to Java. The delegate is built once and
		/// cached in cb_getCartId. _JniMarshal_PP_L takes two pointers and returns one reference.
		/// </summary>
		static Delegate GetGetCartIdHandler ()
		{
			if (cb_getCartId == null)
				cb_getCartId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCartId);
			return cb_getCartId;
		}

		/// <summary>
		/// This is the entry point when Java calls getCartId on an object whose managed type
		/// overrides CartId. It reaches the override through virtual dispatch on the CartId
		/// property.
		/// </summary>
		static IntPtr n_GetCartId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java owns the native__this reference. The call returns the
			// existing managed peer of that handle without taking ownership.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to a Java copy of the managed string, or IntPtr.Zero
			// for null. JNI frees that local reference once control returns to Java.
			return JNIEnv.NewString (__this.CartId);
		}

		/// <summary>
		/// Connector for setCartId. It caches a delegate of shape _JniMarshal_PPL_V, which takes
		/// env, this and one reference and returns void.
		/// </summary>
		static Delegate GetSetCartId_Ljava_lang_String_Handler ()
		{
			if (cb_setCartId_Ljava_lang_String_ == null)
				cb_setCartId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCartId_Ljava_lang_String_);
			return cb_setCartId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setCartId on an object whose managed type overrides CartId.
		/// </summary>
		static void n_SetCartId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cartId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the caller's
			// reference. A null Java string yields null.
			string? cartId = JNIEnv.GetString (native_cartId, JniHandleOwnership.DoNotTransfer);
			__this.CartId = cartId;
		}

		/// <summary>
		/// Managed access to the Java getCartId and setCartId. Overriding it in C# sends Java calls
		/// through the n_ methods above.
		/// </summary>
		public virtual unsafe string? CartId {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getCartId' and count(parameter)=0]"
			[Register ("getCartId", "()Ljava/lang/String;", "GetGetCartIdHandler")]
			get {
				const string __id = "getCartId.()Ljava/lang/String;";

				// The __id text is "name.signature", used as the cache key for the method ID. For
				// a managed subclass the Java method of this class is called non-virtually, so an
				// override that calls base.CartId reaches Java instead of looping back through
				// n_GetCartId.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the result and delete the returned local
				// reference. A null handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCartId", "(Ljava/lang/String;)V", "GetSetCartId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCartId.(Ljava/lang/String;)V";
				// A null value becomes IntPtr.Zero, so setting CartId to null stores a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the cart id getter handler, here for getCatalogId.
		/// </summary>
		static Delegate GetGetCatalogIdHandler ()
		{
			if (cb_getCatalogId == null)
				cb_getCatalogId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCatalogId);
			return cb_getCatalogId;
		}

		/// <summary>
		/// Java-to-managed path for getCatalogId: it reads the managed override and returns a fresh
		/// local string reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCatalogId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CatalogId);
		}

		/// <summary>
		/// Connector for setCatalogId, built on first request and then reused.
		/// </summary>
		static Delegate GetSetCatalogId_Ljava_lang_String_Handler ()
		{
			if (cb_setCatalogId_Ljava_lang_String_ == null)
				cb_setCatalogId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCatalogId_Ljava_lang_String_);
			return cb_setCatalogId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCatalogId: it copies the Java argument into a managed string
		/// and assigns it through the virtual property.
		/// </summary>
		static void n_SetCatalogId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalogId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? catalogId = JNIEnv.GetString (native_catalogId, JniHandleOwnership.DoNotTransfer);
			__this.CatalogId = catalogId;
		}

		/// <summary>
		/// Managed access to getCatalogId and setCatalogId; the setter releases its temporary
		/// string in a finally block.
		/// </summary>
		public virtual unsafe string? CatalogId {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getCatalogId' and count(parameter)=0]"
			[Register ("getCatalogId", "()Ljava/lang/String;", "GetGetCatalogIdHandler")]
			get {
				const string __id = "getCatalogId.()Ljava/lang/String;";

				// Resolved once per "name.signature" key and invoked with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCatalogId", "(Ljava/lang/String;)V", "GetSetCatalogId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCatalogId.(Ljava/lang/String;)V";
				// A null catalog id is passed to Java as null, not as an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getConciseString. There is no matching setter handler or field because
		/// only a getter is bound.
		/// </summary>
		static Delegate GetGetConciseStringHandler ()
		{
			if (cb_getConciseString == null)
				cb_getConciseString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConciseString);
			return cb_getConciseString;
		}

		/// <summary>
		/// Java-to-managed path for getConciseString: it returns a new local string reference built
		/// from the managed override's value.
		/// </summary>
		static IntPtr n_GetConciseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConciseString);
		}

		/// <summary>
		/// Read-only here because no setConciseString binding exists. The value comes from whatever
		/// the Java getter, or a managed override of it, produces.
		/// </summary>
		public virtual unsafe string? ConciseString {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getConciseString' and count(parameter)=0]"
			[Register ("getConciseString", "()Ljava/lang/String;", "GetGetConciseStringHandler")]
			get {
				const string __id = "getConciseString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy connector for getCountryCode, cached in cb_getCountryCode.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Converts the managed override's country code to a local Java string for the caller, or
		/// zero when it is null.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CountryCode);
		}

		/// <summary>
		/// Lazy connector for setCountryCode.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it through the virtual CountryCode property.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			__this.CountryCode = countryCode;
		}

		/// <summary>
		/// Managed access to getCountryCode and setCountryCode, following the same string handling
		/// as CartId.
		/// </summary>
		public virtual unsafe string? CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountryCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getItems. The return is an object reference to a JSONArray rather than a
		/// string, but the delegate shape is the same _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-to-managed path for getItems.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java peer of the managed
			// JSONArray, or IntPtr.Zero for null. No string copy is made, so Java receives the
			// same array object.
			return JNIEnv.ToLocalJniHandle (__this.Items);
		}

		/// <summary>
		/// Connector for setItems; the delegate takes one object reference.
		/// </summary>
		static Delegate GetSetItems_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setItems_Lorg_json_JSONArray_ == null)
				cb_setItems_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Lorg_json_JSONArray_);
			return cb_setItems_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java-to-managed path for setItems.
		/// </summary>
		static void n_SetItems_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer returns the managed wrapper for the Java array without
			// taking over Java's reference. A null handle gives null.
			var items = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_items, JniHandleOwnership.DoNotTransfer);
			__this.Items = items;
		}

		/// <summary>
		/// Managed access to the Java item array. Reads and writes pass the Java JSONArray by
		/// reference, so changing the returned array changes the one the Java object holds unless
		/// the Java getter copies it.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONArray? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Lorg/json/JSONArray;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Lorg/json/JSONArray;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference that came
				// back from Java.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItems", "(Lorg/json/JSONArray;)V", "GetSetItems_Lorg_json_JSONArray_Handler")]
			set {
				const string __id = "setItems.(Lorg/json/JSONArray;)V";
				// No JNI object is created for the argument, so the finally block only keeps the
				// JSONArray wrapper alive during the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null; otherwise the wrapper's handle is
					// borrowed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy connector for getLanguage.
		/// </summary>
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Returns the managed override's language as a new local Java string.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}

		/// <summary>
		/// Lazy connector for setLanguage.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java language string and assigns it through the virtual property.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Language = language;
		}

		/// <summary>
		/// Managed access to getLanguage and setLanguage. The four- and eight-argument constructors
		/// set this value at construction; the six-argument one does not take it.
		/// </summary>
		public virtual unsafe string? Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getRequestType, returning a reference to a RequestType object.
		/// </summary>
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Java-to-managed path for getRequestType.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java peer of the managed RequestType, or zero
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}

		/// <summary>
		/// Connector for setRequestType, taking one RequestType reference.
		/// </summary>
		static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler ()
		{
			if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
				cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
			return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
		}

		/// <summary>
		/// Java-to-managed path for setRequestType.
		/// </summary>
		static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed wrapper for the incoming handle without taking ownership
			// of Java's reference.
			var requestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (native_requestType, JniHandleOwnership.DoNotTransfer);
			__this.RequestType = requestType;
		}

		/// <summary>
		/// Managed access to the request type, which is also the first argument of every
		/// constructor except the Parcel and no-argument forms.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getRequestType' and count(parameter)=0]"
			[Register ("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
			set {
				const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null. The borrowed handle stays valid because the
					// finally block keeps value alive.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy connector for getSeatClass.
		/// </summary>
		static Delegate GetGetSeatClassHandler ()
		{
			if (cb_getSeatClass == null)
				cb_getSeatClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeatClass);
			return cb_getSeatClass;
		}

		/// <summary>
		/// Returns the managed override's seat class as a new local Java string.
		/// </summary>
		static IntPtr n_GetSeatClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SeatClass);
		}

		/// <summary>
		/// Lazy connector for setSeatClass.
		/// </summary>
		static Delegate GetSetSeatClass_Ljava_lang_String_Handler ()
		{
			if (cb_setSeatClass_Ljava_lang_String_ == null)
				cb_setSeatClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatClass_Ljava_lang_String_);
			return cb_setSeatClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it through the virtual SeatClass property.
		/// </summary>
		static void n_SetSeatClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seatClass)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? seatClass = JNIEnv.GetString (native_seatClass, JniHandleOwnership.DoNotTransfer);
			__this.SeatClass = seatClass;
		}

		/// <summary>
		/// Managed access to getSeatClass and setSeatClass; only the eight-argument constructor
		/// sets this value directly.
		/// </summary>
		public virtual unsafe string? SeatClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getSeatClass' and count(parameter)=0]"
			[Register ("getSeatClass", "()Ljava/lang/String;", "GetGetSeatClassHandler")]
			get {
				const string __id = "getSeatClass.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeatClass", "(Ljava/lang/String;)V", "GetSetSeatClass_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSeatClass.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy connector for getSeatNumber.
		/// </summary>
		static Delegate GetGetSeatNumberHandler ()
		{
			if (cb_getSeatNumber == null)
				cb_getSeatNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeatNumber);
			return cb_getSeatNumber;
		}

		/// <summary>
		/// Returns the managed override's seat number as a new local Java string.
		/// </summary>
		static IntPtr n_GetSeatNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SeatNumber);
		}

		/// <summary>
		/// Lazy connector for setSeatNumber.
		/// </summary>
		static Delegate GetSetSeatNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSeatNumber_Ljava_lang_String_ == null)
				cb_setSeatNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatNumber_Ljava_lang_String_);
			return cb_setSeatNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it through the virtual SeatNumber property.
		/// </summary>
		static void n_SetSeatNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seatNumber)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? seatNumber = JNIEnv.GetString (native_seatNumber, JniHandleOwnership.DoNotTransfer);
			__this.SeatNumber = seatNumber;
		}

		/// <summary>
		/// Managed access to the seat number, which is the second argument of each multi-argument
		/// constructor.
		/// </summary>
		public virtual unsafe string? SeatNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='getSeatNumber' and count(parameter)=0]"
			[Register ("getSeatNumber", "()Ljava/lang/String;", "GetGetSeatNumberHandler")]
			get {
				const string __id = "getSeatNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeatNumber", "(Ljava/lang/String;)V", "GetSetSeatNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSeatNumber.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isSubmit. _JniMarshal_PP_Z returns a JNI boolean instead of a reference.
		/// </summary>
		static Delegate GetIsSubmitHandler ()
		{
			if (cb_isSubmit == null)
				cb_isSubmit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubmit);
			return cb_isSubmit;
		}

		/// <summary>
		/// Returns the managed override's flag directly as a bool, with no reference to create or
		/// free.
		/// </summary>
		static bool n_IsSubmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Submit;
		}

		/// <summary>
		/// Connector for setSubmit; _JniMarshal_PPZ_V takes the boolean by value.
		/// </summary>
		static Delegate GetSetSubmit_ZHandler ()
		{
			if (cb_setSubmit_Z == null)
				cb_setSubmit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSubmit_Z);
			return cb_setSubmit_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean through the virtual Submit property.
		/// </summary>
		static void n_SetSubmit_Z (IntPtr jnienv, IntPtr native__this, bool submit)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Submit = submit;
		}

		/// <summary>
		/// Managed access to isSubmit and setSubmit. The getter keeps the Java name isSubmit in its
		/// registration while the C# property is named Submit.
		/// </summary>
		public virtual unsafe bool Submit {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='isSubmit' and count(parameter)=0]"
			[Register ("isSubmit", "()Z", "GetIsSubmitHandler")]
			get {
				const string __id = "isSubmit.()Z";

				// InvokeVirtualBooleanMethod converts the JNI boolean to a C# bool, so the result
				// is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSubmit", "(Z)V", "GetSetSubmit_ZHandler")]
			set {
				const string __id = "setSubmit.(Z)V";
				// No try/finally is needed because a boolean argument creates no JNI reference to
				// release or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for describeContents, returning an int through _JniMarshal_PP_I.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed path for describeContents: it returns the managed override's int to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract. The int is a bitmask of special contents that
			// Android reads; its value comes entirely from the Java method or a managed override.
			const string __id = "describeContents.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for readFromParcel, taking one Parcel reference.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed path for readFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's Parcel without taking its reference. A null argument yields null and is
			// passed on to the override as it is.
			global::Android.OS.Parcel? p__in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p__in);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart']/class[@name='CrewCartFilterParcelable']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// Unlike the Parcel constructor, this refills an existing object. The reading is done
			// by the Java method unless a managed override replaces it.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel reaches Java as null; otherwise the wrapper's handle is borrowed
				// for the call.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Connector for writeToParcel. _JniMarshal_PPLI_V takes a Parcel reference and an int and
		/// returns void.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel; Android calls this when it flattens the object.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags with no check, so unknown bits pass
			// through. For example, Android's PARCELABLE_WRITE_RETURN_VALUE (1) becomes
			// (ParcelableWriteFlags)1.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature (Landroid/os/Parcel;I)V means a Parcel and an int in, void out. The
			// flags enum is therefore cast back to int before the call, and a value of 1 reaches
			// Java as 1.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination Parcel wrapper alive until Java has finished writing to
				// its handle.
				GC.KeepAlive (dest);
			}
		}
	}
}
