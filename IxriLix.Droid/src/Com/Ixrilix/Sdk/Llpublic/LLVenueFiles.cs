/*
 * Wraps a Java object that holds seven strings, so C# code can build one and read its strings back
 * across JNI. The constructor and Copy follow the same path: they turn each C# string into a JNI
 * local reference, pack the seven references into a stack argument array in the fixed signature
 * order, call into Java, and delete the references in a finally block. The seven property getters
 * and the seven ComponentN methods each call one parameterless Java method and turn the returned
 * Java string into a managed string. All calls go through the static _members table, which finds
 * Java methods by the name-plus-signature text held in each __id.
 */
using System;

namespace Com.Ixrilix.Sdk.Llpublic {
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLVenueFiles", DoNotGenerateAcw=true)]
	public sealed partial class LLVenueFiles : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table as every other
		/// member, so it is only valid once that static field has been initialised.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// No lookup happens here beyond the cached peer type; the handle stays owned by
				// _members and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members sends all base-class JNI calls through the lookup table for
		/// com/ixrilix/sdk/llpublic/LLVenueFiles.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle as the threshold the Java.Lang.Object base uses when it
		/// resolves calls for this peer; it must name the same class as _members, or base-class
		/// calls would resolve against the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so the Java class and
		/// the .NET type stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses this
		/// form when a handle such as the result of Copy needs a managed wrapper, and transfer
		/// decides whether the wrapper takes over the incoming reference.
		/// </summary>
		internal LLVenueFiles (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for this type: it caches the Java class and the method IDs keyed by
		/// the __id strings below, so every instance reuses one resolution per method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLVenueFiles", typeof (LLVenueFiles));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/constructor[@name='LLVenueFiles' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LLVenueFiles (string? geoJson, string? nav, string? pois, string? spritesheet, string? style, string? theme, string? venueData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by the time this body runs, creating another
			// one would leave two Java objects for one wrapper, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference; a null C# string is passed as a zero
			// handle, which Java receives as null, so with style null __args[4] holds IntPtr.Zero.
			global::System.IntPtr native_geoJson = global::Android.Runtime.JNIEnv.NewString (geoJson);
			global::System.IntPtr native_nav = global::Android.Runtime.JNIEnv.NewString (nav);
			global::System.IntPtr native_pois = global::Android.Runtime.JNIEnv.NewString (pois);
			global::System.IntPtr native_spritesheet = global::Android.Runtime.JNIEnv.NewString (spritesheet);
			global::System.IntPtr native_style = global::Android.Runtime.JNIEnv.NewString (style);
			global::System.IntPtr native_theme = global::Android.Runtime.JNIEnv.NewString (theme);
			global::System.IntPtr native_venueData = global::Android.Runtime.JNIEnv.NewString (venueData);
			// The descriptor must match the Java constructor exactly, seven String parameters and
			// a void return, or the lookup in _members fails at runtime.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The seven slots must follow the descriptor order; because every parameter is a
				// String, swapping two slots would compile and run but store values in the wrong
				// fields.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_geoJson);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_nav);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pois);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_spritesheet);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_style);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_theme);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_venueData);
				// Creates the Java object for the actual runtime type of this wrapper; the
				// returned handle is still a local reference at this point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance means any call that reaches back
				// into managed code during construction resolves to this wrapper; TransferLocalRef
				// lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and argument array used to start
				// it, so both halves must see identical arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block runs whether or not the Java call throws, so the seven local
				// references are always released; without it, repeated construction on one thread
				// would fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_geoJson);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nav);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pois);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spritesheet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_style);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_theme);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getGeoJson' and count(parameter)=0]"
		public unsafe string GeoJson {
			// Register maps this getter to the Java method getGeoJson with a no-argument,
			// String-returning signature.
			[global::Android.Runtime.Register ("getGeoJson", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGeoJson.()Ljava/lang/String;";
				try {
					// Nonvirtual invocation runs this Java class's own getGeoJson rather than
					// dispatching through the object's runtime class; no arguments are needed, so
					// null is passed for the array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string into a managed string and, through
					// TransferLocalRef, releases the local reference; a zero handle gives back
					// null despite the non-nullable return type.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getNav' and count(parameter)=0]"
		public unsafe string Nav {
			// Same pattern as GeoJson, bound to the Java getter getNav.
			[global::Android.Runtime.Register ("getNav", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNav.()Ljava/lang/String;";
				try {
					// The __id text must match the Register signature character for character,
					// since _members caches the method ID under that key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getPois' and count(parameter)=0]"
		public unsafe string Pois {
			// Bound to the Java getter getPois; like its siblings it takes no arguments and
			// allocates no local references of its own.
			[global::Android.Runtime.Register ("getPois", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPois.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned reference is consumed by GetString, so no finally cleanup is
					// needed here and the empty finally has nothing to release.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getSpritesheet' and count(parameter)=0]"
		public unsafe string Spritesheet {
			// Bound to the Java getter getSpritesheet.
			[global::Android.Runtime.Register ("getSpritesheet", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSpritesheet.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getStyle' and count(parameter)=0]"
		public unsafe string Style {
			// Bound to the Java getter getStyle.
			[global::Android.Runtime.Register ("getStyle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getTheme' and count(parameter)=0]"
		public unsafe string Theme {
			// Bound to the Java getter getTheme.
			[global::Android.Runtime.Register ("getTheme", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTheme.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='getVenueData' and count(parameter)=0]"
		public unsafe string VenueData {
			// Bound to the Java getter getVenueData.
			[global::Android.Runtime.Register ("getVenueData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVenueData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each property read crosses JNI and builds a fresh managed string, so callers
					// reading the same value in a loop pay that cost every time.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 through component7 are separate Java methods, each taking no arguments
			// and returning a String; which stored value each returns is decided on the Java side.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Invoked nonvirtually with no arguments, just like the property getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A zero handle from Java comes back as null, which matches the nullable return
				// type declared here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Second of the seven numbered accessors; the descriptor differs from component1 only
			// in the method name.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// The number in the method name is part of the lookup key, so renaming the C# method
			// does not affect which Java method is called.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Fourth numbered accessor, following the same call-then-convert sequence.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Fifth numbered accessor.
			const string __id = "component5.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Sixth numbered accessor.
			const string __id = "component6.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Seventh and last numbered accessor.
			const string __id = "component7.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueFiles']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueFiles;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles? Copy (string? geoJson, string? nav, string? pois, string? spritesheet, string? style, string? theme, string? venueData)
		{
			// Copy marshals its arguments exactly as the constructor does: each C# string becomes
			// a local reference, and null becomes a zero handle that Java reads as null.
			global::System.IntPtr native_geoJson = global::Android.Runtime.JNIEnv.NewString (geoJson);
			global::System.IntPtr native_nav = global::Android.Runtime.JNIEnv.NewString (nav);
			global::System.IntPtr native_pois = global::Android.Runtime.JNIEnv.NewString (pois);
			global::System.IntPtr native_spritesheet = global::Android.Runtime.JNIEnv.NewString (spritesheet);
			global::System.IntPtr native_style = global::Android.Runtime.JNIEnv.NewString (style);
			global::System.IntPtr native_theme = global::Android.Runtime.JNIEnv.NewString (theme);
			global::System.IntPtr native_venueData = global::Android.Runtime.JNIEnv.NewString (venueData);
			// The descriptor ends in an object return of this same class, unlike the constructor's
			// void return.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueFiles;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_geoJson);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_nav);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pois);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_spritesheet);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_style);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_theme);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_venueData);
				// The call runs against this instance, and the seven new strings are passed in
				// descriptor order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned handle as LLVenueFiles, reusing a known managed
				// peer or creating one through the internal handle constructor, and returns null
				// for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, all seven argument references are released even if the
				// Java copy method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_geoJson);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nav);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pois);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spritesheet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_style);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_theme);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueData);
			}
		}

	}
}
