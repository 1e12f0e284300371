/*
 * Lets .NET code reach a Kotlin singleton and an abstract family of named matchers by forwarding
 * each member to the Java side over JNI. Each bound class keeps a static peer-members table keyed
 * by its JNI class name. Properties and methods look up a Java method or field in that table by
 * name plus JNI signature and call it on the wrapped Java object, turning arguments into JNI
 * values and results back into managed wrappers or strings. The singletons are reached only
 * through their Instance properties, which read the Kotlin INSTANCE static field. The abstract
 * matcher type can also be built from managed code through its three-argument constructor, and an
 * internal invoker subclass gives the runtime a concrete type for wrapping Java objects of that
 * abstract class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Obdeza.Mobileprotect.Protection;
using Kotlin;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Kotlin.Text;
using Xamarin.KotlinX.Coroutines;
using Xamarin.KotlinX.Coroutines.Sync;
namespace Com.Obdeza.Mobileprotect.Protection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection", DoNotGenerateAcw=true)]
	public sealed partial class CheatingProtection : global::Com.Obdeza.Mobileprotect.Protection.ProtectionItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection? Instance {
			get {
				// Reads the INSTANCE static field over JNI. TransferLocalRef passes the returned
				// local reference to GetObject, which wraps it, or reuses a live wrapper for the
				// same Java object, and then releases the local reference, so reading the property
				// repeatedly leaks nothing. The result is nullable because a zero handle comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so callers that need the JNI class of exactly this type
		/// get it from this type's own peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends the base class's member lookups to this type's table, so method and field IDs
		/// resolve against this Java class and not against ProtectionItem.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the point where the Java binding stops. The runtime
		/// compares an instance's managed type with ThresholdType to tell a plain bound object from
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in the table. Because the class is sealed, every
		/// instance matches it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists, such as the one Instance returns. No Java
		/// instance is created, and the ownership flag tells the base how to treat the passed
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
		internal CheatingProtection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/method[@name='getProtectionItem' and count(parameter)=0]"
		[Register ("getProtectionItem", "()Ljava/lang/String;", "")]
		public unsafe override string GetProtectionItem ()
		{
			// The lookup key pairs the Java method name with its JNI signature: no parameters,
			// returning java.lang.String.
			const string __id = "getProtectionItem.()Ljava/lang/String;";
			// Uses the abstract-method path because the method overrides one declared on
			// ProtectionItem, so the Java object's own override runs. Null is passed because there
			// are no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Turns the returned jstring into a managed string and frees its local reference. The
			// null-forgiving operator only quiets the compiler and adds no runtime check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/method[@name='protectFromCheating' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("protectFromCheating", "(Landroid/content/Context;)V", "")]
		public unsafe void ProtectFromCheating (global::Android.Content.Context? appContext)
		{
			// The key's signature says one android.content.Context argument and a void result.
			const string __id = "protectFromCheating.(Landroid/content/Context;)V";
			try {
				// A one-slot argument buffer on the stack lives only for this call, so nothing
				// needs freeing afterwards.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__w [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// A nonvirtual call runs this class's own implementation directly, with no lookup
				// of an override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns. Without it, the
				// garbage collector could finalize the wrapper after its handle was read and drop
				// the Java reference while the call is still running.
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Peer-members table shared by every member of this class. It binds the JNI class name to
		/// the managed type and caches method and field IDs, so each name-and-signature key is
		/// resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection", typeof (CheatingProtection));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']"
		[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines", DoNotGenerateAcw=true)]
		public abstract partial class CheatEngines : global::Java.Lang.Object {

			/// <summary>
			/// Returns the handle of the abstract Java class itself, not of whichever nested
			/// subclass an instance belongs to.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the abstract class's table. Each nested subclass
			/// overrides this again with its own table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The nested subclasses shadow this with their own class handle, so calls on their
			/// instances resolve against their own Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names the abstract managed type. Any subclass instance differs from it, which is how
			/// the runtime tells subclasses apart from this level.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that the nested subclasses and the invoker can wrap existing Java
			/// objects through it. Like the other handle constructors, it creates no Java object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
			protected CheatEngines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/constructor[@name='CheatingProtection.CheatEngines' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CheatEngines (global::System.Collections.IList stringToMatch, string name, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so Handle is non-zero here only when the
				// runtime already attached a Java object to this instance while activating it from
				// the Java side. Stopping here keeps a second Java object from being created for
				// the same peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Turns the managed list into a Java list and returns a local reference for the
				// first argument.
				IntPtr native_stringToMatch = JavaList.ToLocalJniHandle (stringToMatch);
				// Creates a jstring local reference for the name argument.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Three stack slots in the order of the JNI signature: list, name, constructor
					// marker.
					JniArgumentValue* __w = stackalloc JniArgumentValue [3];
					__w [0] = new JniArgumentValue (native_stringToMatch);
					__w [1] = new JniArgumentValue (native_name);
					// The DefaultConstructorMarker parameter only selects this Kotlin constructor
					// overload. A null marker is passed as a zero handle.
					__w [2] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Construction is split in two steps keyed by GetType(), so a managed subclass
					// of this abstract type is created with its own Java class and not the fixed
					// one named in the table.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __w);
					// The handle has to be attached before the second step. Java code that runs
					// during construction may call back into managed code and must find this
					// instance as its peer. TransferLocalRef lets the wrapper take over the local
					// reference.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same buffer, so the buffer and both local
					// references must still be valid at this point.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __w);
				} finally {
					// Local references only pin the arguments while the calls run. Freeing them
					// here, even when construction threw, keeps the JNI local reference table from
					// filling up.
					JNIEnv.DeleteLocalRef (native_stringToMatch);
					JNIEnv.DeleteLocalRef (native_name);
					// Keeps the managed list and the marker wrapper reachable until the JNI calls
					// above have returned.
					global::System.GC.KeepAlive (stringToMatch);
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/method[@name='getMatcher' and count(parameter)=0]"
			public unsafe global::Kotlin.Text.Regex Matcher {
				[Register ("getMatcher", "()Lkotlin/text/Regex;", "")]
				get {
					const string __id = "getMatcher.()Lkotlin/text/Regex;";
					// Calls the Java getter nonvirtually and wraps the returned Kotlin Regex. The
					// wrapper is itself a binding type, so matching through it also goes over JNI.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Non-null is asserted only to the compiler. If Java returned null, callers
					// would still receive null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/method[@name='getName' and count(parameter)=0]"
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// Nonvirtual call to the name getter. The result is converted to a managed
					// string and its local reference is released.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Table for the abstract Java class. The constructor uses it to create instances, and
			/// both getters use it to resolve their methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines", typeof (CheatEngines));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='FreedomAPK']"
			[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$FreedomAPK", DoNotGenerateAcw=true)]
			public sealed partial class FreedomAPK : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='FreedomAPK']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.FreedomAPK? Instance {
					get {
						// Reads the INSTANCE field of this nested Kotlin object from its own
						// class. The wrapper is therefore typed as this subclass and exposes the
						// inherited Matcher and Name.
						return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.FreedomAPK> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$FreedomAPK;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of this nested Java class, which differs from the parent's.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Redirects lookups to this subclass's table. Inherited getters still run, because
				/// the signatures they use are declared on the parent.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Shadows the parent's threshold class, so calls on this sealed subclass resolve
				/// against its own Java class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used only to wrap the Java singleton returned by Instance. It has no public
				/// constructor, so managed code cannot create further instances.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
				internal FreedomAPK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Binds the nested JNI class name to this managed type so GetObject can map Java
				/// objects of that class to it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$FreedomAPK", typeof (FreedomAPK));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='GameGuardian']"
			[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$GameGuardian", DoNotGenerateAcw=true)]
			public sealed partial class GameGuardian : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='GameGuardian']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.GameGuardian? Instance {
					get {
						// Same pattern as the other nested singletons: the static field read,
						// wrapping and release of the local reference all go through this
						// subclass's own table.
						return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.GameGuardian> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$GameGuardian;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of this nested class, read from its own table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lookups for this subclass go through its own table rather than the parent's.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Keeps the threshold at this sealed subclass's Java class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps the existing Java singleton; nothing is allocated on the Java side.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
				internal GameGuardian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Maps this nested JNI class to its managed type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$GameGuardian", typeof (GameGuardian));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='Hackerbot']"
			[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$Hackerbot", DoNotGenerateAcw=true)]
			public sealed partial class Hackerbot : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='Hackerbot']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.Hackerbot? Instance {
					get {
						// Each read fetches the static field again. Because GetObject reuses a
						// live peer, repeated reads can return the same managed wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.Hackerbot> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$Hackerbot;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of this nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes member lookups to this subclass's table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Threshold class for this sealed subclass.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Handle constructor reached only through Instance and the runtime.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
				internal Hackerbot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Table that ties this nested JNI class to its managed type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$Hackerbot", typeof (Hackerbot));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='LuckyPatcher']"
			[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$LuckyPatcher", DoNotGenerateAcw=true)]
			public sealed partial class LuckyPatcher : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='LuckyPatcher']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.LuckyPatcher? Instance {
					get {
						// Reads the static field of this nested Kotlin object and wraps it as this
						// subclass type.
						return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.LuckyPatcher> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$LuckyPatcher;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of this nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes member lookups to this subclass's table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Threshold class for this sealed subclass.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Handle constructor reached only through Instance and the runtime.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
				internal LuckyPatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Table that ties this nested JNI class to its managed type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$LuckyPatcher", typeof (LuckyPatcher));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='XModGames']"
			[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$XModGames", DoNotGenerateAcw=true)]
			public sealed partial class XModGames : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']/class[@name='XModGames']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.XModGames? Instance {
					get {
						// Same static-field read as the other nested singletons. The result is
						// null if Java holds no object in the field.
						return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines.XModGames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$XModGames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of this nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes member lookups to this subclass's table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Threshold class for this sealed subclass.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Handle constructor reached only through Instance and the runtime.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
				internal XModGames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Table that ties this nested JNI class to its managed type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines$XModGames", typeof (XModGames));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CheatingProtection']/class[@name='CheatEngines']"
		[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines", DoNotGenerateAcw=true)]
		internal partial class CheatEnginesInvoker : global::Com.Obdeza.Mobileprotect.Protection.CheatingProtection.CheatEngines {

			/// <summary>
			/// Gives the runtime a concrete type for wrapping a Java object whose type is only
			/// known as the abstract parent. It adds no members, so all calls go through the
			/// inherited getters.
			/// </summary>
			public CheatEnginesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Its own table, bound to the same Java class as the abstract parent but to the
				// invoker's managed type.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the invoker type. ThresholdClass is not overridden, so it still comes
				// from the parent and names the same Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Registers the invoker under the abstract class's JNI name so Java objects of that
			/// class can be wrapped with it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CheatingProtection$CheatEngines", typeof (CheatEnginesInvoker));
		}

	}
}
