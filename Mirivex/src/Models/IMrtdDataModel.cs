/*
 * Declares the C# side of the Java interface registered as com/galralio/nv/models/MrtdDataModel,
 * exposing read-only values from a document read: integer check results, MRZ text fields, a date,
 * a map of results and a verification status. Each getter's Register attribute ties it to a Java
 * method name and its JNI signature, and names a handler on IMrtdDataModelInvoker in the Mirivex
 * assembly that makes the call. The interface extends IStaticModel, so implementers meet that
 * contract too, and since no setters are declared, callers can only read.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.NV.Models
{
	[global::Android.Runtime.Register ("com/galralio/nv/models/MrtdDataModel", "", "Com.Galralio.NV.Models.IMrtdDataModelInvoker")]
	public partial interface IMrtdDataModel : global::Com.DorreVio.Mvp.Model.IStaticModel
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getActiveAuthResult' and count(parameter)=0]"
		int ActiveAuthResult {
			[Register ("getActiveAuthResult", "()I", "GetGetActiveAuthResultHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getBacCheckResult' and count(parameter)=0]"
		int BacCheckResult {
			[Register ("getBacCheckResult", "()I", "GetGetBacCheckResultHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getDscCheckResult' and count(parameter)=0]"
		int DscCheckResult {
			// Another primitive int getter, declared with the same no-argument signature as the
			// other check results.
			[Register ("getDscCheckResult", "()I", "GetGetDscCheckResultHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getEncodedDataItems' and count(parameter)=0]"
		[Register ("getEncodedDataItems", "()[I", "GetGetEncodedDataItemsHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
		int[] GetEncodedDataItems ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getHtCheckResults' and count(parameter)=0]"
		System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> HtCheckResults {
			// The signature ()Ljava/util/Map; is exposed as an IDictionary keyed by string with
			// boxed Java.Lang.Integer values, so, unlike the int getters, a value here is a
			// reference and may be null.
			[Register ("getHtCheckResults", "()Ljava/util/Map;", "GetGetHtCheckResultsHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getIssuingDate' and count(parameter)=0]"
		global::Java.Util.Date IssuingDate {
			// The value comes back as a Java.Util.Date, not a .NET DateTime, so any conversion to
			// DateTime is left to the caller.
			[Register ("getIssuingDate", "()Ljava/util/Date;", "GetGetIssuingDateHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzData' and count(parameter)=0]"
		global::Com.Galralio.NV.MirivexMrzData MrzData {
			// Returns the bound MirivexMrzData object named in the signature, next to the separate
			// string getters that follow for single MRZ fields.
			[Register ("getMrzData", "()Lcom/galralio/nv/MirivexMrzData;", "GetGetMrzDataHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzFirstName' and count(parameter)=0]"
		string? MrzFirstName {
			// Marshaled from java.lang.String with a nullable return type, so callers must handle
			// a null name.
			[Register ("getMrzFirstName", "()Ljava/lang/String;", "GetGetMrzFirstNameHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzIdNumber' and count(parameter)=0]"
		string? MrzIdNumber {
			// Nullable like the other MRZ string getters, so check for null before using it.
			[Register ("getMrzIdNumber", "()Ljava/lang/String;", "GetGetMrzIdNumberHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzIssuingCountry' and count(parameter)=0]"
		string? MrzIssuingCountry {
			// Declared the same way as the other MRZ string getters: no arguments and a nullable
			// string result.
			[Register ("getMrzIssuingCountry", "()Ljava/lang/String;", "GetGetMrzIssuingCountryHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzLastName' and count(parameter)=0]"
		string? MrzLastName {
			// Handle a null result here the same way as for MrzFirstName.
			[Register ("getMrzLastName", "()Ljava/lang/String;", "GetGetMrzLastNameHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzOriginatingCountry' and count(parameter)=0]"
		string? MrzOriginatingCountry {
			// Kept separate from MrzIssuingCountry, with its own getter and JNI registration.
			[Register ("getMrzOriginatingCountry", "()Ljava/lang/String;", "GetGetMrzOriginatingCountryHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzPersonalNumber' and count(parameter)=0]"
		string? MrzPersonalNumber {
			// A nullable string mapped from a no-argument Java getter.
			[Register ("getMrzPersonalNumber", "()Ljava/lang/String;", "GetGetMrzPersonalNumberHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getMrzString' and count(parameter)=0]"
		string? MrzString {
			// A nullable string covering the whole MRZ text, alongside the per-field getters
			// above.
			[Register ("getMrzString", "()Ljava/lang/String;", "GetGetMrzStringHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getPlaceOfBirth' and count(parameter)=0]"
		string? PlaceOfBirth {
			// Unlike the Mrz-prefixed getters, this one is registered as getPlaceOfBirth but still
			// returns a nullable string.
			[Register ("getPlaceOfBirth", "()Ljava/lang/String;", "GetGetPlaceOfBirthHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getRootCertCheck' and count(parameter)=0]"
		int RootCertCheck {
			[Register ("getRootCertCheck", "()I", "GetGetRootCertCheckHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/interface[@name='MrtdDataModel']/method[@name='getVerificationStatus' and count(parameter)=0]"
		global::Com.Galralio.NV.Enums.EMRTDStatus VerificationStatus {
			// Returns the bound EMRTDStatus type, which the signature shows is a Java object
			// reference rather than an int code like the other check results.
			[Register ("getVerificationStatus", "()Lcom/galralio/nv/enums/EMRTDStatus;", "GetGetVerificationStatusHandler:Com.Galralio.NV.Models.IMrtdDataModelInvoker, Mirivex")]
			get;
		}
	}
}
