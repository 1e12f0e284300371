/*
 * Exposes the Java class aero/lorvolin/companion/model/media/dao/MediaDaoImpl to C# through JNI,
 * so managed code can ask it for media categories, media items, detail records, parent media,
 * search results and image strings. Each Java method has two paths here: a public virtual C#
 * method that turns its arguments into JNI values and calls into Java, and a static n_ callback,
 * reached through a cached delegate, that Java calls so that a C# override can answer instead.
 * Every call goes through the one static _members table, which looks up method IDs by
 * "name.signature" keys. Local JNI references made for arguments are deleted in finally blocks,
 * and returned references are handed to wrappers with TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Model.Media.Dao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/dao/MediaDaoImpl", DoNotGenerateAcw=true)]
	public class MediaDaoImpl : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table rather than
		/// looked up again on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the Java.Lang.Object base resolve methods
		/// against aero/lorvolin/companion/model/media/dao/MediaDaoImpl rather than against a base
		/// class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares against to decide whether an instance is
		/// exactly this type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the calls through _members.InstanceMethods
		/// use the exact type to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new peer takes over the given reference or only reads it.
		/// </summary>
		protected MediaDaoImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; the JNI class name must match the Register attribute on the
		/// class, or method lookups through this table would fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/dao/MediaDaoImpl", typeof (MediaDaoImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/constructor[@name='MediaDaoImpl' and count(parameter)=5 and parameter[1][@type='aero.lorvolin.companion.model.media.parsing.MetadataProvider'] and parameter[2][@type='aero.lorvolin.companion.model.media.filter.FilterManager'] and parameter[3][@type='aero.lorvolin.companion.model.media.ImageHelper'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='aero.lorvolin.companion.model.media.parsing.InflightParsingHelper']]"
		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/media/parsing/MetadataProvider;Laero/lorvolin/companion/model/media/filter/FilterManager;Laero/lorvolin/companion/model/media/ImageHelper;Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)V", "")]
		public unsafe MediaDaoImpl (global::Aero.Lorvolin.Companion.Model.Media.Parsing.IMetadataProvider metadataProvider, global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterManager filterManager, global::Aero.Lorvolin.Companion.Model.Media.ImageHelper imageHelper, global::Android.Content.Context context, global::Aero.Lorvolin.Companion.Model.Media.Parsing.InflightParsingHelper inflightParsingHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, one for each Java constructor parameter in signature order; the
				// array lives on the stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java receives as null; the cast is
				// needed because the parameter is an interface and Handle lives on
				// Java.Lang.Object, so an implementation that is not a Java.Lang.Object throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (metadataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadataProvider).Handle);
				__args [1] = new JniArgumentValue ((filterManager == null) ? IntPtr.Zero : filterManager.Handle);
				__args [2] = new JniArgumentValue ((imageHelper == null) ? IntPtr.Zero : imageHelper.Handle);
				// Context gets the same null-to-zero treatment and the same cast to reach its
				// Handle.
				__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [4] = new JniArgumentValue ((inflightParsingHelper == null) ? IntPtr.Zero : inflightParsingHelper.Handle);
				// Creates the Java object for the runtime type GetType() returns, which can be a
				// managed subclass, using the five-argument constructor signature that must match
				// the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/media/parsing/MetadataProvider;Laero/lorvolin/companion/model/media/filter/FilterManager;Laero/lorvolin/companion/model/media/ImageHelper;Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)V", GetType (), __args);
				// The handle is bound before construction finishes, so any callback made while the
				// Java constructor runs can already find this peer; TransferLocalRef lets the peer
				// take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument array
				// passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/media/parsing/MetadataProvider;Laero/lorvolin/companion/model/media/filter/FilterManager;Laero/lorvolin/companion/model/media/ImageHelper;Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper alive until the JNI calls return, since only raw
				// handles were copied into __args and a collected wrapper could release its Java
				// reference mid-call.
				GC.KeepAlive (metadataProvider);
				GC.KeepAlive (filterManager);
				GC.KeepAlive (imageHelper);
				GC.KeepAlive (context);
				GC.KeepAlive (inflightParsingHelper);
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate below, so repeated registration reuses one delegate
		/// instead of making a new one.
		/// </summary>
		static Delegate cb_getCategoriesForParent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on GetCategoriesForParent; the
		/// runtime calls it when it binds the Java method to a managed override. Warning 0169 is
		/// turned off around these members because nothing in C# refers to them directly.
		/// </summary>
		static Delegate GetGetCategoriesForParent_Ljava_lang_String_Handler ()
		{
			if (cb_getCategoriesForParent_Ljava_lang_String_ == null)
				cb_getCategoriesForParent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategoriesForParent_Ljava_lang_String_);
			return cb_getCategoriesForParent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with its environment, the receiving object and the string
		/// argument; it resolves both into managed objects and calls the virtual method, so a C#
		/// subclass override answers the Java call.
		/// </summary>
		static IntPtr n_GetCategoriesForParent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentCategoryId)
		{
			// DoNotTransfer because the incoming references belong to the Java caller's frame and
			// must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parentCategoryId = global::Android.Runtime.JNIEnv.GetString (native_parentCategoryId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> __ret = __this.GetCategoriesForParent (parentCategoryId);
			// Turns the managed list back into a new local java.util.List reference, which the
			// Java caller receives as the return value.
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getCategoriesForParent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCategoriesForParent", "(Ljava/lang/String;)Ljava/util/List;", "GetGetCategoriesForParent_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> GetCategoriesForParent (string parentCategoryId)
		{
			// A local reference to a new Java string; it has to be deleted in the finally block,
			// or local references pile up on threads that stay attached for long.
			var native_parentCategoryId = JNIEnv.NewString (parentCategoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parentCategoryId);
				// The key joins the Java method name and its JNI signature with a dot; _members
				// caches the method ID under this key, so both parts must match the Java class
				// exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoriesForParent.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef lets the JavaList wrapper take over the returned local
				// reference, so nothing else deletes it; the list stays backed by the Java object
				// rather than copied.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_parentCategoryId);
			}
		}

		/// <summary>
		/// Same pattern as getCategoriesForParent, for getCategoriesFromRootCategory; the cache
		/// field, handler name and Register entry must stay paired.
		/// </summary>
		static Delegate cb_getCategoriesFromRootCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCategoriesFromRootCategory_Ljava_lang_String_Handler ()
		{
			if (cb_getCategoriesFromRootCategory_Ljava_lang_String_ == null)
				cb_getCategoriesFromRootCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategoriesFromRootCategory_Ljava_lang_String_);
			return cb_getCategoriesFromRootCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java-side calls to getCategoriesFromRootCategory; the string and receiver
		/// are read without taking ownership.
		/// </summary>
		static IntPtr n_GetCategoriesFromRootCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootCategory = global::Android.Runtime.JNIEnv.GetString (native_rootCategory, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> __ret = __this.GetCategoriesFromRootCategory (rootCategory);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getCategoriesFromRootCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCategoriesFromRootCategory", "(Ljava/lang/String;)Ljava/util/List;", "GetGetCategoriesFromRootCategory_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> GetCategoriesFromRootCategory (string rootCategory)
		{
			// rootCategory is copied into a Java string that lives only until the finally block
			// below.
			var native_rootCategory = JNIEnv.NewString (rootCategory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoriesFromRootCategory.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		/// <summary>
		/// Cache for the getCategoryFromCategoryId callback delegate, which returns one object
		/// rather than a list.
		/// </summary>
		static Delegate cb_getCategoryFromCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCategoryFromCategoryId_Ljava_lang_String_Handler ()
		{
			if (cb_getCategoryFromCategoryId_Ljava_lang_String_ == null)
				cb_getCategoryFromCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategoryFromCategoryId_Ljava_lang_String_);
			return cb_getCategoryFromCategoryId_Ljava_lang_String_;
		}

		static IntPtr n_GetCategoryFromCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryId = global::Android.Runtime.JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.GenericCategory __ret = __this.GetCategoryFromCategoryId (categoryId);
			// A single GenericCategory goes back to Java as a local reference made from its
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getCategoryFromCategoryId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCategoryFromCategoryId", "(Ljava/lang/String;)Laero/lorvolin/companion/model/media/GenericCategory;", "GetGetCategoryFromCategoryId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.GenericCategory GetCategoryFromCategoryId (string categoryId)
		{
			var native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoryFromCategoryId.(Ljava/lang/String;)Laero/lorvolin/companion/model/media/GenericCategory;", this, __args);
				// GetObject returns the existing peer for the Java object when one is registered,
				// or makes a wrapper that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Cache for the getChildMedia callback delegate; this group returns IMedia elements rather
		/// than categories.
		/// </summary>
		static Delegate cb_getChildMedia_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChildMedia_Ljava_lang_String_Handler ()
		{
			if (cb_getChildMedia_Ljava_lang_String_ == null)
				cb_getChildMedia_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildMedia_Ljava_lang_String_);
			return cb_getChildMedia_Ljava_lang_String_;
		}

		static IntPtr n_GetChildMedia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			// The mediaUri string from Java goes unchanged to the virtual GetChildMedia, so an
			// override sees exactly what Java passed.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetChildMedia (mediaUri);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getChildMedia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getChildMedia", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildMedia_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetChildMedia (string mediaUri)
		{
			var native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChildMedia.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The list comes back typed as IMedia, while the Java side declares only
				// java.util.List; elements are wrapped as IMedia when read.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		/// <summary>
		/// Cache for getImageForMedia, the one method here that takes primitive arguments.
		/// </summary>
		static Delegate cb_getImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II;
#pragma warning disable 0169
		static Delegate GetGetImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_IIHandler ()
		{
			if (cb_getImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II == null)
				cb_getImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II);
			return cb_getImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II;
		}

		/// <summary>
		/// height and width arrive as plain ints, so only the ImageSource handle needs converting
		/// into a managed wrapper.
		/// </summary>
		static IntPtr n_GetImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageSource, int height, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageSource = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IImageSource> (native_imageSource, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetImageForMedia (imageSource, height, width);
			// The managed result becomes a new Java string reference, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getImageForMedia' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.model.media.ImageSource'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getImageForMedia", "(Laero/lorvolin/companion/model/media/ImageSource;II)Ljava/lang/String;", "GetGetImageForMedia_Laero_lorvolin_companion_model_media_ImageSource_IIHandler")]
		public virtual unsafe string GetImageForMedia (global::Aero.Lorvolin.Companion.Model.Media.IImageSource imageSource, int height, int width)
		{
			// No Java string is made for the arguments here, so the try block exists only to keep
			// imageSource alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);
				// Order follows the Java signature, height first and then width; for example a 200
				// by 100 request passes 200 in slot 1 and 100 in slot 2, and swapping them would
				// go unnoticed by JNI because both are ints.
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImageForMedia.(Laero/lorvolin/companion/model/media/ImageSource;II)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageSource);
			}
		}

		/// <summary>
		/// Cache for the getMediaDetail callback; the Java method returns the Media class, which is
		/// seen as IMedia here.
		/// </summary>
		static Delegate cb_getMediaDetail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaDetail_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaDetail_Ljava_lang_String_ == null)
				cb_getMediaDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaDetail_Ljava_lang_String_);
			return cb_getMediaDetail_Ljava_lang_String_;
		}

		static IntPtr n_GetMediaDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			// The override's IMedia result is passed back to Java as a local reference to its
			// underlying Java object.
			global::Aero.Lorvolin.Companion.Model.Media.IMedia __ret = __this.GetMediaDetail (mediaUri);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMediaDetail", "(Ljava/lang/String;)Laero/lorvolin/companion/model/media/Media;", "GetGetMediaDetail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia GetMediaDetail (string mediaUri)
		{
			var native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				// The return signature names Media, not ImageSource or GenericCategory; the key
				// must match it exactly for the method ID to resolve.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaDetail.(Ljava/lang/String;)Laero/lorvolin/companion/model/media/Media;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		/// <summary>
		/// Cache for getMediaDetailList, the only method here that takes a list argument rather
		/// than a string.
		/// </summary>
		static Delegate cb_getMediaDetailList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMediaDetailList_Ljava_util_List_Handler ()
		{
			if (cb_getMediaDetailList_Ljava_util_List_ == null)
				cb_getMediaDetailList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaDetailList_Ljava_util_List_);
			return cb_getMediaDetailList_Ljava_util_List_;
		}

		static IntPtr n_GetMediaDetailList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUris)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as IList<string> without taking ownership;
			// the wrapper reads through to the Java list.
			global::System.Collections.Generic.IList<string> mediaUris = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mediaUris, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaDetailList (mediaUris);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaDetailList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getMediaDetailList", "(Ljava/util/List;)Ljava/util/List;", "GetGetMediaDetailList_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaDetailList (global::System.Collections.Generic.IList<string> mediaUris)
		{
			// Builds a local java.util.List reference from the managed list, which Java needs
			// because it cannot read a C# IList directly.
			IntPtr native_mediaUris = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mediaUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUris);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaDetailList.(Ljava/util/List;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is deleted whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_mediaUris);
				// Keeps mediaUris reachable until the call ends, while Java may still be reading a
				// list built from it.
				GC.KeepAlive (mediaUris);
			}
		}

		/// <summary>
		/// Cache for the one-argument getMediaForCategoryId; the two-argument overload below has
		/// its own cache field, handler and signature.
		/// </summary>
		static Delegate cb_getMediaForCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaForCategoryId_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaForCategoryId_Ljava_lang_String_ == null)
				cb_getMediaForCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaForCategoryId_Ljava_lang_String_);
			return cb_getMediaForCategoryId_Ljava_lang_String_;
		}

		static IntPtr n_GetMediaForCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryId = global::Android.Runtime.JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaForCategoryId (categoryId);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaForCategoryId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMediaForCategoryId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMediaForCategoryId_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaForCategoryId (string categoryId)
		{
			// categoryId becomes a Java string and is freed in finally, as in the other
			// string-taking methods.
			var native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaForCategoryId.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		static Delegate cb_getMediaForCategoryId_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetMediaForCategoryId_Ljava_lang_String_IHandler ()
		{
			if (cb_getMediaForCategoryId_Ljava_lang_String_I == null)
				cb_getMediaForCategoryId_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetMediaForCategoryId_Ljava_lang_String_I);
			return cb_getMediaForCategoryId_Ljava_lang_String_I;
		}

		/// <summary>
		/// maxItems arrives as an int and is passed straight to the two-argument
		/// GetMediaForCategoryId, so an override of that overload receives it unchanged.
		/// </summary>
		static IntPtr n_GetMediaForCategoryId_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId, int maxItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryId = global::Android.Runtime.JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaForCategoryId (categoryId, maxItems);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaForCategoryId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMediaForCategoryId", "(Ljava/lang/String;I)Ljava/util/List;", "GetGetMediaForCategoryId_Ljava_lang_String_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaForCategoryId (string categoryId, int maxItems)
		{
			var native_categoryId = JNIEnv.NewString (categoryId);
			try {
				// Two slots: for GetMediaForCategoryId("x", 5) slot 0 holds the local string
				// reference for "x" and slot 1 holds 5, matching (Ljava/lang/String;I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_categoryId);
				__args [1] = new JniArgumentValue (maxItems);
				// Only the signature in this key tells the two overloads apart; both share the
				// Java name getMediaForCategoryId.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaForCategoryId.(Ljava/lang/String;I)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Cache for the getMediaForRootCategoryId callback delegate.
		/// </summary>
		static Delegate cb_getMediaForRootCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaForRootCategoryId_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaForRootCategoryId_Ljava_lang_String_ == null)
				cb_getMediaForRootCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaForRootCategoryId_Ljava_lang_String_);
			return cb_getMediaForRootCategoryId_Ljava_lang_String_;
		}

		static IntPtr n_GetMediaForRootCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryId = global::Android.Runtime.JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaForRootCategoryId (categoryId);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaForRootCategoryId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMediaForRootCategoryId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMediaForRootCategoryId_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaForRootCategoryId (string categoryId)
		{
			// Same argument handling as GetMediaForCategoryId, with a different Java method name
			// in the lookup key.
			var native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaForRootCategoryId.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Cache for the getMediaForSearchTerm callback delegate.
		/// </summary>
		static Delegate cb_getMediaForSearchTerm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaForSearchTerm_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaForSearchTerm_Ljava_lang_String_ == null)
				cb_getMediaForSearchTerm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaForSearchTerm_Ljava_lang_String_);
			return cb_getMediaForSearchTerm_Ljava_lang_String_;
		}

		static IntPtr n_GetMediaForSearchTerm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_term)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The search term is copied out of Java as a managed string before the virtual call.
			var term = global::Android.Runtime.JNIEnv.GetString (native_term, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaForSearchTerm (term);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaForSearchTerm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMediaForSearchTerm", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMediaForSearchTerm_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaForSearchTerm (string term)
		{
			// term becomes a local Java string, freed once the lookup returns or throws.
			var native_term = JNIEnv.NewString (term);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_term);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaForSearchTerm.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_term);
			}
		}

		/// <summary>
		/// Cache for the getMediaFromRootCategory callback delegate; its argument is named
		/// rootCategory, as in getCategoriesFromRootCategory.
		/// </summary>
		static Delegate cb_getMediaFromRootCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaFromRootCategory_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaFromRootCategory_Ljava_lang_String_ == null)
				cb_getMediaFromRootCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaFromRootCategory_Ljava_lang_String_);
			return cb_getMediaFromRootCategory_Ljava_lang_String_;
		}

		static IntPtr n_GetMediaFromRootCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootCategory = global::Android.Runtime.JNIEnv.GetString (native_rootCategory, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> __ret = __this.GetMediaFromRootCategory (rootCategory);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getMediaFromRootCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMediaFromRootCategory", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMediaFromRootCategory_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> GetMediaFromRootCategory (string rootCategory)
		{
			// rootCategory is passed as a local Java string and deleted in finally.
			var native_rootCategory = JNIEnv.NewString (rootCategory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaFromRootCategory.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		/// <summary>
		/// Cache for getParentMedia, which takes a Media object as its argument and returns one.
		/// </summary>
		static Delegate cb_getParentMedia_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
		static Delegate GetGetParentMedia_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_getParentMedia_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_getParentMedia_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentMedia_Laero_lorvolin_companion_model_media_Media_);
			return cb_getParentMedia_Laero_lorvolin_companion_model_media_Media_;
		}

		static IntPtr n_GetParentMedia_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Media reference is wrapped as IMedia without taking ownership, since it
			// belongs to the Java caller.
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia __ret = __this.GetParentMedia (media);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getParentMedia' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[global::Android.Runtime.Register ("getParentMedia", "(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/media/Media;", "GetGetParentMedia_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia GetParentMedia (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null media becomes a Java null; any other value must be a Java.Lang.Object,
				// since the cast otherwise throws before the call.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentMedia.(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/media/Media;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the media wrapper alive through the JNI call, since only its raw handle is
				// in __args.
				GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Cache for the getRootCategory callback delegate, which returns one GenericCategory.
		/// </summary>
		static Delegate cb_getRootCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRootCategory_Ljava_lang_String_Handler ()
		{
			if (cb_getRootCategory_Ljava_lang_String_ == null)
				cb_getRootCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRootCategory_Ljava_lang_String_);
			return cb_getRootCategory_Ljava_lang_String_;
		}

		static IntPtr n_GetRootCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.Dao.MediaDaoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootCategory = global::Android.Runtime.JNIEnv.GetString (native_rootCategory, JniHandleOwnership.DoNotTransfer);
			// The override's GenericCategory is turned into a local reference for the Java caller.
			global::Aero.Lorvolin.Companion.Model.Media.GenericCategory __ret = __this.GetRootCategory (rootCategory);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.dao']/class[@name='MediaDaoImpl']/method[@name='getRootCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRootCategory", "(Ljava/lang/String;)Laero/lorvolin/companion/model/media/GenericCategory;", "GetGetRootCategory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.GenericCategory GetRootCategory (string rootCategory)
		{
			var native_rootCategory = JNIEnv.NewString (rootCategory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootCategory.(Ljava/lang/String;)Laero/lorvolin/companion/model/media/GenericCategory;", this, __args);
				// Wraps the single returned category, taking over its local reference as
				// GetCategoryFromCategoryId does.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

	}
}
