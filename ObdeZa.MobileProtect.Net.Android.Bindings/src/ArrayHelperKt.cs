/*
 * Exposes the Java class's static dequeLimiter function to C#: one int goes across JNI and the
 * returned Java object is wrapped as a Kotlin ReadWriteProperty. The shared _members table
 * resolves the Java class and caches method IDs keyed by name plus JNI signature, and class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='ArrayHelperKt']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/ArrayHelperKt", DoNotGenerateAcw = true)]
	public sealed class ArrayHelperKt : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the bound Java class, resolved through _members; 'new' hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance it already holds; transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		internal ArrayHelperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the JNI class name; every __id below must match a member of
		/// that Java class or the lookup fails when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/ArrayHelperKt", typeof (ArrayHelperKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='ArrayHelperKt']/method[@name='dequeLimiter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::Android.Runtime.Register ("dequeLimiter", "(I)Lkotlin/properties/ReadWriteProperty;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Kotlin.Properties.IReadWriteProperty? DequeLimiter (int limit)
		{
			// Key is the method name, a dot, then the JNI signature: (I) is one int parameter, and
			// the Kotlin type parameter T is erased, so the C# result is not generic.
			const string __id = "dequeLimiter.(I)Lkotlin/properties/ReadWriteProperty;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			// limit is forwarded unchanged with no range check on this side; the static call
			// returns a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands that local reference to the wrapper, and a Java null comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Properties.IReadWriteProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
