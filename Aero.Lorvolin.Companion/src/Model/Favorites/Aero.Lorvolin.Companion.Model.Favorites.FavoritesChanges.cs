/*
 * Wraps a Java FavoritesChanges object so managed code can build it from a GetAllFavorites peer
 * and call its invoke method, which returns an RxJava Observable wrapper. Every Java lookup goes
 * through the static _members table, which resolves the Java class and its methods by JNI name and
 * signature. Invoke dispatches on this wrapper's handle, so the object must be fully constructed
 * first. The internal constructor wraps an existing Java reference instead of creating a new one.
 */
namespace Aero.Lorvolin.Companion.Model.Favorites
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesChanges']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/favorites/FavoritesChanges", DoNotGenerateAcw=true)]
	public sealed class FavoritesChanges : global::Java.Lang.Object {
		/// <summary>
		/// Same class handle as ThresholdClass, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesChanges']/constructor[@name='FavoritesChanges' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.domain.favorites.GetAllFavorites']]"
		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", "")]
		public unsafe FavoritesChanges (global::Aero.Lorvolin.Companion.Domain.Favorites.GetAllFavorites getAllFavorites) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so a second one is not
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single parameter in the JNI signature; a null
				// getAllFavorites goes to Java as a null reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((getAllFavorites == null) ? global::System.IntPtr.Zero : getAllFavorites.Handle);
				// Start and Finish take the same signature and arguments; SetHandle between them
				// binds the returned local reference to this wrapper, which takes ownership of it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/domain/favorites/GetAllFavorites;)V", this, __args);
			} finally {
				// Only the raw handle was copied into __args, so this keeps getAllFavorites from
				// being collected before the JNI call ends.
				global::System.GC.KeepAlive (getAllFavorites);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesChanges']/method[@name='invoke' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invoke", "()Lio/reactivex/Observable;", "")]
		public unsafe global::ReactiveX.Observable Invoke ()
		{
			// Calls Java invoke with no arguments and hands the returned local reference to a new
			// Observable wrapper, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("invoke.()Lio/reactivex/Observable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its Java class name; every member lookup above uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesChanges", typeof (FavoritesChanges));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// these members belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal FavoritesChanges (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
