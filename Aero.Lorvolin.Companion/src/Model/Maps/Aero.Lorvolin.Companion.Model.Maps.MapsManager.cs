/*
 * Wraps a Java MapsManager object so managed code can create it from an Android Context and an
 * InFlight service, and then call its requestMapUpdates and cancelMapUpdates methods.
 * RequestMapUpdates passes two Kotlin Function1 callbacks to Java, the first for map updates and
 * the second for errors. CancelMapUpdates makes a call with no arguments. Every call reaches Java
 * through the static _members table, which looks up methods by JNI name and signature. The nested
 * Companion type wraps the Java class MapsManager$Companion and holds only the same runtime
 * plumbing, with no callable Java members.
 */
namespace Aero.Lorvolin.Companion.Model.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.maps']/class[@name='MapsManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/maps/MapsManager", DoNotGenerateAcw=true)]
	public sealed class MapsManager : global::Java.Lang.Object {
		/// <summary>
		/// Same class handle as ThresholdClass, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.maps']/class[@name='MapsManager']/constructor[@name='MapsManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", "")]
		public unsafe MapsManager (global::Android.Content.Context context, global::Aero.Lorvolin.Inflight.Services.InFlight inFlight) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so construction stops
			// here and no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two stack slots, filled in signature order: Context, then InFlight. A null
				// argument becomes a null Java reference, and each handle is read through
				// Java.Lang.Object.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((inFlight == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inFlight).Handle);
				// Start and Finish take the same signature and argument array. SetHandle between
				// them binds the returned local reference to this wrapper and gives the wrapper
				// ownership of it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args, so both arguments are kept from being
				// collected until the JNI calls finish.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (inFlight);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.maps']/class[@name='MapsManager']/method[@name='cancelMapUpdates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelMapUpdates", "()V", "")]
		public unsafe void CancelMapUpdates ()
		{
			// Nonvirtual call with a null argument pointer, because the Java method takes no
			// parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancelMapUpdates.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.maps']/class[@name='MapsManager']/method[@name='requestMapUpdates' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("requestMapUpdates", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void RequestMapUpdates (global::Kotlin.Jvm.Functions.IFunction1? mapUpdated, global::Kotlin.Jvm.Functions.IFunction1? mapError)
		{
			try {
				// Slot 0 holds mapUpdated and slot 1 holds mapError, matching the order of the two
				// Function1 parameters in the signature; either may be null and is then sent as a
				// null reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mapUpdated == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mapUpdated).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((mapError == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mapError).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestMapUpdates.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// These keep the managed callback wrappers alive only for the duration of the
				// call, since only their handles were copied into __args.
				global::System.GC.KeepAlive (mapUpdated);
				global::System.GC.KeepAlive (mapError);
			}
		}

		/// <summary>
		/// Binds MapsManager to its Java class name; the constructor and both methods resolve
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/maps/MapsManager", typeof (MapsManager));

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
		internal MapsManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.maps']/class[@name='MapsManager.Companion']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/maps/MapsManager$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java class, kept separate from the outer MapsManager
			/// handle.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the $-separated Java name of the nested class, so lookups go to
			/// MapsManager$Companion, not MapsManager.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/maps/MapsManager$Companion", typeof (global::Aero.Lorvolin.Companion.Model.Maps.MapsManager.Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Companion has no public constructor, so it can only wrap a Java object that already
			/// exists, passed in by the runtime.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
