/*
 * Exposes the static methods of one Java class to C#, with one static wrapper per Java method.
 * Each wrapper packs its arguments into a stack-allocated JNI argument block in signature order
 * and calls the Java method through the shared _members table, looked up by the string name, a dot
 * and the JNI signature. Reference arguments cross as their JNI handles, or as a zero handle for
 * null, while long values cross unchanged and are never interpreted here. After each call the
 * managed argument objects are kept reachable until Java returns, and the one string-taking
 * wrapper frees the Java string it created. The wrappers share no state beyond _members, so this
 * class itself enforces no order of calls.
 */
using System;
using Android.Runtime;
using Com.Galralio.Jvision.Jvcardfindjava.Swig;
using Com.Galralio.Jvision.Jvcorejava.Swig;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcardfindjava/swig/JVCardFindJavaJNI", DoNotGenerateAcw=true)]
	public class JVCardFindJavaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the bound Java class. It is read from the same peer-type record
		/// that ThresholdClass returns, so both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the single static _members table, so instance-level
		/// member lookups and the static wrappers below all resolve Java classes and method IDs
		/// through one shared cache instead of separate ones.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for. Both values come from _members, so they stay
		/// consistent with the class path passed when _members is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is JVCardFindJavaJNI itself,
		/// because that is the typeof argument given to the XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value tells the base how to treat javaReference, for example whether to take over a
		/// local reference or leave ownership with the caller.
		/// </summary>
		protected JVCardFindJavaJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table keyed by the JNI class path. Every wrapper in this class resolves
		/// its Java method through this table using a name.signature string, and the table caches
		/// the class and method IDs it finds. Because it is static readonly and initialised with
		/// the type, it exists before any property or wrapper that reads it can run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galralio/jvision/jvcardfindjava/swig/JVCardFindJavaJNI", typeof (JVCardFindJavaJNI));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/constructor[@name='JVCardFindJavaJNI' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification="jnimarshalmethod-gen")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JVCardFindJavaJNI ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached to this instance, the constructor returns at
			// once so that a second Java object is not created and the existing handle is not
			// overwritten.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor: an empty parameter list and a
			// void return. The same string must be passed to both StartCreateInstance and
			// FinishCreateInstance so that both refer to the same constructor.
			const string __id = "()V";
				

		// Creates the Java object for the runtime type of this, which may be a subclass rather
		// than JVCardFindJavaJNI, and yields a local reference to it. The null argument matches
		// the empty parameter list in the signature.
		global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Takes ownership of the local reference. TransferLocalRef lets the base keep its
				// own reference to the object and release the local one, so the reference neither
				// leaks nor goes stale once this constructor's JNI frame ends.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			// Works on the handle that this instance now holds, so it must come after SetHandle;
			// swapping the two lines would run it on an instance with no handle yet.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionEngine_processImage' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionEngine'] and parameter[3][@type='long'] and parameter[4][@type='com.galralio.jvision.jvcorejava.swig.ImageSource']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionEngine_processImage", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;JLcom/galralio/jvision/jvcorejava/swig/ImageSource;)J", "")]
		public static unsafe long DetectionEngine_processImage (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine p1, long p2, global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource p3)
		{
			// The signature (J L…DetectionEngine; J L…ImageSource;)J reads as long, object, long,
			// object, returning long. That decoding fixes both the size of the argument block,
			// four slots, and the order in which the slots are filled below.
			try {
				// stackalloc places the argument block on this method's stack frame. It therefore
				// needs no freeing and is valid only until the method returns, which is long
				// enough because the Java call completes inside this try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null DetectionEngine becomes a zero handle, which JNI hands to Java as null.
				// Nothing here rejects null, so whether null is accepted is decided on the Java
				// side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The lookup string must be exactly the Java method name, a dot, and the JNI
				// signature. A typo in either part still compiles, but the method lookup then
				// fails at run time when this line executes.
				var __rm = _members.StaticMethods.InvokeInt64Method ("DetectionEngine_processImage.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;JLcom/galralio/jvision/jvcorejava/swig/ImageSource;)J", __args);
				// The long result is handed back unchanged; nothing in this class reads or checks
				// its value.
				return __rm;
			} finally {
				// Only the raw handles of p1 and p3 sit in the argument block, so without these
				// calls the garbage collector could treat the wrappers as unreachable and release
				// their Java references while Java is still using them. Placing the calls in
				// finally keeps both objects reachable even if the Java call throws.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionEngine_resetSession' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionEngine']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionEngine_resetSession", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;)V", "")]
		public static unsafe void DetectionEngine_resetSession (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine p1)
		{
			// Same pattern as processImage with a void return: the signature (J
			// L…DetectionEngine;)V gives two slots, a long then an object, and there is no result
			// to hand back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVoidMethod matches the V at the end of the signature. Each Invoke variant
				// reads one JNI return type, so the variant chosen must always agree with the
				// signature's last letter.
				_members.StaticMethods.InvokeVoidMethod ("DetectionEngine_resetSession.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;)V", __args);
			} finally {
				// p1 is the only reference-type argument in this wrapper, so it is the only one
				// that needs to be kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionInternalSettingsFactory_createFromFileSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionInternalSettingsFactory_createFromFileSystem", "(Ljava/lang/String;)J", "")]
		public static unsafe long DetectionInternalSettingsFactory_createFromFileSystem (string p0)
		{
			// A managed string cannot cross JNI directly, so it is first copied into a new Java
			// string whose local reference this method owns. The string is created before the try
			// block, so finally only ever deletes a reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string handle fills the single slot, matching the one-parameter
				// signature (Ljava/lang/String;)J.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method ("DetectionInternalSettingsFactory_createFromFileSystem.(Ljava/lang/String;)J", __args);
				// The long result is returned as the Java method produced it; nothing here
				// interprets it.
				return __rm;
			} finally {
				// JNI limits how many local references a frame may hold, so deleting this one on
				// success and on exception alike keeps repeated calls from piling them up. No
				// KeepAlive is needed here, because no managed wrapper object lent its handle to
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_getCardImageQualityScore' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_getCardImageQualityScore", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)I", "")]
		public static unsafe int DetectionResult_getCardImageQualityScore (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null DetectionResult is sent as Java null instead of failing here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("DetectionResult_getCardImageQualityScore.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)I", __args);
				return __rm;
			} finally {
				// This runs after the Java call, even if it throws, so the DetectionResult wrapper
				// stays reachable for the whole call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_getCardQuadrangle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_getCardQuadrangle", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", "")]
		public static unsafe long DetectionResult_getCardQuadrangle (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Returns J, a plain long, rather than an IntQuadrangle object. Any conversion of that
			// value into a wrapper object is outside this method, which only forwards the number.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The declared return letter J pairs with InvokeInt64Method; a variant for another
				// width would misread the JNI result.
				var __rm = _members.StaticMethods.InvokeInt64Method ("DetectionResult_getCardQuadrangle.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_getExposurePointOfInterest' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_getExposurePointOfInterest", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", "")]
		public static unsafe long DetectionResult_getExposurePointOfInterest (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Like getFocusPointOfInterest and getCardQuadrangle, this returns a long with the
			// signature …)J instead of an object, and the value is only forwarded.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the name part before the dot separates this call from
				// getFocusPointOfInterest, since the signatures are identical, so both the
				// Register attribute and this string must change together if the method is
				// renamed.
				var __rm = _members.StaticMethods.InvokeInt64Method ("DetectionResult_getExposurePointOfInterest.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_getFlashTurnOn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_getFlashTurnOn", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_getFlashTurnOn (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Z in the signature is a Java boolean. InvokeBooleanMethod converts the JNI boolean
			// into a C# bool, so callers receive true or false and never a raw byte.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As in every bool getter here, the lookup string ends in )Z; pairing it with a
				// non-boolean Invoke variant would misread the return value.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_getFlashTurnOn.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_getFocusPointOfInterest' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_getFocusPointOfInterest", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", "")]
		public static unsafe long DetectionResult_getFocusPointOfInterest (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Forwards the same two arguments as the other DetectionResult getters and returns a
			// long, not an IntPoint.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("DetectionResult_getFocusPointOfInterest.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_hasBottomOfCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_hasBottomOfCard", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_hasBottomOfCard (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// This is the first of four bool getters, for bottom, left, right and top, whose code
			// differs only in the method name. When one is copied to make another, both the
			// Register attribute and the lookup string must be changed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The name before the dot is the only thing that selects hasBottomOfCard rather
				// than one of the other three has…OfCard methods.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_hasBottomOfCard.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_hasLeftOfCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_hasLeftOfCard", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_hasLeftOfCard (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Same two-slot layout as hasBottomOfCard, a long then a DetectionResult handle, with
			// a boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Looks up hasLeftOfCard by its full name and signature; the result is converted
				// to a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_hasLeftOfCard.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_hasRightOfCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_hasRightOfCard", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_hasRightOfCard (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Same two-slot layout again, this time selecting hasRightOfCard.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An unchanged Z return, so the value arrives as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_hasRightOfCard.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_hasTopOfCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_hasTopOfCard", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_hasTopOfCard (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// The last of the four side checks; its only difference is the hasTopOfCard name in
			// the lookup string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_hasTopOfCard.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_isCardImageOfGoodQuality' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_isCardImageOfGoodQuality", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_isCardImageOfGoodQuality (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Returns a bool, while getCardImageQualityScore on the same object returns an int.
			// The two are separate Java calls, and nothing here derives one from the other.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the Z return variant, so the JNI boolean becomes a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_isCardImageOfGoodQuality.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionResult_isCardInRoi' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionResult_isCardInRoi", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", "")]
		public static unsafe bool DetectionResult_isCardInRoi (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p1)
		{
			// Same two-slot boolean pattern; the DetectionResult handle is the second slot and a
			// null object is passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The method name is the only part of this call that differs from the other
				// DetectionResult bool getters.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DetectionResult_isCardInRoi.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiBottomMargin' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiBottomMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiBottomMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// D in the signature is a Java double. InvokeDoubleMethod returns it as a C# double
			// with no rounding, clamping or unit conversion in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Signature (J L…DetectionSettings;)D: a long and an object in, a double out.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiBottomMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiHorizontalDeviation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiHorizontalDeviation", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiHorizontalDeviation (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// Same double getter pattern as getRoiBottomMargin; only the method name differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Reads the horizontal deviation as a double and returns it unchanged.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiHorizontalDeviation.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiLeftMargin' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiLeftMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiLeftMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// Identical two-slot layout; the DetectionSettings handle is the second slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string must carry the exact name getRoiLeftMargin, because all six margin
				// and deviation getters share one signature.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiLeftMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiRightMargin' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiRightMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiRightMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// Same double getter pattern, selecting getRoiRightMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A double return variant, matching the trailing D.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiRightMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiTopMargin' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiTopMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiTopMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// Same double getter pattern, selecting getRoiTopMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the double exactly as Java produced it.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiTopMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_getRoiVerticalDeviation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_getRoiVerticalDeviation", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", "")]
		public static unsafe double DetectionSettings_getRoiVerticalDeviation (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1)
		{
			// The last of the six ROI getters; each one has a setter further down that takes the
			// same long and object and adds a double.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the name part differs from getRoiHorizontalDeviation.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("DetectionSettings_getRoiVerticalDeviation.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;)D", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiBottomMargin' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiBottomMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiBottomMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// Signature (J L…DetectionSettings; D)V gives three slots in that order, with the new
			// value last. No range check is made here, so a negative value, NaN or infinity is
			// passed to Java exactly as given.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Because p2 is statically a double, the double constructor of JniArgumentValue is
				// chosen, which is what the D in the signature requires; an int or float argument
				// is converted to double before it gets here.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiBottomMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				// The double value is copied into its slot, so only the DetectionSettings wrapper
				// needs to be kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiHorizontalDeviation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiHorizontalDeviation", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiHorizontalDeviation (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// Same three-slot setter as setRoiBottomMargin, a long, an object and a double, with a
			// void return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// InvokeVoidMethod is used because the signature ends in V, so there is no result
				// to return.
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiHorizontalDeviation.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiLeftMargin' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiLeftMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiLeftMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// Same setter pattern; it writes the left margin through setRoiLeftMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The name before the dot selects setRoiLeftMargin; the signature is shared with
				// the other five setters.
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiLeftMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiRightMargin' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiRightMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiRightMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// Same setter pattern, selecting setRoiRightMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// No value comes back, so the caller cannot tell from this wrapper whether Java
				// stored the value.
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiRightMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiTopMargin' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiTopMargin", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiTopMargin (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// Same setter pattern, selecting setRoiTopMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Three arguments in signature order; the void return matches InvokeVoidMethod.
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiTopMargin.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='DetectionSettings_setRoiVerticalDeviation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("DetectionSettings_setRoiVerticalDeviation", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", "")]
		public static unsafe void DetectionSettings_setRoiVerticalDeviation (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, double p2)
		{
			// The last of the six setters, which mirrors getRoiVerticalDeviation with one extra
			// double slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The double in slot 2 is passed unchanged to setRoiVerticalDeviation.
				_members.StaticMethods.InvokeVoidMethod ("DetectionSettings_setRoiVerticalDeviation.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;D)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntPoint_getX' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntPoint_getX", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)I", "")]
		public static unsafe int IntPoint_getX (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p1)
		{
			// Returns the Java int, I, as a C# int. Negative coordinates and the full 32-bit range
			// pass through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Signature (J L…IntPoint;)I: a long and an IntPoint in, an int out.
				var __rm = _members.StaticMethods.InvokeInt32Method ("IntPoint_getX.(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntPoint_getY' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntPoint_getY", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)I", "")]
		public static unsafe int IntPoint_getY (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p1)
		{
			// Same as IntPoint_getX, with only the method name changed to IntPoint_getY.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the 32-bit return variant, matching the trailing I.
				var __rm = _members.StaticMethods.InvokeInt32Method ("IntPoint_getY.(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_add' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector'] and parameter[3][@type='long'] and parameter[4][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_add", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", "")]
		public static unsafe void IntQuadrangleVector_add (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1, long p2, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p3)
		{
			// Four slots in the order long, IntQuadrangleVector, long, IntQuadrangle, with a void
			// return. Both reference arguments, p1 and p3, are kept alive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null vector or a null quadrangle is each sent as Java null; this wrapper
				// performs no argument validation.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Nothing is returned, so the element count after the add can only be read through
				// IntQuadrangleVector_size.
				_members.StaticMethods.InvokeVoidMethod ("IntQuadrangleVector_add.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_capacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_capacity", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", "")]
		public static unsafe long IntQuadrangleVector_capacity (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1)
		{
			// Returns J, a 64-bit value, so the result stays a long and is not narrowed to int
			// here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A two-slot call with a long result, like IntQuadrangleVector_size.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangleVector_capacity.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_clear' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_clear", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)V", "")]
		public static unsafe void IntQuadrangleVector_clear (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1)
		{
			// Two slots and a void return; clearing sends only the long and the vector handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// No result, so a caller that needs the new state must query it with
				// IntQuadrangleVector_isEmpty or IntQuadrangleVector_size.
				_members.StaticMethods.InvokeVoidMethod ("IntQuadrangleVector_clear.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_get' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_get", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;I)J", "")]
		public static unsafe long IntQuadrangleVector_get (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1, int p2)
		{
			// The index p2 is a Java int, I, placed in the third slot. No bounds check is made
			// here, so a negative or too-large index goes to Java as it is, and any Java exception
			// surfaces from the invoke call while finally still runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Returns a long rather than an IntQuadrangle object, with the signature (J
				// L…IntQuadrangleVector; I)J.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangleVector_get.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;I)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_isEmpty", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)Z", "")]
		public static unsafe bool IntQuadrangleVector_isEmpty (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1)
		{
			// Returns a bool from a Z signature. It is a separate Java call from
			// IntQuadrangleVector_size and is not computed from that size here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Boolean return variant, matching the trailing Z.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("IntQuadrangleVector_isEmpty.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_reserve' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector'] and parameter[3][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_reserve", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;J)V", "")]
		public static unsafe void IntQuadrangleVector_reserve (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1, long p2)
		{
			// The third argument is a long, J, unlike the int index used by get and set, so the
			// requested capacity is passed with its full 64 bits.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Void return; the capacity that results can be read with
				// IntQuadrangleVector_capacity.
				_members.StaticMethods.InvokeVoidMethod ("IntQuadrangleVector_reserve.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_set' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_set", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;IJLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", "")]
		public static unsafe void IntQuadrangleVector_set (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1, int p2, long p3, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p4)
		{
			// Five slots in the order long, vector, int index, long, quadrangle. The index p2 sits
			// between the two reference arguments and is 32-bit, while p3 is a long, so swapping
			// p2 and p3 would break the signature (J L…; I J L…;)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The last slot is the IntQuadrangle handle, and null is sent as Java null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod ("IntQuadrangleVector_set.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;IJLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// p1 and p4 are the two reference arguments, so both are kept alive; the int and
				// the long slots hold copied values.
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangleVector_size' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangleVector']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangleVector_size", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", "")]
		public static unsafe long IntQuadrangleVector_size (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangleVector p1)
		{
			// Returns J, a 64-bit element count, kept as a long like IntQuadrangleVector_capacity.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Signature (J L…IntQuadrangleVector;)J, two slots in and a long out.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangleVector_size.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangleVector;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangle_getBottomLeft' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangle_getBottomLeft", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long IntQuadrangle_getBottomLeft (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p1)
		{
			// Returns a long for the corner instead of an IntPoint object; the signature (J
			// L…IntQuadrangle;)J is shared by all four corner getters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the name getBottomLeft distinguishes this lookup from the other three
				// corners.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangle_getBottomLeft.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangle_getBottomRight' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangle_getBottomRight", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long IntQuadrangle_getBottomRight (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p1)
		{
			// Same corner getter pattern, selecting IntQuadrangle_getBottomRight.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long result is forwarded unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangle_getBottomRight.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangle_getTopLeft' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangle_getTopLeft", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long IntQuadrangle_getTopLeft (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p1)
		{
			// Same corner getter pattern, selecting IntQuadrangle_getTopLeft.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses a 64-bit return variant for the trailing J.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangle_getTopLeft.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='IntQuadrangle_getTopRight' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("IntQuadrangle_getTopRight", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long IntQuadrangle_getTopRight (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p1)
		{
			// The last of the four corner getters; it differs from the others only in the name
			// getTopRight.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("IntQuadrangle_getTopRight.(JLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_DetectionEngine' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_DetectionEngine", "(J)V", "")]
		public static unsafe void Delete_DetectionEngine (long p0)
		{
			// No try/finally is needed here, because the only argument is a long and there is no
			// managed object whose handle must outlive the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Signature (J)V: one long in, nothing out. This wrapper keeps no record of values
			// already passed, so calling it twice with the same value sends that value to Java
			// twice.
			_members.StaticMethods.InvokeVoidMethod ("delete_DetectionEngine.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_DetectionInternalSettings' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_DetectionInternalSettings", "(J)V", "")]
		public static unsafe void Delete_DetectionInternalSettings (long p0)
		{
			// Same one-slot pattern as Delete_DetectionEngine, a long passed unchanged with a void
			// return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java name is delete_DetectionInternalSettings with a lowercase d, while the C#
			// method name is capitalised; the lookup string must keep the Java spelling.
			_members.StaticMethods.InvokeVoidMethod ("delete_DetectionInternalSettings.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_DetectionInternalSettingsFactory' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_DetectionInternalSettingsFactory", "(J)V", "")]
		public static unsafe void Delete_DetectionInternalSettingsFactory (long p0)
		{
			// Same one-slot deleter pattern, with a long in and nothing out.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Looks up delete_DetectionInternalSettingsFactory with the shared (J)V signature.
			_members.StaticMethods.InvokeVoidMethod ("delete_DetectionInternalSettingsFactory.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_DetectionResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_DetectionResult", "(J)V", "")]
		public static unsafe void Delete_DetectionResult (long p0)
		{
			// Same deleter pattern; no reference arguments, so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the Java spelling delete_DetectionResult in the lookup string.
			_members.StaticMethods.InvokeVoidMethod ("delete_DetectionResult.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_DetectionSettings' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_DetectionSettings", "(J)V", "")]
		public static unsafe void Delete_DetectionSettings (long p0)
		{
			// Same deleter pattern for delete_DetectionSettings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A void call with one long argument.
			_members.StaticMethods.InvokeVoidMethod ("delete_DetectionSettings.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_IntPoint' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_IntPoint", "(J)V", "")]
		public static unsafe void Delete_IntPoint (long p0)
		{
			// Same deleter pattern for delete_IntPoint.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The value is passed without any check, including zero.
			_members.StaticMethods.InvokeVoidMethod ("delete_IntPoint.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_IntQuadrangle' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_IntQuadrangle", "(J)V", "")]
		public static unsafe void Delete_IntQuadrangle (long p0)
		{
			// Same deleter pattern for delete_IntQuadrangle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A (J)V call whose only difference from the other deleters is its name.
			_members.StaticMethods.InvokeVoidMethod ("delete_IntQuadrangle.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='delete_IntQuadrangleVector' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("delete_IntQuadrangleVector", "(J)V", "")]
		public static unsafe void Delete_IntQuadrangleVector (long p0)
		{
			// This is the last deleter, and it has the same one-slot layout as the others.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Looks up delete_IntQuadrangleVector with the (J)V signature.
			_members.StaticMethods.InvokeVoidMethod ("delete_IntQuadrangleVector.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionEngine' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionSettings'] and parameter[3][@type='long'] and parameter[4][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionInternalSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionEngine", "(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;JLcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)J", "")]
		public static unsafe long New_DetectionEngine (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p1, long p2, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings p3)
		{
			// Four slots in the order long, DetectionSettings, long, DetectionInternalSettings,
			// returning a long. Either settings object may be null, in which case it arrives in
			// Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The returned long is the one value this wrapper produces, and it is not checked
				// or stored here.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionEngine.(JLcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;JLcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				// Both settings wrappers are kept alive until Java has returned, even if the call
				// throws.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionInternalSettings' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionInternalSettings", "()J", "")]
		public static unsafe long New_DetectionInternalSettings ()
		{
			// There are no arguments, so a null argument pointer is passed instead of an empty
			// stackalloc block, which matches the empty parameter list in ()J.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionInternalSettings.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionInternalSettingsFactory' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionInternalSettingsFactory", "()J", "")]
		public static unsafe long New_DetectionInternalSettingsFactory ()
		{
			// Same no-argument pattern, returning a long from
			// new_DetectionInternalSettingsFactory.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionInternalSettingsFactory.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionResult__SWIG_0' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionResult__SWIG_0", "()J", "")]
		public static unsafe long New_DetectionResult__SWIG_0 ()
		{
			// The suffixes __SWIG_0 and __SWIG_1 name two distinct Java methods with different
			// signatures. This one takes no arguments and returns a long, and each wrapper is
			// chosen by its name rather than by overload resolution.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionResult__SWIG_0.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionResult__SWIG_1' and count(parameter)=14 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='long'] and parameter[9][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[10][@type='long'] and parameter[11][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[12][@type='boolean'] and parameter[13][@type='long'] and parameter[14][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionResult__SWIG_1", "(ZZIZZZZJLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;ZJLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long New_DetectionResult__SWIG_1 (bool p0, bool p1, int p2, bool p3, bool p4, bool p5, bool p6, long p7, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p8, long p9, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p10, bool p11, long p12, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p13)
		{
			// The signature (Z Z I Z Z Z Z J L…IntPoint; J L…IntPoint; Z J L…IntQuadrangle;)J
			// decodes to boolean, boolean, int, four booleans, long, IntPoint, long, IntPoint,
			// boolean, long, IntQuadrangle. That makes 14 parameters, so slots 0 to 13 below must
			// follow this order exactly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 is the lone int among the leading booleans. Passing an int or bool in the
				// wrong slot still compiles, because each value picks its own JniArgumentValue
				// constructor, but it would no longer match the signature letter at that position.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Slot 7 is the first long, and it comes before the IntPoint handle in slot 8,
				// following the J then L order of the signature.
				__args [7] = new JniArgumentValue (p7);
				// A null IntPoint is sent as Java null; the same applies to slots 10 and 13.
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// Slot 11 is a boolean that sits between the second long-and-IntPoint pair and the
				// long-and-IntQuadrangle pair.
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue ((p13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p13).Handle);
				// The lookup string repeats the full 14-parameter signature, so any change to the
				// slot order must be made here and in the Register attribute as well.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionResult__SWIG_1.(ZZIZZZZJLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;ZJLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				// Three reference arguments, p8, p10 and p13, need three KeepAlive calls; the
				// bool, int and long slots hold copied values and need none.
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p10);
				global::System.GC.KeepAlive (p13);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_DetectionSettings' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_DetectionSettings", "()J", "")]
		public static unsafe long New_DetectionSettings ()
		{
			// A no-argument call with a null argument pointer, returning a long from
			// new_DetectionSettings.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_DetectionSettings.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntPoint__SWIG_0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntPoint__SWIG_0", "(II)J", "")]
		public static unsafe long New_IntPoint__SWIG_0 (int p0, int p1)
		{
			// Signature (II)J: two ints placed in the order p0 then p1, so swapping the arguments
			// swaps which int Java receives first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the long unchanged; there is no try/finally because no reference arguments
			// are involved.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntPoint__SWIG_0.(II)J", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntPoint__SWIG_1' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntPoint__SWIG_1", "(I)J", "")]
		public static unsafe long New_IntPoint__SWIG_1 (int p0)
		{
			// Signature (I)J: one int in and a long out, a separate Java method from
			// new_IntPoint__SWIG_0 and new_IntPoint__SWIG_2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntPoint__SWIG_1.(I)J", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntPoint__SWIG_2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntPoint__SWIG_2", "()J", "")]
		public static unsafe long New_IntPoint__SWIG_2 ()
		{
			// The no-argument IntPoint creator, with signature ()J and a null argument pointer.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntPoint__SWIG_2.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntQuadrangleVector__SWIG_0' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntQuadrangleVector__SWIG_0", "()J", "")]
		public static unsafe long New_IntQuadrangleVector__SWIG_0 ()
		{
			// The no-argument IntQuadrangleVector creator, returning a long.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntQuadrangleVector__SWIG_0.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntQuadrangleVector__SWIG_1' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntQuadrangleVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_IntQuadrangleVector__SWIG_1 (long p0)
		{
			// Signature (J)J: the long argument is passed unchanged and a long is returned; no
			// object handles are involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntQuadrangleVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntQuadrangle__SWIG_0' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntQuadrangle__SWIG_0", "()J", "")]
		public static unsafe long New_IntQuadrangle__SWIG_0 ()
		{
			// The no-argument IntQuadrangle creator, with signature ()J.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntQuadrangle__SWIG_0.()J", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='JVCardFindJavaJNI']/method[@name='new_IntQuadrangle__SWIG_1' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[3][@type='long'] and parameter[4][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[5][@type='long'] and parameter[6][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[7][@type='long'] and parameter[8][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimember:virtual and jnimember:abstract members have been annotated with preserve attributes")]
		[global::Android.Runtime.Register ("new_IntQuadrangle__SWIG_1", "(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)J", "")]
		public static unsafe long New_IntQuadrangle__SWIG_1 (long p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p1, long p2, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p3, long p4, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p5, long p6, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p7)
		{
			// Eight slots made of four long-and-IntPoint pairs, with the longs at even indexes and
			// the IntPoint handles at odd ones. For example, the third pair puts p4 in slot 4 and
			// p5 in slot 5.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// The signature repeats J L…IntPoint; four times and returns a long, matching the
				// eight slots filled above.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntQuadrangle__SWIG_1.(JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;JLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)J", __args);
				return __rm;
			} finally {
				// All four IntPoint wrappers, p1, p3, p5 and p7, are kept reachable until Java
				// returns, because only their raw handles were placed in the argument block.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p7);
			}
		}
	}
}
