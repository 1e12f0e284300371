/*
 * Exposes three Java types to C# through JNI: a favorites record holding a media URI string, a
 * media JSON string and a FavoritesConfiguration.Type; a Room-backed DAO class built from a
 * RoomDatabase; and an invoker for the FavoritesDao interface. Each managed call turns its
 * arguments into JNI handles (strings through NewString, arrays through NewArray, objects through
 * their Handle). It then calls the Java method named by a "name.signature" key through the type's
 * static _members table, wraps any returned local reference with TransferLocalRef, and frees the
 * temporary references it created. The invoker also works the other way: its static n_ handlers
 * take calls coming from Java and forward them to the managed IFavoritesDao.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Favorites.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']"
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/companion/model/favorites/v2/FavoriteEntity", DoNotGenerateAcw=true)]
	public sealed class FavoriteEntity : global::Java.Lang.Object {
		/// <summary>
		/// Gives other code the JNI class handle for FavoriteEntity, read from the same static
		/// _members table that every member below uses to resolve methods.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited machinery looks
		/// up methods on FavoriteEntity's Java class rather than on java.lang.Object; it is hidden
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// peer is tied to, which the base Java.Lang.Object consults when it dispatches calls.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal FavoriteEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name must match the Java class exactly, because every "name.signature" lookup
		/// below resolves against it and a mismatch only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/v2/FavoriteEntity", typeof (FavoriteEntity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/constructor[@name='FavoriteEntity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration.Type']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)V", "")]
		public unsafe FavoriteEntity (string? mediaUri, string? mediaJson, global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type? type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already attached to a Java object, so
			// constructing again would leave a second, orphaned Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references that the finally block deletes, whether
			// the construction below succeeds or throws.
			var native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
			var native_mediaJson = global::Android.Runtime.JNIEnv.NewString (mediaJson);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mediaUri);
				__args [1] = new JniArgumentValue (native_mediaJson);
				// A null type is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The order is required: StartCreateInstance uses the runtime type of this object,
				// SetHandle attaches the result and takes ownership of its local reference, and
				// only then can FinishCreateInstance, which needs the attached peer, complete
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaJson);
				// KeepAlive stops type from being collected, and its handle released, before the
				// Java constructor has finished reading it.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity.Companion']"
		[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/companion/model/favorites/v2/FavoriteEntity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Uses the "$" form of the nested Java class name; Companion has no callable members
			/// of its own, so an instance can only come from wrapping an existing handle through
			/// its internal constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/v2/FavoriteEntity$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/property[@managedName='MediaJson']"
		public unsafe string MediaJson {
			[global::Android.Runtime.Register ("getMediaJson", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMediaJson.()Ljava/lang/String;";
				// Calls FavoriteEntity's own getMediaJson non-virtually; the returned local
				// reference becomes a .NET string and is released by GetString because of
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/property[@managedName='MediaUri']"
		public unsafe string MediaUri {
			[global::Android.Runtime.Register ("getMediaUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMediaUri.()Ljava/lang/String;";
				// Same path as MediaJson, but it calls getMediaUri.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/property[@managedName='Type']"
		public unsafe global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type Type {
			[global::Android.Runtime.Register ("getType", "()Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;", "")]
			get {
				const string __id = "getType.()Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject turns the returned local reference into a managed
				// FavoritesConfiguration.Type peer and takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/method[@name='component1']"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			// Invokes the Java component1 method and converts its string result the same way the
			// property getters do.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/method[@name='component2']"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// Invokes component2; the signature allows a null result, which GetString passes
			// through.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/method[@name='component3']"
		[global::Android.Runtime.Register ("component3", "()Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type? Component3 ()
		{
			const string __id = "component3.()Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;";
			// Invokes component3 and wraps the returned object as a FavoritesConfiguration.Type
			// peer, or null if Java returns null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoriteEntity']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration.Type']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity Copy (string? mediaUri, string? mediaJson, global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type? type)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;";
			// All three values are passed to Java as given, with no defaults filled in from this
			// instance on the managed side; null strings and a null type travel as Java nulls.
			var native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
			var native_mediaJson = global::Android.Runtime.JNIEnv.NewString (mediaJson);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mediaUri);
				__args [1] = new JniArgumentValue (native_mediaJson);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The object Java returns is wrapped as a FavoriteEntity peer that owns its local
				// reference, so this instance and the copy stay separate peers.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string local references are freed even if the Java call throws, and
				// KeepAlive holds type until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaJson);
				GC.KeepAlive (type);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']"
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/companion/model/favorites/v2/FavoritesDao_Impl", DoNotGenerateAcw=true)]
	public sealed class FavoritesDao_Impl : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao {
		/// <summary>
		/// Gives other code the JNI class handle for FavoritesDao_Impl, taken from this type's own
		/// member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited machinery at the FavoritesDao_Impl member table so that method lookups
		/// resolve on that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type for FavoritesDao_Impl, mirroring FavoriteEntity.
		/// </summary>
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
		/// Wraps an existing Java FavoritesDao_Impl without constructing a new one.
		/// </summary>
		internal FavoritesDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for FavoritesDao_Impl; every method below resolves its "name.signature" key
		/// against this class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/v2/FavoritesDao_Impl", typeof (FavoritesDao_Impl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']/constructor[@name='FavoritesDao_Impl' and count(parameter)=1 and parameter[1][@type='androidx.room.RoomDatabase']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe FavoritesDao_Impl (global::AndroidX.Room.RoomDatabase? __db)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the peer already has a Java object, so a second instance is
			// never created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroidx/room/RoomDatabase;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null database is sent as a zero handle; this constructor does not check it on
				// the managed side.
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// The same start, attach, finish order as FavoriteEntity: the handle has to be set
				// before FinishCreateInstance can complete the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds __db until the Java constructor has used its handle.
				global::System.GC.KeepAlive (__db);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']/method[@name='getAll']"
		public unsafe global::ReactiveX.Flowable All {
			[global::Android.Runtime.Register ("getAll", "()Lio/reactivex/Flowable;", "")]
			get {
				const string __id = "getAll.()Lio/reactivex/Flowable;";
				// Dispatches getAll virtually through Java and wraps the returned
				// io.reactivex.Flowable as a managed peer that owns the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity[]']]"
		[global::Android.Runtime.Register ("delete", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V", "")]
		public unsafe void Delete (params global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorite)
		{
			const string __id = "delete.([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V";
			// params lets callers pass entities one by one; for example, Delete(a, b) builds a
			// two-element managed array, which NewArray turns into a two-element Java array of
			// their handles.
			var native_favorite = global::Android.Runtime.JNIEnv.NewArray (favorite);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_favorite);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// When the managed array is not null, CopyArray writes the Java array's elements
				// back into it after the call, so any element Java replaced shows up in the
				// caller's array; the local array reference is then deleted.
				if (favorite != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_favorite, favorite);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_favorite);
				}
				// KeepAlive holds the array and its entities until Java has finished with their
				// handles.
				GC.KeepAlive (favorite);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity[]']]"
		[global::Android.Runtime.Register ("insertAll", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V", "")]
		public unsafe void InsertAll (params global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorites)
		{
			const string __id = "insertAll.([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V";
			// InsertAll(x, y, z) becomes a three-element Java array that is handed to insertAll in
			// a single call.
			var native_favorites = global::Android.Runtime.JNIEnv.NewArray (favorites);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_favorites);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java elements are copied back into the managed array and the
				// temporary Java array reference is released, exactly as in Delete.
				if (favorites != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_favorites, favorites);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_favorites);
				}
				GC.KeepAlive (favorites);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/class[@name='FavoritesDao_Impl']/method[@name='itemCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("itemCount", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "")]
		public unsafe global::ReactiveX.Flowable ItemCount (string? mediaUri)
		{
			const string __id = "itemCount.(Ljava/lang/String;)Lio/reactivex/Flowable;";
			// The URI travels as a Java local string, and the returned Flowable is wrapped for the
			// caller.
			var native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/favorites/v2/FavoritesDao", DoNotGenerateAcw=true)]
	internal class IFavoritesDaoInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao {
		/// <summary>
		/// Keyed on the interface name; Validate uses this table's class handle to check that
		/// incoming objects implement FavoritesDao.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/v2/FavoritesDao", typeof (IFavoritesDaoInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; method IDs are looked
		/// up on it so that they belong to the real implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IFavoritesDao for a handle, reusing or creating a peer as GetObject
		/// decides, with transfer setting ownership of the handle.
		/// </summary>
		public static global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a FavoritesDao fails with an
		/// InvalidCastException naming its actual Java class instead of producing a peer that would
		/// fail on its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.companion.model.favorites.v2.FavoritesDao'.");
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and zeroes the field, so a repeated Dispose
		/// skips the delete before handing off to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The interface class itself, used only for the instance check in Validate; per-instance
		/// calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the sealed classes above, this returns the instance's own concrete class
			// rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IFavoritesDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid briefly, so it is
			// promoted to a global reference for the life of this invoker and the local reference
			// is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by all instances, while the method ID below
		/// is per instance because it is looked up against each instance's class_ref.
		/// </summary>
		static Delegate? cb_getAll;
		IntPtr id_getAll;

		/// <summary>
		/// Builds the JNINativeWrapper delegate around n_GetAll on first request and returns the
		/// same delegate afterwards.
		/// </summary>
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAll));
			return cb_getAll;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='getAll']"
		public unsafe global::ReactiveX.Flowable All {
			get {
				// Zero marks a method ID not yet looked up; the first call resolves getAll on the
				// concrete class and later calls reuse it.
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Lio/reactivex/Flowable;");
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAll), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer for native__this without
		/// taking ownership of a reference the JNI caller still owns, reads All, and returns a new
		/// local handle for Java to receive.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.All);
		}

		static Delegate? cb_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;
		IntPtr id_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;

		static Delegate GetDelete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_Handler ()
		{
			if (cb_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ == null)
				cb_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_));
			return cb_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity[]']]"
		public unsafe void Delete (params global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorite)
		{
			// The delete method ID is resolved lazily on the concrete class, in the same way as
			// getAll.
			if (id_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ == IntPtr.Zero)
				id_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ = JNIEnv.GetMethodID (class_ref, "delete", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V");
			IntPtr native_favorite = JNIEnv.NewArray (favorite);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_favorite);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_, __args);
			// Only a non-null managed array gets the copy-back and the release of the temporary
			// Java array; Delete(e) hands Java a one-element array and then writes its element
			// back into the caller's array.
			if (favorite != null) {
				JNIEnv.CopyArray (native_favorite, favorite);
				JNIEnv.DeleteLocalRef (native_favorite);
			}
		}

		/// <summary>
		/// Handles delete calls from Java by converting the Java array into a FavoriteEntity[]
		/// without taking ownership and calling the managed implementation.
		/// </summary>
		static void n_Delete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_favorite)
		{
			global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var favorite = (global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[]) JNIEnv.GetArray (native_favorite, JniHandleOwnership.DoNotTransfer, typeof (global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity));
			__this.Delete (favorite);
			// Copies the managed elements back into the Java array, so changes the managed Delete
			// makes to the array are visible to the Java caller.
			if (favorite != null)
				JNIEnv.CopyArray (favorite, native_favorite);
		}

		static Delegate? cb_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;
		IntPtr id_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;

		/// <summary>
		/// Caches the delegate for n_InsertAll, creating it only on first request.
		/// </summary>
		static Delegate GetInsertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_Handler ()
		{
			if (cb_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ == null)
				cb_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InsertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_));
			return cb_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity[]']]"
		public unsafe void InsertAll (params global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorites)
		{
			// Resolves insertAll lazily on this instance's concrete class.
			if (id_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ == IntPtr.Zero)
				id_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ = JNIEnv.GetMethodID (class_ref, "insertAll", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V");
			IntPtr native_favorites = JNIEnv.NewArray (favorites);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_favorites);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_, __args);
			// Copies Java-side changes back into the managed array and releases the Java array,
			// but only when the caller passed a non-null array.
			if (favorites != null) {
				JNIEnv.CopyArray (native_favorites, favorites);
				JNIEnv.DeleteLocalRef (native_favorites);
			}
		}

		/// <summary>
		/// Java-to-managed path for insertAll: the array is converted without taking ownership and
		/// passed to the managed implementation.
		/// </summary>
		static void n_InsertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_favorites)
		{
			global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var favorites = (global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[]) JNIEnv.GetArray (native_favorites, JniHandleOwnership.DoNotTransfer, typeof (global::Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity));
			__this.InsertAll (favorites);
			// Writes the elements back to the Java array, so both sides see the same contents
			// after the call.
			if (favorites != null)
				JNIEnv.CopyArray (favorites, native_favorites);
		}

		static Delegate? cb_itemCount_Ljava_lang_String_;
		IntPtr id_itemCount_Ljava_lang_String_;

		/// <summary>
		/// Caches the delegate for n_ItemCount, creating it on first request.
		/// </summary>
		static Delegate GetItemCount_Ljava_lang_String_Handler ()
		{
			if (cb_itemCount_Ljava_lang_String_ == null)
				cb_itemCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ItemCount_Ljava_lang_String_));
			return cb_itemCount_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='itemCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::ReactiveX.Flowable ItemCount (string? mediaUri)
		{
			if (id_itemCount_Ljava_lang_String_ == IntPtr.Zero)
				id_itemCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "itemCount", "(Ljava/lang/String;)Lio/reactivex/Flowable;");
			// The URI becomes a Java local string that is deleted once the call has returned.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_mediaUri);
			// The result is wrapped before the argument string is released, and the wrapped
			// Flowable is what gets returned.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemCount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_mediaUri);
			return __ret;
		}

		/// <summary>
		/// Java-to-managed path for itemCount: it reads the URI without taking ownership, calls the
		/// managed ItemCount, and returns its Flowable as a new local handle.
		/// </summary>
		static IntPtr n_ItemCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemCount (mediaUri));
		}

	}
}

#pragma warning restore 1591
