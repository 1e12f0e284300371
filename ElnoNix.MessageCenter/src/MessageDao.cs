/*
 * Connects a Java abstract message-store class to C# in both directions. Java calls on an object
 * backed by a C# subclass arrive at the static n_ methods, which find the managed peer for the
 * Java this handle, turn list and entity handles into managed objects, and call the abstract
 * member. Each handler getter builds that delegate when its cb_ field is null and caches it there.
 * C# calls on a plain Java instance go through MessageDaoInvoker, which packs arguments as JNI
 * values, calls the Java method by name and signature, and wraps any returned reference. The
 * Register attributes' name, signature and handler strings tie each pair together.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.MessageCenter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']"
	[global::Android.Runtime.Register ("com/elnonix/messagecenter/MessageDao", DoNotGenerateAcw=true)]
	public abstract class MessageDao : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and method lookups for the Java class named in the string.
		/// class_ref, ThresholdClass, JniPeerMembers and the constructor all read from this one
		/// instance, so the class name here must match the Register attribute on MessageDao.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/messagecenter/MessageDao", typeof (MessageDao));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns; it is internal
		/// so other types in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object lookups resolve against the
		/// Java MessageDao class; MessageDaoInvoker overrides this with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class handle for this type, read from the same
		/// _members entry as class_ref; MessageDaoInvoker does not override it, so it inherits this
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is MessageDao here; it pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this peer takes over javaReference or leaves it with the caller.
		/// MessageDaoInvoker reaches the base through this constructor.
		/// </summary>
		protected MessageDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A C# subclass implements the abstract members. When Java calls getLocallyDeletedMessages
		/// on such an object, the handler named in the attribute leads to
		/// n_GetLocallyDeletedMessages, which reads this property.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<ElnoNix.MessageCenter.MessageEntity> LocallyDeletedMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getLocallyDeletedMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocallyDeletedMessages", "()Ljava/util/List;", "GetGetLocallyDeletedMessagesHandler")]
			get;
		}

		/// <summary>
		/// Follows the same route as LocallyDeletedMessages, through n_GetLocallyReadMessages; the
		/// MessageEntity element type decides how each entry is converted for Java.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<ElnoNix.MessageCenter.MessageEntity> LocallyReadMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getLocallyReadMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocallyReadMessages", "()Ljava/util/List;", "GetGetLocallyReadMessagesHandler")]
			get;
		}

		/// <summary>
		/// This is the only getter that returns strings, so its list goes through
		/// JavaList&lt;string&gt; both in n_GetMessageIds and in the invoker.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> MessageIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getMessageIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageIds", "()Ljava/util/List;", "GetGetMessageIdsHandler")]
			get;
		}

		/// <summary>
		/// Java reaches this property through n_GetMessages; the invoker's override instead calls
		/// getMessages on the Java object.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<ElnoNix.MessageCenter.MessageEntity> Messages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler")]
			get;
		}

		/// <summary>
		/// Caches the delegate for n_GetLocallyDeletedMessages. It stays null until the runtime
		/// first asks for the handler, and later requests reuse the stored delegate.
		/// </summary>
		static Delegate cb_getLocallyDeletedMessages;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by its name, the third string in the
		/// getLocallyDeletedMessages Register attribute, so renaming it breaks that link. It wraps
		/// the n_ method with JNINativeWrapper.CreateDelegate under the _JniMarshal_PP_L delegate
		/// type, whose shape must match the n_ method's parameters and return.
		/// </summary>
		static Delegate GetGetLocallyDeletedMessagesHandler ()
		{
			if (cb_getLocallyDeletedMessages == null)
				cb_getLocallyDeletedMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocallyDeletedMessages);
			return cb_getLocallyDeletedMessages;
		}

		/// <summary>
		/// Runs when Java calls getLocallyDeletedMessages on an object whose managed peer is a
		/// subclass. GetObject finds that peer for native__this with DoNotTransfer, so the Java
		/// caller's reference stays its own. The property's list is then turned into a new local
		/// reference that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetLocallyDeletedMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.ToLocalJniHandle (__this.LocallyDeletedMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same caching as cb_getLocallyDeletedMessages, here for
		/// n_GetLocallyReadMessages.
		/// </summary>
		static Delegate cb_getLocallyReadMessages;
#pragma warning disable 0169
		static Delegate GetGetLocallyReadMessagesHandler ()
		{
			if (cb_getLocallyReadMessages == null)
				cb_getLocallyReadMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocallyReadMessages);
			return cb_getLocallyReadMessages;
		}

		/// <summary>
		/// Mirrors n_GetLocallyDeletedMessages but reads LocallyReadMessages instead.
		/// </summary>
		static IntPtr n_GetLocallyReadMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.ToLocalJniHandle (__this.LocallyReadMessages);
		}
#pragma warning restore 0169

		static Delegate cb_getMessageIds;
#pragma warning disable 0169
		/// <summary>
		/// The getMessageIds Register attribute on MessageIds refers to this getter by name.
		/// </summary>
		static Delegate GetGetMessageIdsHandler ()
		{
			if (cb_getMessageIds == null)
				cb_getMessageIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageIds);
			return cb_getMessageIds;
		}

		/// <summary>
		/// Uses JavaList&lt;string&gt; rather than the entity list type because MessageIds returns
		/// string ids; the result is a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetMessageIds (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MessageIds);
		}
#pragma warning restore 0169

		static Delegate cb_getMessages;
#pragma warning disable 0169
		/// <summary>
		/// The getMessages Register attribute refers to this getter by name. It builds the delegate
		/// when cb_getMessages is null and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessages);
			return cb_getMessages;
		}

		/// <summary>
		/// Turns the managed peer's Messages list into a local Java list reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.ToLocalJniHandle (__this.Messages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/constructor[@name='MessageDao' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so the
			// constructor returns rather than create a second one. Otherwise it builds the Java
			// object itself.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java no-argument constructor and must match the
			// Register attribute above.
			const string __id = "()V";

			// Passing GetType() rather than typeof(MessageDao) creates the Java object for the
			// actual subclass being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this peer and hands it the local reference, so nothing
			// needs deleting here. This must come before FinishCreateInstance so the peer already
			// has its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and no arguments, matching the null
			// passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='deleteAllMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAllMessages", "()V", "GetDeleteAllMessagesHandler")]
		public abstract void DeleteAllMessages ();

		/// <summary>
		/// Caches the delegate for n_DeleteAllMessages and is filled on the first request.
		/// </summary>
		static Delegate cb_deleteAllMessages;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_V because the Java method returns void. The DeleteAllMessages
		/// Register attribute names this getter as its third string.
		/// </summary>
		static Delegate GetDeleteAllMessagesHandler ()
		{
			if (cb_deleteAllMessages == null)
				cb_deleteAllMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllMessages);
			return cb_deleteAllMessages;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking over the reference and calls
		/// its DeleteAllMessages; there is no return value to convert.
		/// </summary>
		static void n_DeleteAllMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllMessages ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='deleteMessages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("deleteMessages", "(Ljava/util/List;)V", "GetDeleteMessages_Ljava_util_List_Handler")]
		public abstract void DeleteMessages (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Caches the delegate for the deleteMessages callback below and is filled on the first
		/// request.
		/// </summary>
		static Delegate cb_deleteMessages_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V because the Java method takes one object argument and returns
		/// void; the same delegate type serves each one-list void callback below.
		/// </summary>
		static Delegate GetDeleteMessages_Ljava_util_List_Handler ()
		{
			if (cb_deleteMessages_Ljava_util_List_ == null)
				cb_deleteMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteMessages_Ljava_util_List_);
			return cb_deleteMessages_Ljava_util_List_;
		}

		/// <summary>
		/// Handles Java calls to deleteMessages. The peer is found for native__this, and the
		/// java.util.List handle is wrapped as IList&lt;string&gt; with DoNotTransfer, so the Java
		/// caller keeps ownership of its list reference while the subclass receives the list as p0.
		/// </summary>
		static void n_DeleteMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteMessages (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.elnonix.messagecenter.MessageEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/elnonix/messagecenter/MessageEntity;)V", "GetInsert_Lcom_elnonix_messagecenter_MessageEntity_Handler")]
		public abstract void Insert (global::ElnoNix.MessageCenter.MessageEntity p0);

		/// <summary>
		/// Caches the delegate for the insert callback below.
		/// </summary>
		static Delegate cb_insert_Lcom_elnonix_messagecenter_MessageEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the _JniMarshal_PPL_V shape with the list callbacks, because an entity is also
		/// passed as a single object reference.
		/// </summary>
		static Delegate GetInsert_Lcom_elnonix_messagecenter_MessageEntity_Handler ()
		{
			if (cb_insert_Lcom_elnonix_messagecenter_MessageEntity_ == null)
				cb_insert_Lcom_elnonix_messagecenter_MessageEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_elnonix_messagecenter_MessageEntity_);
			return cb_insert_Lcom_elnonix_messagecenter_MessageEntity_;
		}

		/// <summary>
		/// Unlike the list callbacks, this resolves the argument with GetObject to the managed
		/// MessageEntity peer for native_p0, again with DoNotTransfer, and passes that peer to
		/// Insert.
		/// </summary>
		static void n_Insert_Lcom_elnonix_messagecenter_MessageEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.MessageCenter.MessageEntity p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='insertMessages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.messagecenter.MessageEntity&gt;']]"
		[global::Android.Runtime.Register ("insertMessages", "(Ljava/util/List;)V", "GetInsertMessages_Ljava_util_List_Handler")]
		public abstract void InsertMessages (global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> p0);

		/// <summary>
		/// Caches the delegate for the insertMessages callback below.
		/// </summary>
		static Delegate cb_insertMessages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertMessages_Ljava_util_List_Handler ()
		{
			if (cb_insertMessages_Ljava_util_List_ == null)
				cb_insertMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertMessages_Ljava_util_List_);
			return cb_insertMessages_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as IList&lt;MessageEntity&gt;, so entries are read as
		/// MessageEntity objects, and passes it to InsertMessages.
		/// </summary>
		static void n_InsertMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> p0 = global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertMessages (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesDeleted", "(Ljava/util/List;)V", "GetMarkMessagesDeleted_Ljava_util_List_Handler")]
		public abstract void MarkMessagesDeleted (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Caches the delegate for the markMessagesDeleted callback below.
		/// </summary>
		static Delegate cb_markMessagesDeleted_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetMarkMessagesDeleted_Ljava_util_List_Handler ()
		{
			if (cb_markMessagesDeleted_Ljava_util_List_ == null)
				cb_markMessagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkMessagesDeleted_Ljava_util_List_);
			return cb_markMessagesDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// Performs the same conversion as the deleteMessages callback: the string-list handle
		/// becomes IList&lt;string&gt;, and then MarkMessagesDeleted runs on the peer.
		/// </summary>
		static void n_MarkMessagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkMessagesDeleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesRead' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesRead", "(Ljava/util/List;)V", "GetMarkMessagesRead_Ljava_util_List_Handler")]
		public abstract void MarkMessagesRead (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Caches the delegate for the markMessagesRead callback below.
		/// </summary>
		static Delegate cb_markMessagesRead_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetMarkMessagesRead_Ljava_util_List_Handler ()
		{
			if (cb_markMessagesRead_Ljava_util_List_ == null)
				cb_markMessagesRead_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkMessagesRead_Ljava_util_List_);
			return cb_markMessagesRead_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the string-list handle to IList&lt;string&gt; without taking ownership and
		/// calls MarkMessagesRead on the peer.
		/// </summary>
		static void n_MarkMessagesRead_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkMessagesRead (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesReadOrigin' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesReadOrigin", "(Ljava/util/List;)V", "GetMarkMessagesReadOrigin_Ljava_util_List_Handler")]
		public abstract void MarkMessagesReadOrigin (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Caches the delegate for the markMessagesReadOrigin callback below.
		/// </summary>
		static Delegate cb_markMessagesReadOrigin_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetMarkMessagesReadOrigin_Ljava_util_List_Handler ()
		{
			if (cb_markMessagesReadOrigin_Ljava_util_List_ == null)
				cb_markMessagesReadOrigin_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkMessagesReadOrigin_Ljava_util_List_);
			return cb_markMessagesReadOrigin_Ljava_util_List_;
		}

		/// <summary>
		/// Follows the same string-list conversion as the other mark callbacks, ending in
		/// MarkMessagesReadOrigin.
		/// </summary>
		static void n_MarkMessagesReadOrigin_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkMessagesReadOrigin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesUnread' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesUnread", "(Ljava/util/List;)V", "GetMarkMessagesUnread_Ljava_util_List_Handler")]
		public abstract void MarkMessagesUnread (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Caches the delegate for the markMessagesUnread callback below.
		/// </summary>
		static Delegate cb_markMessagesUnread_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetMarkMessagesUnread_Ljava_util_List_Handler ()
		{
			if (cb_markMessagesUnread_Ljava_util_List_ == null)
				cb_markMessagesUnread_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkMessagesUnread_Ljava_util_List_);
			return cb_markMessagesUnread_Ljava_util_List_;
		}

		/// <summary>
		/// Follows the same string-list conversion, ending in MarkMessagesUnread on the peer.
		/// </summary>
		static void n_MarkMessagesUnread_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkMessagesUnread (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='updateMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.messagecenter.MessageEntity']]"
		[global::Android.Runtime.Register ("updateMessage", "(Lcom/elnonix/messagecenter/MessageEntity;)I", "GetUpdateMessage_Lcom_elnonix_messagecenter_MessageEntity_Handler")]
		public abstract int UpdateMessage (global::ElnoNix.MessageCenter.MessageEntity p0);

		/// <summary>
		/// Caches the delegate for the updateMessage callback below.
		/// </summary>
		static Delegate cb_updateMessage_Lcom_elnonix_messagecenter_MessageEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_I because the Java method returns an int, unlike the void-returning
		/// callbacks above.
		/// </summary>
		static Delegate GetUpdateMessage_Lcom_elnonix_messagecenter_MessageEntity_Handler ()
		{
			if (cb_updateMessage_Lcom_elnonix_messagecenter_MessageEntity_ == null)
				cb_updateMessage_Lcom_elnonix_messagecenter_MessageEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateMessage_Lcom_elnonix_messagecenter_MessageEntity_);
			return cb_updateMessage_Lcom_elnonix_messagecenter_MessageEntity_;
		}

		/// <summary>
		/// Resolves the peer and the entity argument as the insert callback does, then returns
		/// UpdateMessage's int to Java unchanged, since a primitive int needs no handle conversion.
		/// </summary>
		static int n_UpdateMessage_Lcom_elnonix_messagecenter_MessageEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.MessageCenter.MessageDao __this = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.MessageCenter.MessageEntity p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdateMessage (p0);
			return __ret;
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// This concrete subclass wraps a Java MessageDao instance that has no managed subclass of its
	/// own. Each abstract member is overridden to call the Java method of the same name on that
	/// instance. It registers the same Java class name as MessageDao.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/messagecenter/MessageDao", DoNotGenerateAcw=true)]
	internal class MessageDaoInvoker : MessageDao {

		/// <summary>
		/// This is the only constructor, and it takes an existing Java reference; this type never
		/// creates a new Java object.
		/// </summary>
		public MessageDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to MessageDaoInvoker lets ThresholdType below report the
		/// invoker, while method lookups still target the Java MessageDao class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/messagecenter/MessageDao", typeof (MessageDaoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls getLocallyDeletedMessages on the Java object, looked up by the name-dot-signature
		/// id, with null for no arguments. The returned local reference is wrapped with
		/// TransferLocalRef, so the resulting IList takes it over and the caller has nothing to
		/// release.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> LocallyDeletedMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getLocallyDeletedMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocallyDeletedMessages", "()Ljava/util/List;", "GetGetLocallyDeletedMessagesHandler")]
			get {
				const string __id = "getLocallyDeletedMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same call pattern as LocallyDeletedMessages, with getLocallyReadMessages as the
		/// id.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> LocallyReadMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getLocallyReadMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocallyReadMessages", "()Ljava/util/List;", "GetGetLocallyReadMessagesHandler")]
			get {
				const string __id = "getLocallyReadMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java list as IList&lt;string&gt;; otherwise it matches the other list
		/// getters.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string> MessageIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getMessageIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageIds", "()Ljava/util/List;", "GetGetMessageIdsHandler")]
			get {
				const string __id = "getMessageIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getMessages on the Java object and wraps the result as an entity list that owns
		/// the returned reference.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> Messages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='getMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='deleteAllMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAllMessages", "()V", "GetDeleteAllMessagesHandler")]
		public override unsafe void DeleteAllMessages ()
		{
			const string __id = "deleteAllMessages.()V";

			// This zero-length argument buffer exists because the Java method takes no parameters;
			// the pointer only fills the call's argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='deleteMessages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("deleteMessages", "(Ljava/util/List;)V", "GetDeleteMessages_Ljava_util_List_Handler")]
		public override unsafe void DeleteMessages (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "deleteMessages.(Ljava/util/List;)V";
			// Converts p0 to a new local Java list reference before the try, so the finally block
			// only deletes a reference that was actually created.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Runs the Java deleteMessages on this object with the single list argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference in finally keeps references from piling up in the
				// current JNI frame when the call repeats or throws. KeepAlive then holds p0 until
				// the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.elnonix.messagecenter.MessageEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/elnonix/messagecenter/MessageEntity;)V", "GetInsert_Lcom_elnonix_messagecenter_MessageEntity_Handler")]
		public override unsafe void Insert (global::ElnoNix.MessageCenter.MessageEntity p0)
		{
			const string __id = "insert.(Lcom/elnonix/messagecenter/MessageEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity becomes a null Java reference; otherwise the entity's own Handle
				// is passed. Because no new reference is created, the finally block only keeps p0
				// alive and deletes nothing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='insertMessages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.messagecenter.MessageEntity&gt;']]"
		[global::Android.Runtime.Register ("insertMessages", "(Ljava/util/List;)V", "GetInsertMessages_Ljava_util_List_Handler")]
		public override unsafe void InsertMessages (global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.MessageEntity> p0)
		{
			const string __id = "insertMessages.(Ljava/util/List;)V";
			// Follows the same pattern as DeleteMessages, but converts the list with MessageEntity
			// as its element type.
			var native_p0 = global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.MessageEntity>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary list reference even if insertMessages throws, then keeps
				// p0 alive past the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesDeleted", "(Ljava/util/List;)V", "GetMarkMessagesDeleted_Ljava_util_List_Handler")]
		public override unsafe void MarkMessagesDeleted (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "markMessagesDeleted.(Ljava/util/List;)V";
			// Creates a local Java list from the string ids; the finally block below releases it.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesRead' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesRead", "(Ljava/util/List;)V", "GetMarkMessagesRead_Ljava_util_List_Handler")]
		public override unsafe void MarkMessagesRead (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "markMessagesRead.(Ljava/util/List;)V";
			// Creates a local Java list from the ids for markMessagesRead, released in the finally
			// block.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesReadOrigin' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesReadOrigin", "(Ljava/util/List;)V", "GetMarkMessagesReadOrigin_Ljava_util_List_Handler")]
		public override unsafe void MarkMessagesReadOrigin (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "markMessagesReadOrigin.(Ljava/util/List;)V";
			// Creates a local Java list from the ids for markMessagesReadOrigin, released in the
			// finally block.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='markMessagesUnread' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("markMessagesUnread", "(Ljava/util/List;)V", "GetMarkMessagesUnread_Ljava_util_List_Handler")]
		public override unsafe void MarkMessagesUnread (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "markMessagesUnread.(Ljava/util/List;)V";
			// Creates a local Java list from the ids for markMessagesUnread, released in the
			// finally block.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageDao']/method[@name='updateMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.messagecenter.MessageEntity']]"
		[global::Android.Runtime.Register ("updateMessage", "(Lcom/elnonix/messagecenter/MessageEntity;)I", "GetUpdateMessage_Lcom_elnonix_messagecenter_MessageEntity_Handler")]
		public override unsafe int UpdateMessage (global::ElnoNix.MessageCenter.MessageEntity p0)
		{
			const string __id = "updateMessage.(Lcom/elnonix/messagecenter/MessageEntity;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null or the entity's existing Handle, as Insert does, so no reference
				// needs deleting afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractInt32Method returns the Java int directly, and the finally block
				// still runs KeepAlive after that value is taken.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
