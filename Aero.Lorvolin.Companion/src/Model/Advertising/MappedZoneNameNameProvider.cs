/*
 * Lets .NET code drive a Java object that is built from a map of Zone constants to strings and
 * answers zone-name lookups, together with the Java enum that supplies those Zone constants. The
 * constructor turns a managed dictionary keyed by Zone wrappers into a Java map and builds the
 * Java object from it. After that, HomeScreenZoneName and both GetZoneName overloads each make one
 * JNI call and turn the returned Java string back into a .NET string. Each wrapper class in the
 * file holds one static JniPeerMembers table, bound to a JNI class name, and all JNI access to
 * that class goes through it. Every JNI local reference created for an argument is released in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Companion.Model.Advertising
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider", DoNotGenerateAcw=true)]
	public sealed partial class MappedZoneNameNameProvider : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup and the cached field and method IDs for the Java class named
		/// here. The string must exactly match that class's JNI binary name, with slashes for
		/// packages, or every lookup made through this table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider", typeof (MappedZoneNameNameProvider));
		/// <summary>
		/// Raw handle of the Java class reference, resolved through the shared table. It is
		/// declared new because the Java.Lang.Object base declares its own class_ref for
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table, so inherited operations resolve against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and the managed type this
		/// wrapper stands for. The runtime compares them with an instance's actual type when
		/// deciding how to dispatch calls.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller. The runtime reaches this
		/// constructor when an instance of this Java class crosses into managed code without a
		/// wrapper.
		/// </summary>
		internal MappedZoneNameNameProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider']/constructor[@name='MappedZoneNameNameProvider' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;aero.lorvolin.companion.model.advertising.MappedZoneNameNameProvider.Zone, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		unsafe public MappedZoneNameNameProvider (global::System.Collections.Generic.IDictionary<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone, string>? map)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero Handle here means a Java peer
			// was already attached during base construction. Going on would create a second Java
			// object and replace that peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Obtains a Java map local reference for the dictionary, with Zone keys passed as
			// their Java enum objects and values as Java strings. It is freed in the finally block
			// below, whether or not construction succeeds.
			global::System.IntPtr native_map = global::Android.Runtime.JavaDictionary<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone, string>.ToLocalJniHandle (map);
			try {
				// A one-slot argument buffer on the stack, matching the single Map parameter. The
				// slot count and order must match the constructor signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// Starts creating the Java object for the runtime type from GetType() and returns
				// a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				// Binds that reference to this wrapper, which now owns it. This has to happen
				// before FinishCreateInstance so the wrapper already has its handle when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature string and arguments as the
				// start call; the two must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the local reference does not free the map if the Java object still
				// refers to it; it only stops this thread's local reference table from growing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps the managed dictionary reachable until the JNI calls above have returned.
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider']/method[@name='getHomeScreenZoneName' and count(parameter)=0]"
		public unsafe global::System.String? HomeScreenZoneName {
			// Each read makes a new JNI call and nothing is cached on the managed side, so
			// repeated reads each return whatever the Java method gives at that moment.
			[global::Android.Runtime.Register ("getHomeScreenZoneName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHomeScreenZoneName.()Ljava/lang/String;";
				// Invokes the Java getter with no arguments, using virtual dispatch, so an
				// overriding Java implementation is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the returned java.lang.String into a .NET string and releases its local
				// reference. A Java null comes back as null, which the nullable property type
				// allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider']/method[@name='getZoneName' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.appinfo.ParentalControlsActivity']]"
		[global::Android.Runtime.Register ("getZoneName", "(Laero/lorvolin/companion/view/appinfo/ParentalControlsActivity;)Ljava/lang/String;", "")]
		public unsafe global::System.String GetZoneName (global::Aero.Lorvolin.Companion.View.Appinfo.ParentalControlsActivity? parentalControlsActivity)
		{
			// The id pairs the Java method name with its full JNI signature. That is how this
			// overload is told apart from the String overload of getZoneName below, which has the
			// same Java name.
			const string __id = "getZoneName.(Laero/lorvolin/companion/view/appinfo/ParentalControlsActivity;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity reaches Java as a null reference. Otherwise the activity's Java
				// handle is passed, so the activity must be backed by a live Java object.
				__args [0] = new JniArgumentValue ((parentalControlsActivity is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parentalControlsActivity).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The trailing ! only silences nullable analysis. If Java returns null, the caller
				// still receives null despite the non-nullable return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the activity wrapper reachable until the call returns, because only its
				// raw handle was given to Java.
				global::System.GC.KeepAlive (parentalControlsActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider']/method[@name='getZoneName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getZoneName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe global::System.String GetZoneName (string? rootCategory)
		{
			// This overload has the same Java name as the one above but a String parameter, and
			// the signature in this id selects it.
			const string __id = "getZoneName.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string local reference for the category. It is deleted in the finally
			// block so repeated calls do not pile up local references on this thread.
			IntPtr native_rootCategory = JNIEnv.NewString (rootCategory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Member table for a nested Java class that has no fields or methods bound here. Its
			/// only constructor takes an existing JNI handle, so instances come only from wrapping
			/// Java objects.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$WhenMappings", typeof (WhenMappings));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone", DoNotGenerateAcw=true)]
		public sealed partial class Zone : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='ARTICLE']"
			[global::Android.Runtime.Register ("ARTICLE")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Article {
				// Each constant property reads the Java static field by name and type on every
				// access; the wrapper keeps nothing. GetObject returns the managed Zone wrapper
				// for that Java enum object and takes over the field value's local reference.
				get {
					const string __id = "ARTICLE.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					// The id joins the field name and its JNI type descriptor. Both must match the
					// Java declaration, or the lookup fails at run time.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! asserts non-null. Java assigns enum constant fields during class
					// initialization, which completes before any field read returns.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='AUDIO_BOOKS']"
			[global::Android.Runtime.Register ("AUDIO_BOOKS")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone AudioBooks {
				get {
					const string __id = "AUDIO_BOOKS.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='AUDIO_PLAYLIST']"
			[global::Android.Runtime.Register ("AUDIO_PLAYLIST")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone AudioPlaylist {
				get {
					const string __id = "AUDIO_PLAYLIST.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='FAVORITES']"
			[global::Android.Runtime.Register ("FAVORITES")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Favorites {
				get {
					const string __id = "FAVORITES.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='GAMES']"
			[global::Android.Runtime.Register ("GAMES")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Games {
				get {
					const string __id = "GAMES.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='HOME']"
			[global::Android.Runtime.Register ("HOME")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Home {
				get {
					const string __id = "HOME.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='MAPS']"
			[global::Android.Runtime.Register ("MAPS")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Maps {
				get {
					const string __id = "MAPS.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='MOVIES']"
			[global::Android.Runtime.Register ("MOVIES")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Movies {
				get {
					const string __id = "MOVIES.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='MUSIC']"
			[global::Android.Runtime.Register ("MUSIC")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Music {
				get {
					const string __id = "MUSIC.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='NEWS']"
			[global::Android.Runtime.Register ("NEWS")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone News {
				get {
					const string __id = "NEWS.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='PARENTAL_CONTROLS']"
			[global::Android.Runtime.Register ("PARENTAL_CONTROLS")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone ParentalControls {
				get {
					const string __id = "PARENTAL_CONTROLS.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='PRIVACY']"
			[global::Android.Runtime.Register ("PRIVACY")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Privacy {
				get {
					const string __id = "PRIVACY.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='SETTINGS']"
			[global::Android.Runtime.Register ("SETTINGS")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Settings {
				get {
					const string __id = "SETTINGS.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='TERMS_OF_SERVICE']"
			[global::Android.Runtime.Register ("TERMS_OF_SERVICE")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone TermsOfService {
				get {
					const string __id = "TERMS_OF_SERVICE.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/field[@name='TV']"
			[global::Android.Runtime.Register ("TV")]
			public static global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone Tv {
				// Same pattern as Article. A constant that exists on the Java side is reachable
				// from here only through a property built this way, with its exact Java field name
				// and the same type descriptor.
				get {
					const string __id = "TV.Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This table is declared after the constant properties. That order is harmless,
			/// because static initializers finish before any property body can run.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone", typeof (Zone));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Zone objects are only ever wrappers for Java enum objects. GetObject in the constant
			/// properties, in ValueOf and in Values can reach this constructor when no wrapper
			/// exists yet for a given Java object.
			/// </summary>
			internal Zone (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone? ValueOf (string? p0)
			{
				// Calls the Java enum's static valueOf, which under Java enum rules matches the
				// constant name exactly and is case-sensitive. An unmatched name makes Java throw
				// IllegalArgumentException, which surfaces from this call. For example, "TV"
				// yields the same object as Tv, while "Tv" throws.
				const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call, so no instance is involved and only the argument buffer is
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/class[@name='MappedZoneNameNameProvider.Zone']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone?[]? Values ()
			{
				// Java's values() returns a new array on each call, listed in Java declaration
				// order.
				const string __id = "values.()[Laero/lorvolin/companion/model/advertising/MappedZoneNameNameProvider$Zone;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of Zone wrappers and releases
				// the array's local reference. The cast is needed because GetArray returns a plain
				// System.Array.
				return (global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Advertising.MappedZoneNameNameProvider.Zone));
			}

		}
	}
}
#pragma warning restore 1591
