/*
 * Wraps a Java Parcelable object that holds EPG search criteria (date-time range, offset and
 * duration, channel and category filters, free text, requested fields and image URLs), so managed
 * code can build, read and serialize it through JNI. Constructors, properties and methods look up
 * their Java counterparts in the shared static _members table, keyed by JNI name-and-signature
 * strings. Each constructor creates the Java peer in three steps: StartCreateInstance, then
 * SetHandle, then FinishCreateInstance. Property accessors and the Parcelable methods forward to
 * the Java getters, setters and methods. Each n_ static callback, reached through a lazily cached
 * delegate, lets a Java call land on a managed override in a subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable", DoNotGenerateAcw=true)]
	public partial class EPGFilterParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the peer type that _members resolved.
		/// The new modifier hides the base member of the same name, so code in this assembly gets
		/// this class rather than java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table it uses to find this class's Java methods and fields.
		/// Subclasses that do not override this share the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType by the runtime to decide how an instance call is
		/// dispatched to this Java class. The decision depends on whether the wrapper's runtime
		/// type is this binding itself or a managed subclass of it.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members. When GetType() differs from it, the
		/// instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller. No new Java object
		/// is created here.
		/// </summary>
		protected EPGFilterParcelable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lookup table shared by every instance and static member. It binds the JNI class name
		/// to this managed type and caches method and field IDs under their name.signature keys, so
		/// each ID is resolved only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable", typeof (EPGFilterParcelable));

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key joins the Java field name with its JNI type signature. If it does not
				// match the Java class, the failure shows up at lookup time, not at compile time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Reads the static CREATOR field each time the property is accessed. The result is
				// not cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it. Android's Parcelable contract uses this CREATOR object to
				// rebuild instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/constructor[@name='EPGFilterParcelable' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPGFilterParcelable (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates a managed subclass from Java, the handle is already set
			// before this body runs. In that case the constructor returns here instead of creating
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot. The Parcel goes in as its JNI handle, or as a
				// null reference when @in is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Starts creation for the actual runtime type returned by GetType(), which may be
				// a managed subclass rather than this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// Binds this wrapper to the new Java object before construction finishes. Any
				// Java-to-managed callbacks raised while the constructor runs can then find this
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. The signature must
				// match the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI calls return, so its
				// handle cannot be released by finalization in the middle of the call.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/constructor[@name='EPGFilterParcelable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EPGFilterParcelable (string? imageUrls) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Parcel constructor: a peer created from the Java side already has
			// its handle.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string held as a JNI local reference. It
			// is created before the try so the finally below always has a reference to delete.
			IntPtr native_imageUrls = JNIEnv.NewString (imageUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageUrls);
				// The single-String signature selects the Java constructor that takes only
				// imageUrls, leaving every other field to the Java defaults.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only this temporary local reference is dropped. If the Java constructor stored
				// the string, the Java field keeps its own reference. Leaking local references on
				// a long-lived thread can overflow the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_imageUrls);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/constructor[@name='EPGFilterParcelable' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EPGFilterParcelable (string? startDate, string? endDate, int offset, int duration, string? channelUris, string? searchCategory, string? requestedFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already exists, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Five strings become five local references before the try. The two int arguments need
			// no conversion.
			IntPtr native_startDate = JNIEnv.NewString (startDate);
			IntPtr native_endDate = JNIEnv.NewString (endDate);
			IntPtr native_channelUris = JNIEnv.NewString (channelUris);
			IntPtr native_searchCategory = JNIEnv.NewString (searchCategory);
			IntPtr native_requestedFields = JNIEnv.NewString (requestedFields);
			try {
				// Slot order must follow the JNI signature: strings in slots 0, 1, 4, 5 and 6, and
				// the ints offset and duration in slots 2 and 3. For example, offset 0 and
				// duration 120 travel as plain ints in slots 2 and 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_startDate);
				__args [1] = new JniArgumentValue (native_endDate);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (duration);
				__args [4] = new JniArgumentValue (native_channelUris);
				__args [5] = new JniArgumentValue (native_searchCategory);
				__args [6] = new JniArgumentValue (native_requestedFields);
				// The signature, two Strings then two ints then three Strings, is what tells this
				// constructor apart from the all-String one below. Both take seven parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the wrapper before FinishCreateInstance, in the same order as the other
				// constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All five local references are deleted, even when creation throws.
				JNIEnv.DeleteLocalRef (native_startDate);
				JNIEnv.DeleteLocalRef (native_endDate);
				JNIEnv.DeleteLocalRef (native_channelUris);
				JNIEnv.DeleteLocalRef (native_searchCategory);
				JNIEnv.DeleteLocalRef (native_requestedFields);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/constructor[@name='EPGFilterParcelable' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EPGFilterParcelable (string? startDateTime, string? endDateTime, string? programTitle, string? channelInitials, string? channelTitle, string? channelCategory, string? freeTextToSearch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Seven strings become seven local references, in the same order as the argument slots
			// below.
			IntPtr native_startDateTime = JNIEnv.NewString (startDateTime);
			IntPtr native_endDateTime = JNIEnv.NewString (endDateTime);
			IntPtr native_programTitle = JNIEnv.NewString (programTitle);
			IntPtr native_channelInitials = JNIEnv.NewString (channelInitials);
			IntPtr native_channelTitle = JNIEnv.NewString (channelTitle);
			IntPtr native_channelCategory = JNIEnv.NewString (channelCategory);
			IntPtr native_freeTextToSearch = JNIEnv.NewString (freeTextToSearch);
			try {
				// Every slot holds a string reference, so slot order alone decides which Java
				// parameter receives which value. Swapping two lines here would silently swap two
				// fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_startDateTime);
				__args [1] = new JniArgumentValue (native_endDateTime);
				__args [2] = new JniArgumentValue (native_programTitle);
				__args [3] = new JniArgumentValue (native_channelInitials);
				__args [4] = new JniArgumentValue (native_channelTitle);
				__args [5] = new JniArgumentValue (native_channelCategory);
				__args [6] = new JniArgumentValue (native_freeTextToSearch);
				// An all-String signature of seven parameters selects this Java constructor rather
				// than the one that takes offset and duration.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the seven local references is released whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_startDateTime);
				JNIEnv.DeleteLocalRef (native_endDateTime);
				JNIEnv.DeleteLocalRef (native_programTitle);
				JNIEnv.DeleteLocalRef (native_channelInitials);
				JNIEnv.DeleteLocalRef (native_channelTitle);
				JNIEnv.DeleteLocalRef (native_channelCategory);
				JNIEnv.DeleteLocalRef (native_freeTextToSearch);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getCategory' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Category {
			// The third Register argument names the static method that supplies the callback Java
			// uses when a managed subclass overrides this getter.
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";

				// A virtual invoke, so an override of getCategory in a Java or managed subclass
				// runs. null is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Names GetSetCategory_Ljava_lang_String_Handler as the source of the callback for
			// overriding the setter.
			[Register ("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCategory.(Ljava/lang/String;)V";
				// Converts the value to a Java string for the call. The local reference is dropped
				// in the finally block whether or not setCategory throws.
				IntPtr native_category = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_category);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_category);
				}
			}
		}

		/// <summary>
		/// Holds the marshaling delegate, so the runtime builds the getter callback once and reuses
		/// it for every later registration.
		/// </summary>
		static Delegate? cb_getCategory;
#pragma warning disable 0169
		/// <summary>
		/// Invoked by the runtime when it registers native methods for a managed subclass that
		/// overrides Category. The _JniMarshal_PP_L cast fixes the delegate shape: JNIEnv pointer,
		/// this pointer, object return.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Entry point for a Java call to getCategory. It finds the managed wrapper for the Java
		/// object and reads Category virtually, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller's frame. The !
			// operator assumes a wrapper can always be resolved for this object.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which Java receives as the method result.
			return JNIEnv.NewString (__this.Category);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled in on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setCategory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape takes JNIEnv, this and one object argument, and returns
		/// void.
		/// </summary>
		static Delegate GetSetCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setCategory_Ljava_lang_String_ == null)
				cb_setCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Ljava_lang_String_);
			return cb_setCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to setCategory. The argument is copied into a managed string
		/// and passed to the managed Category setter, which may be an override.
		/// </summary>
		static void n_SetCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the JNI frame, so it is read without being
			// released here.
			var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getChannelCallSign' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setChannelCallSign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ChannelCallSign {
			[Register ("getChannelCallSign", "()Ljava/lang/String;", "GetGetChannelCallSignHandler")]
			get {
				const string __id = "getChannelCallSign.()Ljava/lang/String;";

				// Same pattern as Category: a virtual Java call whose string result is converted
				// and its local reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChannelCallSign", "(Ljava/lang/String;)V", "GetSetChannelCallSign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelCallSign.(Ljava/lang/String;)V";
				// The local reference made from value is released in the finally block after
				// setChannelCallSign returns or throws.
				IntPtr native_channelCallSign = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelCallSign);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelCallSign);
				}
			}
		}

		static Delegate? cb_getChannelCallSign;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback delegate once, for subclasses that override ChannelCallSign.
		/// </summary>
		static Delegate GetGetChannelCallSignHandler ()
		{
			if (cb_getChannelCallSign == null)
				cb_getChannelCallSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCallSign);
			return cb_getChannelCallSign;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the managed ChannelCallSign value as a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetChannelCallSign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelCallSign);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelCallSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelCallSign_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCallSign_Ljava_lang_String_ == null)
				cb_setChannelCallSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelCallSign_Ljava_lang_String_);
			return cb_setChannelCallSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setChannelCallSign. The incoming reference is borrowed, not
		/// owned.
		/// </summary>
		static void n_SetChannelCallSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelCallSign)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelCallSign = JNIEnv.GetString (native_channelCallSign, JniHandleOwnership.DoNotTransfer);
			__this.ChannelCallSign = channelCallSign!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getChannelTitle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setChannelTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ChannelTitle {
			[Register ("getChannelTitle", "()Ljava/lang/String;", "GetGetChannelTitleHandler")]
			get {
				const string __id = "getChannelTitle.()Ljava/lang/String;";

				// Calls getChannelTitle virtually and copies the returned Java string into managed
				// memory.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChannelTitle", "(Ljava/lang/String;)V", "GetSetChannelTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelTitle.(Ljava/lang/String;)V";
				// The temporary Java string exists only for the duration of the setChannelTitle
				// call.
				IntPtr native_channelTitle = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelTitle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelTitle);
				}
			}
		}

		static Delegate? cb_getChannelTitle;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetChannelTitleHandler ()
		{
			if (cb_getChannelTitle == null)
				cb_getChannelTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelTitle);
			return cb_getChannelTitle;
		}

		/// <summary>
		/// Lets Java reach an overridden ChannelTitle getter on a managed subclass.
		/// </summary>
		static IntPtr n_GetChannelTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelTitle_Ljava_lang_String_ == null)
				cb_setChannelTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelTitle_Ljava_lang_String_);
			return cb_setChannelTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it through the managed ChannelTitle setter.
		/// </summary>
		static void n_SetChannelTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelTitle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelTitle = JNIEnv.GetString (native_channelTitle, JniHandleOwnership.DoNotTransfer);
			__this.ChannelTitle = channelTitle!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getChannelUris' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setChannelUris' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ChannelUris {
			[Register ("getChannelUris", "()Ljava/lang/String;", "GetGetChannelUrisHandler")]
			get {
				const string __id = "getChannelUris.()Ljava/lang/String;";

				// Calls getChannelUris virtually. The string result's local reference is released
				// during conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChannelUris", "(Ljava/lang/String;)V", "GetSetChannelUris_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelUris.(Ljava/lang/String;)V";
				// One local reference per set call, released in finally.
				IntPtr native_channelUris = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelUris);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelUris);
				}
			}
		}

		static Delegate? cb_getChannelUris;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getter callback used when a subclass overrides ChannelUris.
		/// </summary>
		static Delegate GetGetChannelUrisHandler ()
		{
			if (cb_getChannelUris == null)
				cb_getChannelUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelUris);
			return cb_getChannelUris;
		}

		/// <summary>
		/// Wraps the managed ChannelUris value in a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetChannelUris (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelUris);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelUris_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelUris_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelUris_Ljava_lang_String_ == null)
				cb_setChannelUris_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelUris_Ljava_lang_String_);
			return cb_setChannelUris_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java setChannelUris call to the managed setter without taking ownership of the
		/// argument.
		/// </summary>
		static void n_SetChannelUris_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelUris)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelUris = JNIEnv.GetString (native_channelUris, JniHandleOwnership.DoNotTransfer);
			__this.ChannelUris = channelUris!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getEndDateTime' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setEndDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? EndDateTime {
			[Register ("getEndDateTime", "()Ljava/lang/String;", "GetGetEndDateTimeHandler")]
			get {
				const string __id = "getEndDateTime.()Ljava/lang/String;";

				// Calls getEndDateTime virtually and returns the converted string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndDateTime", "(Ljava/lang/String;)V", "GetSetEndDateTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndDateTime.(Ljava/lang/String;)V";
				// The value is converted to a Java string, and its local reference is released
				// whatever the outcome of the call.
				IntPtr native_endDateTime = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_endDateTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_endDateTime);
				}
			}
		}

		static Delegate? cb_getEndDateTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use, then reuses it.
		/// </summary>
		static Delegate GetGetEndDateTimeHandler ()
		{
			if (cb_getEndDateTime == null)
				cb_getEndDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDateTime);
			return cb_getEndDateTime;
		}

		/// <summary>
		/// Returns the managed EndDateTime as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEndDateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EndDateTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setEndDateTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndDateTime_Ljava_lang_String_ == null)
				cb_setEndDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndDateTime_Ljava_lang_String_);
			return cb_setEndDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setEndDateTime call to the managed setter.
		/// </summary>
		static void n_SetEndDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDateTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var endDateTime = JNIEnv.GetString (native_endDateTime, JniHandleOwnership.DoNotTransfer);
			__this.EndDateTime = endDateTime!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getImageUrls' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setImageUrls' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ImageUrls {
			[Register ("getImageUrls", "()Ljava/lang/String;", "GetGetImageUrlsHandler")]
			get {
				const string __id = "getImageUrls.()Ljava/lang/String;";

				// Calls getImageUrls virtually, then releases the local reference during
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageUrls", "(Ljava/lang/String;)V", "GetSetImageUrls_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImageUrls.(Ljava/lang/String;)V";
				// ImageUrls can also be supplied through the single-String constructor. This
				// setter changes it after construction.
				IntPtr native_imageUrls = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_imageUrls);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_imageUrls);
				}
			}
		}

		static Delegate? cb_getImageUrls;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for subclasses that override ImageUrls.
		/// </summary>
		static Delegate GetGetImageUrlsHandler ()
		{
			if (cb_getImageUrls == null)
				cb_getImageUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrls);
			return cb_getImageUrls;
		}

		/// <summary>
		/// Java-to-managed bridge returning ImageUrls as a new Java string.
		/// </summary>
		static IntPtr n_GetImageUrls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImageUrls);
		}
#pragma warning restore 0169

		static Delegate? cb_setImageUrls_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageUrls_Ljava_lang_String_Handler ()
		{
			if (cb_setImageUrls_Ljava_lang_String_ == null)
				cb_setImageUrls_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageUrls_Ljava_lang_String_);
			return cb_setImageUrls_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed argument reference, converted and passed to the managed ImageUrls setter.
		/// </summary>
		static void n_SetImageUrls_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUrls)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageUrls = JNIEnv.GetString (native_imageUrls, JniHandleOwnership.DoNotTransfer);
			__this.ImageUrls = imageUrls!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getProgramTitle' and count(parameter)=0]"
		public virtual unsafe string? ProgramTitle {
			// Only a getter is bound for ProgramTitle, so managed code has no setter to call for
			// this value.
			[Register ("getProgramTitle", "()Ljava/lang/String;", "GetGetProgramTitleHandler")]
			get {
				const string __id = "getProgramTitle.()Ljava/lang/String;";

				// Virtual call to getProgramTitle, with the same string conversion and release as
				// the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only a get callback exists for ProgramTitle, unlike the read-write properties.
		/// </summary>
		static Delegate? cb_getProgramTitle;
#pragma warning disable 0169
		static Delegate GetGetProgramTitleHandler ()
		{
			if (cb_getProgramTitle == null)
				cb_getProgramTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramTitle);
			return cb_getProgramTitle;
		}

		/// <summary>
		/// Returns the managed ProgramTitle to a Java caller as a new string reference.
		/// </summary>
		static IntPtr n_GetProgramTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProgramTitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getRangeDuration' and count(parameter)=0]"
		public virtual unsafe int RangeDuration {
			// A read-only int property: no setter is bound.
			[Register ("getRangeDuration", "()I", "GetGetRangeDurationHandler")]
			get {
				const string __id = "getRangeDuration.()I";

				// The JNI int result maps straight to a C# int, so there is no reference to
				// release, unlike the string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRangeDuration;
#pragma warning disable 0169
		static Delegate GetGetRangeDurationHandler ()
		{
			if (cb_getRangeDuration == null)
				cb_getRangeDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeDuration);
			return cb_getRangeDuration;
		}

		/// <summary>
		/// Returns the managed value unchanged, since ints cross JNI by value.
		/// </summary>
		static int n_GetRangeDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RangeDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getRequestedFields' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setRequestedFields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? RequestedFields {
			[Register ("getRequestedFields", "()Ljava/lang/String;", "GetGetRequestedFieldsHandler")]
			get {
				const string __id = "getRequestedFields.()Ljava/lang/String;";

				// Virtual call to getRequestedFields, returning the converted string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestedFields", "(Ljava/lang/String;)V", "GetSetRequestedFields_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequestedFields.(Ljava/lang/String;)V";
				// Converts the value to a local Java string, released in finally after
				// setRequestedFields runs.
				IntPtr native_requestedFields = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_requestedFields);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_requestedFields);
				}
			}
		}

		static Delegate? cb_getRequestedFields;
#pragma warning disable 0169
		/// <summary>
		/// Builds the RequestedFields getter callback on first request.
		/// </summary>
		static Delegate GetGetRequestedFieldsHandler ()
		{
			if (cb_getRequestedFields == null)
				cb_getRequestedFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestedFields);
			return cb_getRequestedFields;
		}

		/// <summary>
		/// Hands the managed RequestedFields value back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetRequestedFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestedFields);
		}
#pragma warning restore 0169

		static Delegate? cb_setRequestedFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestedFields_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestedFields_Ljava_lang_String_ == null)
				cb_setRequestedFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestedFields_Ljava_lang_String_);
			return cb_setRequestedFields_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges setRequestedFields from Java to the managed setter with a borrowed argument.
		/// </summary>
		static void n_SetRequestedFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedFields)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestedFields = JNIEnv.GetString (native_requestedFields, JniHandleOwnership.DoNotTransfer);
			__this.RequestedFields = requestedFields!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getSearchText' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setSearchText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? SearchText {
			[Register ("getSearchText", "()Ljava/lang/String;", "GetGetSearchTextHandler")]
			get {
				const string __id = "getSearchText.()Ljava/lang/String;";

				// Calls getSearchText virtually and copies the result into managed memory.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSearchText", "(Ljava/lang/String;)V", "GetSetSearchText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSearchText.(Ljava/lang/String;)V";
				// The local reference lives only for the duration of the setSearchText call.
				IntPtr native_searchText = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_searchText);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_searchText);
				}
			}
		}

		static Delegate? cb_getSearchText;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the SearchText getter callback.
		/// </summary>
		static Delegate GetGetSearchTextHandler ()
		{
			if (cb_getSearchText == null)
				cb_getSearchText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchText);
			return cb_getSearchText;
		}

		/// <summary>
		/// Returns the managed SearchText as a new Java string.
		/// </summary>
		static IntPtr n_GetSearchText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SearchText);
		}
#pragma warning restore 0169

		static Delegate? cb_setSearchText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchText_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchText_Ljava_lang_String_ == null)
				cb_setSearchText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchText_Ljava_lang_String_);
			return cb_setSearchText_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setSearchText call into the managed setter.
		/// </summary>
		static void n_SetSearchText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchText)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var searchText = JNIEnv.GetString (native_searchText, JniHandleOwnership.DoNotTransfer);
			__this.SearchText = searchText!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getStartDateTime' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='setStartDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? StartDateTime {
			[Register ("getStartDateTime", "()Ljava/lang/String;", "GetGetStartDateTimeHandler")]
			get {
				const string __id = "getStartDateTime.()Ljava/lang/String;";

				// Calls getStartDateTime virtually, with the same conversion and release pattern
				// as the other string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartDateTime", "(Ljava/lang/String;)V", "GetSetStartDateTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartDateTime.(Ljava/lang/String;)V";
				// Converted and released around a single setStartDateTime call.
				IntPtr native_startDateTime = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_startDateTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_startDateTime);
				}
			}
		}

		static Delegate? cb_getStartDateTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once for subclasses that override StartDateTime.
		/// </summary>
		static Delegate GetGetStartDateTimeHandler ()
		{
			if (cb_getStartDateTime == null)
				cb_getStartDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDateTime);
			return cb_getStartDateTime;
		}

		/// <summary>
		/// Gives Java the managed StartDateTime value as a new string reference.
		/// </summary>
		static IntPtr n_GetStartDateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StartDateTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setStartDateTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStartDateTime_Ljava_lang_String_ == null)
				cb_setStartDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartDateTime_Ljava_lang_String_);
			return cb_setStartDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges setStartDateTime from Java without taking ownership of the incoming string.
		/// </summary>
		static void n_SetStartDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDateTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var startDateTime = JNIEnv.GetString (native_startDateTime, JniHandleOwnership.DoNotTransfer);
			__this.StartDateTime = startDateTime!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='getStartOffset' and count(parameter)=0]"
		public virtual unsafe int StartOffset {
			// A read-only int: only getStartOffset is bound, with no setter.
			[Register ("getStartOffset", "()I", "GetGetStartOffsetHandler")]
			get {
				const string __id = "getStartOffset.()I";

				// The int result is returned by value, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getStartOffset;
#pragma warning disable 0169
		static Delegate GetGetStartOffsetHandler ()
		{
			if (cb_getStartOffset == null)
				cb_getStartOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartOffset);
			return cb_getStartOffset;
		}

		/// <summary>
		/// Returns the managed StartOffset value directly to the Java caller.
		/// </summary>
		static int n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartOffset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Forwards to Java describeContents. Under the Parcelable contract the result is a bit
			// mask, and CONTENTS_FILE_DESCRIPTOR (1) marks flattened data that holds file
			// descriptors.
			const string __id = "describeContents.()I";

			// Virtual invoke, so an override in a Java or managed subclass decides the value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed DescribeContents virtually, so a managed override answers Java's
			// query.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// Refills this object from a Parcel through Java readFromParcel. Parcel data is read
			// sequentially from its current position, so the Parcel must be positioned where a
			// matching write began.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Parcel's JNI handle, or a null reference when @in is null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished reading from it.
				GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed Parcel wrapper without owning the reference, then hands it to
			// the possibly overridden ReadFromParcel.
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGFilterParcelable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Serializes this object through Java writeToParcel. Fields are appended at the
			// Parcel's current position.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a null JNI reference. The non-null case passes the Parcel's
				// handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is sent as its raw int. For example, ParcelableWriteFlags.ReturnValue
				// has the value 1 and is set when the object is written as a method return value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java write has returned.
				GC.KeepAlive (dest);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The destination Parcel reference is borrowed from the JNI caller, so the wrapper
			// does not release it.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int back to the enum. A C# enum cast does not validate, so any bits
			// Java sent are kept as they are.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the managed WriteToParcel virtually, so a managed subclass can control
			// serialization when Java writes this object.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

	}
}
