/*
 * Wraps a Java message object reporting how the seatback's media queue changed, exposing its Java
 * fields addedItems and removedItems as managed collections, plus a nested Item type that holds
 * two URI strings. Every property read or write goes through the static _members table, which
 * names the Java class and finds each field by its name and JNI type signature. The protected
 * constructor adopts an existing Java reference. The public constructor creates a new Java
 * instance in two steps: start creation, attach the handle, then finish. Item follows the same
 * pattern with its own member table.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// Indicates the state of the seatback's media queue has changed.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/QueueChangedMessage", DoNotGenerateAcw=true)]
	public class QueueChangedMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='QueueChangedMessage']/field[@name='addedItems']"
		[Register ("addedItems")]
		public global::System.Collections.ICollection AddedItems {
			// Each read fetches the field's current value from the Java object and wraps it as a
			// managed collection; TransferLocalRef hands ownership of the returned local reference
			// to that wrapper.
			get {
				return global::Android.Runtime.JavaCollection.FromJniHandle (_members.InstanceFields.GetObjectValue ("addedItems.Ljava/util/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local JNI reference that is stored into the field
				// and then deleted in finally, so it is released even if the store throws; the
				// Java field holds its own reference once set.
				var __a = global::Android.Runtime.JavaCollection.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("addedItems.Ljava/util/Collection;", this, new JniObjectReference (__a)); } finally { JNIEnv.DeleteLocalRef (__a); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='QueueChangedMessage']/field[@name='removedItems']"
		[Register ("removedItems")]
		public global::System.Collections.ICollection RemovedItems {
			get {
				// Read the same way as AddedItems, against the removedItems field and with the
				// same java.util.Collection signature.
				return global::Android.Runtime.JavaCollection.FromJniHandle (_members.InstanceFields.GetObjectValue ("removedItems.Ljava/util/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same convert, store and delete-local-reference sequence as the
				// AddedItems setter.
				var __a = global::Android.Runtime.JavaCollection.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("removedItems.Ljava/util/Collection;", this, new JniObjectReference (__a)); } finally { JNIEnv.DeleteLocalRef (__a); }
			}
		}

		/// <summary>
		/// Returns the JNI class handle resolved by _members; the new modifier hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes base-class machinery resolve members against the
		/// Java QueueChangedMessage class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports which Java class handle this wrapper's lookups are made against, taken from the
		/// same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected QueueChangedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to the base with a zero handle, so no Java object exists yet, then builds one
		/// through the Java constructor that takes a single Object.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe QueueChangedMessage (global::Java.Lang.Object data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops
			// here and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null data argument is passed to Java as a null reference instead of being
				// dereferenced.
				__a [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The runtime type of this is passed, so creation is keyed to the actual managed
				// type, which may be a subclass, rather than always to QueueChangedMessage.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __a);
				// The handle must be attached before FinishCreateInstance, because that step runs
				// the Java constructor against this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __a);
			} finally {
				// Keeps data reachable until the JNI calls above have returned, so its Java
				// reference is not released partway through construction.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Shared by every instance; the Java class name uses slashes as package separators, and
		/// every field and constructor call in this class resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/QueueChangedMessage", typeof (QueueChangedMessage));

		/// <summary>
		/// Information about a media item, represented as a pair of [media URI, global media URI].
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/QueueChangedMessage$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='QueueChangedMessage.Item']/field[@name='globalMediaUri']"
			[Register ("globalMediaUri")]
			public string GlobalMediaUri {
				// JNIEnv.GetString turns the Java string in the field into a managed string and
				// takes ownership of the local reference it was given.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("globalMediaUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a local Java string reference that is deleted in finally
					// once the field holds the value.
					IntPtr jp = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("globalMediaUri.Ljava/lang/String;", this, new JniObjectReference (jp)); } finally { JNIEnv.DeleteLocalRef (jp); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='QueueChangedMessage.Item']/field[@name='mediaUri']"
			[Register ("mediaUri")]
			public string MediaUri {
				// Read the same way as GlobalMediaUri, from the mediaUri field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mediaUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Uses the same create, store and delete sequence as the GlobalMediaUri
					// setter.
					IntPtr jp = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("mediaUri.Ljava/lang/String;", this, new JniObjectReference (jp)); } finally { JNIEnv.DeleteLocalRef (jp); }
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='QueueChangedMessage.Item']/constructor[@name='QueueChangedMessage.Item' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Item (string mediaUri, string globalMediaUri)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are converted before the try, so the finally block always has both
				// local references to delete.
				IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
				IntPtr native_globalMediaUri = JNIEnv.NewString (globalMediaUri);
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [2];
					__a [0] = new JniArgumentValue (native_mediaUri);
					__a [1] = new JniArgumentValue (native_globalMediaUri);
					// Argument order must match the signature: mediaUri is first and
					// globalMediaUri is second.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __a);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __a);
				} finally {
					// The local string references are needed only during the constructor call; the
					// new Java object keeps its own references to whatever it stores.
					JNIEnv.DeleteLocalRef (native_mediaUri);
					JNIEnv.DeleteLocalRef (native_globalMediaUri);
				}
			}

			/// <summary>
			/// Item's own table; the $ in the JNI name marks Item as a class nested inside
			/// QueueChangedMessage.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/QueueChangedMessage$Item", typeof (Item));
		}
	}
}
