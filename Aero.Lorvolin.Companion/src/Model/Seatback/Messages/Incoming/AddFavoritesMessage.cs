/*
 * Wraps three Java classes: AddFavoritesMessage, its nested Args and Item. Managed code can build
 * and read them through JNI, while the data itself stays in Java fields. Item objects are gathered
 * into a collection and passed to the Args constructor, and an Args is passed to the
 * AddFavoritesMessage constructor. Each class keeps one static _members table that all its field
 * reads, field writes and constructor calls go through. Every public constructor follows the same
 * order: convert the managed arguments to JNI local references, start creating the Java object,
 * bind the handle, finish the Java constructor, then release the local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// <para>[Add Favorites] This message is used to add the list the user's &quot;Favorites&quot; list.  The implementation must be idempotent, meaning it can handle multiple Add Favorites messages while only handling the unique ones.  Another Add Multiple Titles message containing a subset of items already added should not create a duplicate item, an existing item should not appear more than once, and the items should be kept in the order they were received</para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage
	/// </java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage", DoNotGenerateAcw=true)]
	public class AddFavoritesMessage : global::Java.Lang.Object {

		/// <summary>
		/// Backed by the Java field "items", a java.util.Collection. The lookup key joins the field
		/// name and its JNI type signature with a dot, and both parts must match the Java class
		/// exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("items")]
		public global::System.Collections.ICollection Items {
			get {
				 // GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				 // returned collection wrapper. That is why this getter does not call
				 // DeleteLocalRef itself. Each read crosses JNI again rather than caching a value.
				 return global::Android.Runtime.JavaCollection.FromJniHandle (_members.InstanceFields.GetObjectValue ("items.Ljava/util/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed collection into a Java collection held by a local reference
				// that this setter owns.
				global::System.IntPtr local_value = global::Android.Runtime.JavaCollection.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("items.Ljava/util/Collection;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws.
					// The Java field holds its own reference once set, so dropping the local one
					// does not clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle of this Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the per-class member table, so inherited Java.Lang.Object
			// behaviour resolves against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the base class which Java class and managed
			// type these bindings belong to. Both come from the same _members table, so they
			// always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
		protected AddFavoritesMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class from the JNI class name and the managed type, and shared by every
		/// instance. Each string key used with InstanceFields or InstanceMethods in this class is
		/// looked up against this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage", typeof (AddFavoritesMessage));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args;)V", "")]
		public unsafe AddFavoritesMessage (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Args args)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one here would orphan the first. In that case the constructor returns without
			// touching JNI.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes a single Args parameter, so one argument slot is
				// reserved on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args is passed to Java as a null reference, with no managed-side check.
				// What the Java constructor does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Passing GetType() rather than the declared type lets a managed subclass be
				// created with its own matching Java class. The signature string must match the
				// Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args;)V", GetType (), __args);
				// The handle is bound between the two creation steps. This way the managed peer is
				// already linked to the Java object when the Java constructor body runs in the
				// next call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array. Using a different
				// signature here than in StartCreateInstance would select a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args;)V", this, __args);
			} finally {
				// Only the raw handle of args was copied into the argument slot. KeepAlive keeps
				// the args wrapper, and with it the Java reference it owns, reachable until both
				// JNI calls have returned.
				global::System.GC.KeepAlive (args);
			}
		}
		/// <summary>
		/// <para>[Argument class for E100_ADD_FAVORITES]:Incoming message contains multiple titles that are to be added to the User&apos;s &quot;Favorites&quot; list.</para>
		/// </summary>
		/// <java-name>
		/// aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args
		/// </java-name>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args", DoNotGenerateAcw=true)]
		public class Args : global::Java.Lang.Object {

			/// <summary>
			/// Same "items" Collection field as on the outer class, read and written in the same
			/// way: the getter transfers the local reference to the returned wrapper, and the
			/// setter deletes its own local reference after storing.
			/// </summary>
			[global::Android.Runtime.Register ("items")]
			public global::System.Collections.ICollection Items {
				get {
					 return global::Android.Runtime.JavaCollection.FromJniHandle (_members.InstanceFields.GetObjectValue ("items.Ljava/util/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java collection local reference from the managed value. It is
					// released in the finally below whether or not SetValue succeeds.
					global::System.IntPtr local_value = global::Android.Runtime.JavaCollection.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("items.Ljava/util/Collection;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Args class. It differs from the outer class_ref
			/// because _members here names the "$Args" class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this nested class's own member table, not the outer class's, so field
				// keys resolve against the Args Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			protected Args (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate static table for the nested class, keyed by the "$Args" JNI name. Sharing
			/// the outer table would resolve "items" against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Args", typeof (Args));

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
			public unsafe Args (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item> items)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, exactly as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Builds a Java collection of Item objects from the managed generic collection.
				// This local reference must outlive both creation calls, so it is created before
				// the try block.
				IntPtr native_items = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item>.ToLocalJniHandle (items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_items);
					// The single parameter is declared as java.util.Collection in the signature,
					// matching the Register attribute.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
				} finally {
					// The Java object keeps its own reference to the collection, so the local one
					// is deleted once construction finishes or fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
					// Keeps the managed collection and the Item wrappers it holds reachable until
					// the JNI calls complete.
					global::System.GC.KeepAlive (items);
				}
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object {

			/// <summary>
			/// Java field "content_type". This is the only Java field name on Item written with an
			/// underscore, and the key must keep that exact spelling.
			/// </summary>
			[global::Android.Runtime.Register ("content_type")]
			public string ContentType {
				get {
					 // GetString turns the Java string into a managed string, and TransferLocalRef
					 // lets it release the local reference afterwards.
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("content_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string local reference from the managed value. The
					// finally deletes it once the field holds its own reference.
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("content_type.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// A primitive int field (signature "I"), so both accessors pass the value directly
			/// with no references to create or release.
			/// </summary>
			[global::Android.Runtime.Register ("duration")]
			public int Duration {
				get {
					return _members.InstanceFields.GetInt32Value ("duration.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("duration.I", this, value);
				}
			}

			/// <summary>
			/// Stored as a Java string, not a number, even though the constructor documentation
			/// describes it as a time in seconds. Callers convert it themselves.
			/// </summary>
			[global::Android.Runtime.Register ("elapsedTime")]
			public string ElapsedTime {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("elapsedTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("elapsedTime.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Read and written like the other string fields, each access being a separate JNI
			/// round trip.
			/// </summary>
			[global::Android.Runtime.Register ("globalUri")]
			public string GlobalUri {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("globalUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("globalUri.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mediaUri")]
			public string MediaUri {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mediaUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mediaUri.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Per the constructor documentation this is null for top-level items, so callers
			/// reading it should expect null.
			/// </summary>
			[global::Android.Runtime.Register ("parentMediaUri")]
			public string ParentMediaUri {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("parentMediaUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("parentMediaUri.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("synopsisUrl")]
			public string SynopsisUrl {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("synopsisUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("synopsisUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern as the other fields. The managed side does not interpret the
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("tag")]
			public string Tag {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("tag.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("title")]
			public string Title {
				get {
					 return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Another primitive int field, handled the same way as Duration.
			/// </summary>
			[global::Android.Runtime.Register ("userRating")]
			public int UserRating {
				get {
					return _members.InstanceFields.GetInt32Value ("userRating.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("userRating.I", this, value);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Item class, taken from its own "$Item" member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The per-class table for Item. Every field key and the constructor signature in this
			/// class resolve against the "$Item" Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/AddFavoritesMessage$Item", typeof (Item));

			/// <summary>
			/// <para>[Constructor]: Initializes a new instance of the &lt;see cref=&quot;Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item&quot;&gt; class.</para><para><para></para><simplesectsep></simplesectsep><para>[MediaUri]: The guid that uniquely identifies the main content.</para><simplesectsep></simplesectsep><para>[GlobalUri]: The guid of the IFE-side grouping for the main content.</para><simplesectsep></simplesectsep><para>[ParentMediaUri]: The guid of the parent item.  This will be null for top-level items.</para><simplesectsep></simplesectsep><para>[Title]: The title of the main content.</para><simplesectsep></simplesectsep><para>[ContentType]: The content type of the main content (CONTENT_TYPE_VOD or CONTENT_TYPE_MUSIC).</para><simplesectsep></simplesectsep><para>[SynopsisUrl]: The url for the synopsis.</para><simplesectsep></simplesectsep><para>[ElapsedTime]: The elapsed time (in seconds) of the main content.  For Films, this is the resume point and for Albums, this is the currently playing track.</para><simplesectsep></simplesectsep><para>[Duration]: The duration (in seconds) of the main content.</para><simplesectsep></simplesectsep><para>[UserRating]: The user-assigned rating of the main content.</para><simplesectsep></simplesectsep><para>[Tag]: A tag for the main content (interpreted by the seatback app only).</para></para>
			/// </summary>
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Registrar.RegisteredTypes")]
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;)V", "")]
			public unsafe Item (string mediaUri, string globalUri, string parentMediaUri, string title, string content_type, string synopsisUrl, string elapsedTime, int duration, int userRating, string tag)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no strings are converted
				// and nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed string becomes a Java string local reference before the try block,
				// so all of them exist when the argument array is filled.
				IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
				IntPtr native_globalUri = global::Android.Runtime.JNIEnv.NewString (globalUri);
				IntPtr native_parentMediaUri = global::Android.Runtime.JNIEnv.NewString (parentMediaUri);
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				IntPtr native_content_type = global::Android.Runtime.JNIEnv.NewString (content_type);
				IntPtr native_synopsisUrl = global::Android.Runtime.JNIEnv.NewString (synopsisUrl);
				IntPtr native_elapsedTime = global::Android.Runtime.JNIEnv.NewString (elapsedTime);
				IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
				try {
					// Ten slots follow the Java signature order: seven strings, two ints, then tag
					// last. Swapping any entry would pass values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_mediaUri);
					__args [1] = new JniArgumentValue (native_globalUri);
					__args [2] = new JniArgumentValue (native_parentMediaUri);
					__args [3] = new JniArgumentValue (native_title);
					__args [4] = new JniArgumentValue (native_content_type);
					__args [5] = new JniArgumentValue (native_synopsisUrl);
					__args [6] = new JniArgumentValue (native_elapsedTime);
					// The ints duration and userRating go into slots 7 and 8 by value, matching
					// the two "I" entries in the signature.
					__args [7] = new JniArgumentValue (duration);
					__args [8] = new JniArgumentValue (userRating);
					__args [9] = new JniArgumentValue (native_tag);
					// Uses the full ten-parameter signature, which must equal the Register
					// attribute string for the Java constructor to be found.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;)V", GetType (), __args);
					// Binds the handle before the Java constructor body runs, as in the other
					// constructors.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;)V", this, __args);
				} finally {
					// All eight string local references are released after construction. Only the
					// Java object keeps references to those strings. The int arguments need no
					// cleanup.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_globalUri);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentMediaUri);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content_type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_synopsisUrl);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elapsedTime);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				}
			}
		}
	}
}
