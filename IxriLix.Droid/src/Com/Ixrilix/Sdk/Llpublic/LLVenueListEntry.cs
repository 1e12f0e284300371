/*
 * Wraps the Java class com/ixrilix/sdk/llpublic/LLVenueListEntry, which carries ten values:
 * airport code, asset version, a list of beacon regions, two flags, ID, locale, name, a list of
 * supported positioning strings and a files object. A .NET caller can build one, read each value
 * through a getter, call component1 to component10 (which return the same types in constructor
 * order), or call Java copy with ten new values. Every call resolves through the static _members
 * table by a 'name.signature' key. The constructor and Copy convert their arguments the same way:
 * strings and .NET lists become JNI local references that are freed in finally, while the caller's
 * lists and files object are kept alive until the call ends.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLVenueListEntry", DoNotGenerateAcw=true)]
	public sealed class LLVenueListEntry : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/ixrilix/sdk/llpublic/LLVenueListEntry. It is resolved once
		/// through the static _members and shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so calls made through the
			// base resolve against this Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			// base class. They return this class's own entries from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		internal LLVenueListEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature lists the Java parameter types in order: String, String, List, two
		/// booleans (ZZ), three Strings, List, LLVenueFiles. The ten parameters below and the ten
		/// __args slots must keep exactly this order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ixrilix/sdk/llpublic/LLVenueFiles;)V", "")]
		public unsafe LLVenueListEntry (string? airportCode, string? assetVersion, global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>? beaconRegions, bool hasDynamicPOIs, bool hasDynamicSecurityWaitTimePOIs, string? id, string? locale, string? name, global::System.Collections.Generic.IList<string>? positioningSupported, global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles? files)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, because the Java object then exists and
			// must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_airportCode = JNIEnv.NewString (airportCode);
			IntPtr native_assetVersion = JNIEnv.NewString (assetVersion);
			// Turns the .NET list into a Java list reference for the call. That local reference is
			// freed in finally, while the .NET list itself is kept alive.
			IntPtr native_beaconRegions = global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>.ToLocalJniHandle (beaconRegions);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_name = JNIEnv.NewString (name);
			// Applies the same conversion to the list of supported positioning strings.
			IntPtr native_positioningSupported = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (positioningSupported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_airportCode);
				__args [1] = new JniArgumentValue (native_assetVersion);
				__args [2] = new JniArgumentValue (native_beaconRegions);
				// The two flags pass directly as JNI booleans, with no reference to free. They
				// fill slots 3 and 4, matching the ZZ in the signature.
				__args [3] = new JniArgumentValue (hasDynamicPOIs);
				__args [4] = new JniArgumentValue (hasDynamicSecurityWaitTimePOIs);
				__args [5] = new JniArgumentValue (native_id);
				__args [6] = new JniArgumentValue (native_locale);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_positioningSupported);
				// files is passed by its existing handle instead of a new local reference, so
				// finally applies only GC.KeepAlive to it and not DeleteLocalRef. A null value
				// crosses as a null reference.
				__args [9] = new JniArgumentValue (files == null ? IntPtr.Zero : ((global::Java.Lang.Object)files).Handle);
				// Allocates the Java object, binds it to this wrapper, and then runs the
				// ten-argument Java constructor. SetHandle must come first so that
				// FinishCreateInstance acts on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ixrilix/sdk/llpublic/LLVenueFiles;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ixrilix/sdk/llpublic/LLVenueFiles;)V", this, __args);
			} finally {
				// Frees all seven local references made above, whether the constructor succeeded
				// or threw.
				JNIEnv.DeleteLocalRef (native_airportCode);
				JNIEnv.DeleteLocalRef (native_assetVersion);
				JNIEnv.DeleteLocalRef (native_beaconRegions);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_positioningSupported);
				// Keeps the caller's two lists and the files wrapper reachable until Java has
				// finished with their handles.
				GC.KeepAlive (beaconRegions);
				GC.KeepAlive (positioningSupported);
				GC.KeepAlive (files);
			}
		}

		/// <summary>
		/// This field is declared after class_ref and the constructor use it. That is fine: C# sets
		/// a static field from its initializer before the field is first read, so _members is ready
		/// when any member touches it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLVenueListEntry", typeof (LLVenueListEntry));
		/// <summary>
		/// Calls the Java getter nonvirtually and copies the returned string. TransferLocalRef
		/// frees the local reference, and the ! adds no null check.
		/// </summary>
		public unsafe string AirportCode {
			[global::Android.Runtime.Register ("getAirportCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAirportCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='getAssetVersion' and count(parameter)=0]"
		public unsafe string AssetVersion {
			[global::Android.Runtime.Register ("getAssetVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAssetVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='getBeaconRegions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>? BeaconRegions {
			[global::Android.Runtime.Register ("getBeaconRegions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getBeaconRegions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list for .NET use. The property type is nullable and
				// carries no !, so callers should expect null.
				return global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles Files {
			[global::Android.Runtime.Register ("getFiles", "()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;", "")]
			get {
				const string __id = "getFiles.()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as an LLVenueFiles; the ! only silences the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool HasDynamicPOIs {
			[global::Android.Runtime.Register ("getHasDynamicPOIs", "()Z", "")]
			get {
				const string __id = "getHasDynamicPOIs.()Z";
				// A boolean call returns the value directly, so there is no reference to convert
				// or free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool HasDynamicSecurityWaitTimePOIs {
			[global::Android.Runtime.Register ("getHasDynamicSecurityWaitTimePOIs", "()Z", "")]
			get {
				const string __id = "getHasDynamicSecurityWaitTimePOIs.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocale.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='getPositioningSupported' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? PositioningSupported {
			[global::Android.Runtime.Register ("getPositioningSupported", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPositioningSupported.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list of strings. The ! hides the nullable warning even
				// though the property type itself allows null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component1 has the same Java return type as getAirportCode and the first constructor
			// parameter, and its string is converted the same way.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("component10", "()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles? Component10 ()
		{
			const string __id = "component10.()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component10 returns the tenth constructor type, LLVenueFiles. The result here is
			// nullable and carries no !.
			return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>? Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Third component: a list of LLBeaconRegionEntry wrappers, converted the same way as
			// BeaconRegions.
			return global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			// The fourth and fifth components are the two JNI booleans, in the same order as the
			// constructor's ZZ.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			// The sixth to eighth components are strings, matching the id, locale and name
			// positions of the constructor.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string Component8 ()
		{
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("component9", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? Component9 ()
		{
			const string __id = "component9.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ninth component: a list of strings, converted like PositioningSupported but without
			// the !.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueListEntry']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.util.List'] and parameter[10][@type='com.ixrilix.sdk.llpublic.LLVenueFiles']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ixrilix/sdk/llpublic/LLVenueFiles;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? Copy (string? airportCode, string? assetVersion, global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>? beaconRegions, bool hasDynamicPOIs, bool hasDynamicSecurityWaitTimePOIs, string? id, string? locale, string? name, global::System.Collections.Generic.IList<string>? positioningSupported, global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles? files)
		{
			// Builds the same seven local references as the constructor, in the same order,
			// because copy takes the same ten Java parameters.
			IntPtr native_airportCode = JNIEnv.NewString (airportCode);
			IntPtr native_assetVersion = JNIEnv.NewString (assetVersion);
			IntPtr native_beaconRegions = global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry>.ToLocalJniHandle (beaconRegions);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_positioningSupported = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (positioningSupported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_airportCode);
				__args [1] = new JniArgumentValue (native_assetVersion);
				__args [2] = new JniArgumentValue (native_beaconRegions);
				__args [3] = new JniArgumentValue (hasDynamicPOIs);
				__args [4] = new JniArgumentValue (hasDynamicSecurityWaitTimePOIs);
				__args [5] = new JniArgumentValue (native_id);
				__args [6] = new JniArgumentValue (native_locale);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_positioningSupported);
				// files again goes by its existing handle and is only kept alive, not freed.
				__args [9] = new JniArgumentValue (files == null ? IntPtr.Zero : ((global::Java.Lang.Object)files).Handle);
				// Unlike the constructor, this calls the Java copy method on this object. The ten
				// arguments must still follow the signature order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ixrilix/sdk/llpublic/LLVenueFiles;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", this, __args);
				// Wraps the object Java returns. The return type is nullable and carries no !.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleans up the same way as the constructor: the seven local references are freed,
				// and the three caller objects are kept alive until the call returns.
				JNIEnv.DeleteLocalRef (native_airportCode);
				JNIEnv.DeleteLocalRef (native_assetVersion);
				JNIEnv.DeleteLocalRef (native_beaconRegions);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_positioningSupported);
				GC.KeepAlive (beaconRegions);
				GC.KeepAlive (positioningSupported);
				GC.KeepAlive (files);
			}
		}
	}
}
