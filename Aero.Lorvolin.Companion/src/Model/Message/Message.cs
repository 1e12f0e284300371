/*
 * Wraps the Java enum nested in Message as a sealed Java.Lang.Enum peer. Concierge and User read
 * their Java static fields on every access, and ValueOf and Values call the enum's static methods,
 * all through the _members table declared below them. GetObject or GetArray takes over each
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Message;

public partial class Message : global::Java.Lang.Object
{

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message.Type']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/message/Message$Type", DoNotGenerateAcw=true)]
	public sealed partial class Type : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message.Type']/field[@name='Concierge']"
		[Register ("Concierge")]
		public static global::Aero.Lorvolin.Companion.Model.Message.Message.Type? Concierge {
			get {
				const string __id = "Concierge.Laero/lorvolin/companion/model/message/Message$Type;";

				// Each access reads the static field afresh, and GetObject takes over the local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message.Type']/field[@name='User']"
		[Register ("User")]
		public static global::Aero.Lorvolin.Companion.Model.Message.Message.Type? User {
			get {
				const string __id = "User.Laero/lorvolin/companion/model/message/Message$Type;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties above read this field, which is initialised before any static member of
		/// the type is first used, so declaring it after them is fine.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/message/Message$Type", typeof (Type));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/message/Message$Type;", "")]

		public static unsafe global::Aero.Lorvolin.Companion.Model.Message.Message.Type ValueOf (string? name)
		{
			// name is copied into a Java string owned here and deleted in finally. Java's
			// Enum.valueOf matches exact constant names, so "User" finds User while "user" makes
			// it throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/message/Message$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message.Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/companion/model/message/Message$Type;", "")]

		public static unsafe global::Aero.Lorvolin.Companion.Model.Message.Message.Type[] Values ()
		{
			// Java's values() returns a new array on each call; GetArray copies it into a managed
			// Type[] of peers and releases the array reference, so changing the result leaves Java
			// untouched.
			return (global::Aero.Lorvolin.Companion.Model.Message.Message.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Laero/lorvolin/companion/model/message/Message$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Message.Message.Type));
		}
	}
}
