/*
 * Connects a Java data model and managed code in both directions through one interface. A property
 * read from managed code calls the Java getter by name and JNI signature, then converts the result
 * by kind. Ints come back directly, strings are read and their local reference released, objects
 * and the map are wrapped, and the int array is copied. When Java calls a managed implementation,
 * the n_ methods wrap the incoming handle, read the matching property and convert it back:
 * NewString for strings, NewArray for the array, JavaDictionary for the map and ToLocalJniHandle
 * for other objects. Each connector delegate is built on first request and cached in its cb_
 * field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models {

	/// <summary>
	/// Wraps a Java object that implements IMrtdDataModel: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/models/MrtdDataModel", DoNotGenerateAcw=true)]
	internal partial class IMrtdDataModelInvoker : global::Java.Lang.Object, IMrtdDataModel {

		/// <summary>
		/// Keyed to the Java interface name, so every lookup by name and signature in this class
		/// resolves against that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/MrtdDataModel", typeof (IMrtdDataModelInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already implements the interface; transfer decides whether this
		/// wrapper releases the handle.
		/// </summary>
		public IMrtdDataModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate. The static field keeps it reachable for as long as JNI may
		/// call through it, and the handler below fills it on first request.
		/// </summary>
		static Delegate? cb_GetEncodedDataItems;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetEncodedDataItems with JNINativeWrapper.CreateDelegate; later
		/// calls return that same delegate.
		/// </summary>
		static Delegate GetGetEncodedDataItemsHandler ()
		{
			if (cb_GetEncodedDataItems == null)
				cb_GetEncodedDataItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedDataItems);
			return cb_GetEncodedDataItems;
		}

		static IntPtr n_GetEncodedDataItems (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed object without taking the reference, which
			// stays owned by the Java caller. The null-forgiving operator assumes an object is
			// found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed int array into a new Java int[]; the Java caller gets a local
			// reference to that copy.
			return JNIEnv.NewArray (__this.GetEncodedDataItems ());
		}
#pragma warning restore 0169

		public unsafe int[] GetEncodedDataItems ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncodedDataItems.()[I", this, null);
			// GetArray copies the Java int[] into a new managed int[] and, through
			// TransferLocalRef, releases the local reference. Later changes to the returned array
			// do not reach Java.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_GetActiveAuthResult;
#pragma warning disable 0169
		static Delegate GetGetActiveAuthResultHandler ()
		{
			// The _JniMarshal_PP_I shape takes the environment and receiver pointers and returns a
			// 32-bit int, matching the int getters below.
			if (cb_GetActiveAuthResult == null)
				cb_GetActiveAuthResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveAuthResult);
			return cb_GetActiveAuthResult;
		}

		static int n_GetActiveAuthResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI by value, so it is returned as is, with no handle to create or
			// release.
			return __this.ActiveAuthResult;
		}
#pragma warning restore 0169

		static Delegate? cb_GetBacCheckResult;
#pragma warning disable 0169
		static Delegate GetGetBacCheckResultHandler ()
		{
			if (cb_GetBacCheckResult == null)
				cb_GetBacCheckResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBacCheckResult);
			return cb_GetBacCheckResult;
		}

		static int n_GetBacCheckResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetActiveAuthResult: the int value passes straight back to Java.
			return __this.BacCheckResult;
		}
#pragma warning restore 0169

		static Delegate? cb_GetDscCheckResult;
#pragma warning disable 0169
		static Delegate GetGetDscCheckResultHandler ()
		{
			if (cb_GetDscCheckResult == null)
				cb_GetDscCheckResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDscCheckResult);
			return cb_GetDscCheckResult;
		}

		static int n_GetDscCheckResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DscCheckResult;
		}
#pragma warning restore 0169

		static Delegate? cb_GetHtCheckResults;
#pragma warning disable 0169
		static Delegate GetGetHtCheckResultsHandler ()
		{
			if (cb_GetHtCheckResults == null)
				cb_GetHtCheckResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHtCheckResults);
			return cb_GetHtCheckResults;
		}

		static IntPtr n_GetHtCheckResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java Map from the managed dictionary and returns a local reference to it.
			// Keys go over as Java strings and values as Java Integer objects.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.HtCheckResults);
		}
#pragma warning restore 0169

		static Delegate? cb_GetIssuingDate;
#pragma warning disable 0169
		static Delegate GetGetIssuingDateHandler ()
		{
			if (cb_GetIssuingDate == null)
				cb_GetIssuingDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuingDate);
			return cb_GetIssuingDate;
		}

		static IntPtr n_GetIssuingDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back a new local reference to the Date's Java object; the managed wrapper
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.IssuingDate);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzData;
#pragma warning disable 0169
		static Delegate GetGetMrzDataHandler ()
		{
			if (cb_GetMrzData == null)
				cb_GetMrzData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzData);
			return cb_GetMrzData;
		}

		static IntPtr n_GetMrzData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as IssuingDate: the managed wrapper's Java object is returned as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MrzData);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzFirstName;
#pragma warning disable 0169
		static Delegate GetGetMrzFirstNameHandler ()
		{
			if (cb_GetMrzFirstName == null)
				cb_GetMrzFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzFirstName);
			return cb_GetMrzFirstName;
		}

		static IntPtr n_GetMrzFirstName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed one and returns a local reference
			// that the Java caller owns.
			return JNIEnv.NewString (__this.MrzFirstName);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzIdNumber;
#pragma warning disable 0169
		static Delegate GetGetMrzIdNumberHandler ()
		{
			if (cb_GetMrzIdNumber == null)
				cb_GetMrzIdNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzIdNumber);
			return cb_GetMrzIdNumber;
		}

		static IntPtr n_GetMrzIdNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MrzIdNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzIssuingCountry;
#pragma warning disable 0169
		static Delegate GetGetMrzIssuingCountryHandler ()
		{
			if (cb_GetMrzIssuingCountry == null)
				cb_GetMrzIssuingCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzIssuingCountry);
			return cb_GetMrzIssuingCountry;
		}

		static IntPtr n_GetMrzIssuingCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Country values come back as plain strings; no parsing or checking happens at this
			// layer.
			return JNIEnv.NewString (__this.MrzIssuingCountry);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzLastName;
#pragma warning disable 0169
		static Delegate GetGetMrzLastNameHandler ()
		{
			if (cb_GetMrzLastName == null)
				cb_GetMrzLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzLastName);
			return cb_GetMrzLastName;
		}

		static IntPtr n_GetMrzLastName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MrzLastName);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzOriginatingCountry;
#pragma warning disable 0169
		static Delegate GetGetMrzOriginatingCountryHandler ()
		{
			if (cb_GetMrzOriginatingCountry == null)
				cb_GetMrzOriginatingCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzOriginatingCountry);
			return cb_GetMrzOriginatingCountry;
		}

		static IntPtr n_GetMrzOriginatingCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MrzOriginatingCountry);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzPersonalNumber;
#pragma warning disable 0169
		static Delegate GetGetMrzPersonalNumberHandler ()
		{
			if (cb_GetMrzPersonalNumber == null)
				cb_GetMrzPersonalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzPersonalNumber);
			return cb_GetMrzPersonalNumber;
		}

		static IntPtr n_GetMrzPersonalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MrzPersonalNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_GetMrzString;
#pragma warning disable 0169
		static Delegate GetGetMrzStringHandler ()
		{
			if (cb_GetMrzString == null)
				cb_GetMrzString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrzString);
			return cb_GetMrzString;
		}

		static IntPtr n_GetMrzString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other string connectors, this builds a new Java string on every call rather
			// than reusing one.
			return JNIEnv.NewString (__this.MrzString);
		}
#pragma warning restore 0169

		static Delegate? cb_GetPlaceOfBirth;
#pragma warning disable 0169
		static Delegate GetGetPlaceOfBirthHandler ()
		{
			if (cb_GetPlaceOfBirth == null)
				cb_GetPlaceOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceOfBirth);
			return cb_GetPlaceOfBirth;
		}

		static IntPtr n_GetPlaceOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlaceOfBirth);
		}
#pragma warning restore 0169

		static Delegate? cb_GetRootCertCheck;
#pragma warning disable 0169
		static Delegate GetGetRootCertCheckHandler ()
		{
			if (cb_GetRootCertCheck == null)
				cb_GetRootCertCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootCertCheck);
			return cb_GetRootCertCheck;
		}

		static int n_GetRootCertCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetActiveAuthResult: the int passes back unchanged.
			return __this.RootCertCheck;
		}
#pragma warning restore 0169

		static Delegate? cb_GetVerificationStatus;
#pragma warning disable 0169
		static Delegate GetGetVerificationStatusHandler ()
		{
			if (cb_GetVerificationStatus == null)
				cb_GetVerificationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerificationStatus);
			return cb_GetVerificationStatus;
		}

		static IntPtr n_GetVerificationStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value travels as the Java object behind its managed wrapper and is returned
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.VerificationStatus);
		}
#pragma warning restore 0169

		public unsafe int ActiveAuthResult {
			get {
				// InvokeAbstractInt32Method makes a virtual call, so the Java implementation
				// behind this handle runs. The int result needs no conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getActiveAuthResult.()I", this, null);
			}
		}

		public unsafe int BacCheckResult {
			get {
				// Same call shape as ActiveAuthResult; only the method name passed differs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBacCheckResult.()I", this, null);
			}
		}

		public unsafe int DscCheckResult {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDscCheckResult.()I", this, null);
			}
		}

		public unsafe System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> HtCheckResults {
			get {
				// The Java method returns a java.util.Map, and the descriptor must read exactly
				// ()Ljava/util/Map; or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHtCheckResults.()Ljava/util/Map;", this, null);
				// FromJniHandle wraps the Java map as a managed dictionary and takes over the
				// local reference. Reads then go to the Java map, because the wrapper does not
				// copy the entries.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Date IssuingDate {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getIssuingDate.()Ljava/util/Date;", this, null);
				// TransferLocalRef gives the local reference to the new Date wrapper, so the
				// caller must not release it again.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Galralio.NV.MirivexMrzData MrzData {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzData.()Lcom/galralio/nv/MirivexMrzData;", this, null);
				// The result is wrapped as MrzData's declared type, so the JNI return type in the
				// signature must name the matching Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.MirivexMrzData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzFirstName {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzFirstName.()Ljava/lang/String;", this, null);
				// GetString reads the Java string into a managed string and releases the local
				// reference. A null Java result gives null, which is why the type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzIdNumber {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzIdNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzIssuingCountry {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzIssuingCountry.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzLastName {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzLastName.()Ljava/lang/String;", this, null);
				// Every read makes a new JNI call and allocates a new managed string; nothing is
				// cached here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzOriginatingCountry {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzOriginatingCountry.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzPersonalNumber {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzPersonalNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MrzString {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMrzString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PlaceOfBirth {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaceOfBirth.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int RootCertCheck {
			get {
				// Same int pattern as ActiveAuthResult: one virtual call and no reference to
				// release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getRootCertCheck.()I", this, null);
			}
		}

		public unsafe global::Com.Galralio.NV.Enums.EMRTDStatus VerificationStatus {
			get {
				// The status is matched by its Java object, not by a managed constant. It is
				// wrapped as EMRTDStatus together with ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVerificationStatus.()Lcom/galralio/nv/enums/EMRTDStatus;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
