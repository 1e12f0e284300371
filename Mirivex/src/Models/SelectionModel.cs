/*
 * Exposes a Java class to C# as a peer object, so that every property and method here forwards to
 * a Java field or method through JNI. Each call goes through the class-wide _members table, which
 * finds the Java member by a "name.signature" key. Managed objects go out as borrowed handles or
 * primitive values, and returned local references are wrapped by GetObject, which takes ownership
 * of them. The virtual members are each paired with a static n_* callback and a cached delegate,
 * so that Java calls on an instance of a C# subclass reach the C# override. The lettered members A
 * to F use the Java side directly, through nonvirtual calls or raw field access, and have no such
 * callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Com.DorreVio.Mvp.Model;
using Java.IO;

namespace Com.Galralio.NV.Models {
	/// <summary>
	/// Binds this C# type to the Java class name given here. DoNotGenerateAcw=true means no extra
	/// Java wrapper class is produced for it, because the Java class itself is the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/models/SelectionModel", DoNotGenerateAcw=true)]
	public class SelectionModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel, global::Java.IO.ISerializable {

		/// <summary>
		/// Calls Java method a(), which takes no arguments and returns a ScanSide array. The call
		/// is nonvirtual, so it always runs the Java implementation declared on this class, even
		/// when the instance belongs to a subclass that overrides it.
		/// </summary>
		[Register ("a", "()[Lcom/galralio/core/data/document/ScanSide;", "")]
		public unsafe global::Com.DorreVio.Data.Document.ScanSide[] A ()
		{
			// Every __id in this class has the form "name.signature", here name a and signature
			// ()[L…ScanSide;. _members uses this text to look up the Java method and cache its ID.
			const string __id = "a.()[Lcom/galralio/core/data/document/ScanSide;";
			// The arguments pointer is null because the Java signature has no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed ScanSide[], wrapping each element.
			// TransferLocalRef hands the returned local reference to the conversion so that it is
			// released rather than leaked.
			return (global::Com.DorreVio.Data.Document.ScanSide[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.DorreVio.Data.Document.ScanSide));
		}
		/// <summary>
		/// Overload of Java a that takes one ScanSide and returns a DocumentScanMode. Like the
		/// array form, it is invoked nonvirtually.
		/// </summary>
		[Register ("a", "(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/core/data/document/DocumentScanMode;", "")]
		public unsafe global::Com.DorreVio.Data.Document.DocumentScanMode A (global::Com.DorreVio.Data.Document.ScanSide p0)
		{
			const string __id = "a.(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/core/data/document/DocumentScanMode;";
			try {
				// The single argument slot is allocated on the stack. Its count must match the one
				// parameter in the JNI signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is borrowed, and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result comes back as a local reference. GetObject wraps it in a
				// DocumentScanMode peer, or returns an existing one, and takes ownership of the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because only p0's handle was passed, KeepAlive keeps the managed peer reachable
				// until the Java call returns. Otherwise the collector could finalize it and
				// invalidate that handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads and writes Java instance field b directly, typed as DocumentType. No getter or
		/// setter method is involved, so no Java-side logic runs on access.
		/// </summary>
		[Register ("b")]
		public global::Com.Galralio.NV.Data.Document.DocumentType B {
			// GetObjectValue returns a local reference to the field's value, and TransferLocalRef
			// lets the wrapper own and release it. A null field yields a null result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (_members.InstanceFields.GetObjectValue ("b.Lcom/galralio/nv/data/document/DocumentType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle creates a fresh local reference to value, or IntPtr.Zero for
				// null. SetValue stores the object it points to into field b.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/galralio/nv/data/document/DocumentType;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, even when SetValue throws.
					// Repeated sets therefore do not accumulate entries in the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to Java field c of type NVDocumentVariant, with the same reference
		/// handling as B.
		/// </summary>
		[Register ("c")]
		public global::Com.Galralio.NV.Data.Document.NVDocumentVariant C {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (_members.InstanceFields.GetObjectValue ("c.Lcom/galralio/nv/data/document/NVDocumentVariant;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/galralio/nv/data/document/NVDocumentVariant;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the boolean field d. "Z" is the JNI type code for boolean, so the value
		/// crosses as a primitive and no references need creating or deleting.
		/// </summary>
		[Register ("d")]
		public bool D {
			get { return _members.InstanceFields.GetBooleanValue ("d.Z", this); }
			set { _members.InstanceFields.SetValue ("d.Z", this, value); }
		}

		/// <summary>
		/// Direct access to Java field e of type UploadDataModel, with the same reference handling
		/// as B and C.
		/// </summary>
		[Register ("e")]
		public global::Com.Galralio.NV.Models.UploadDataModel E {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (_members.InstanceFields.GetObjectValue ("e.Lcom/galralio/nv/models/UploadDataModel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/galralio/nv/models/UploadDataModel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the boolean field f, handled like D.
		/// </summary>
		[Register ("f")]
		public bool F {
			get { return _members.InstanceFields.GetBooleanValue ("f.Z", this); }
			set { _members.InstanceFields.SetValue ("f.Z", this, value); }
		}
		/// <summary>
		/// One shared table for the whole class that holds the Java class reference and caches
		/// method and field IDs by their __id keys. Every member in this file routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/SelectionModel", typeof (SelectionModel));

		/// <summary>
		/// Exposes the raw handle of the Java class for use within this assembly. It is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without constructing a new one. transfer
		/// decides whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected SelectionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SelectionModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached while the base constructor ran, the Java object
			// exists already. Running the creation steps again would make a second, orphaned Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// Allocates the Java object for GetType(), so that a C# subclass gets its own Java
			// counterpart rather than this class. The handle must be set before
			// FinishCreateInstance. That way, any callback the Java constructor makes into C# can
			// already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object that was just allocated. This completes
			// the two-phase creation that StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate that Java uses to call isAddressEnabled on a C# subclass. It is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_isAddressEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AddressEnabled getter; the runtime calls it when
		/// it registers native methods for a subclass. Warning 0169 is disabled because nothing in
		/// C# calls this member by name.
		/// </summary>
		static Delegate GetIsAddressEnabledHandler ()
		{
			if (cb_isAddressEnabled == null)
				cb_isAddressEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddressEnabled);
			return cb_isAddressEnabled;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# peer for native__this with DoNotTransfer, because
		/// that reference belongs to the JNI caller and must not be released here, and then returns
		/// the peer's AddressEnabled so that a C# override supplies the answer.
		/// </summary>
		static bool n_IsAddressEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddressEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAddressEnabled, created lazily in the same way as
		/// cb_isAddressEnabled.
		/// </summary>
		static Delegate cb_setAddressEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAddressEnabled_ZHandler ()
		{
			if (cb_setAddressEnabled_Z == null)
				cb_setAddressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAddressEnabled_Z);
			return cb_setAddressEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# path for the setter. The boolean arrives as a plain value, and only the
		/// receiver needs a lookup.
		/// </summary>
		static void n_SetAddressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddressEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual wrapper around Java isAddressEnabled and setAddressEnabled. C# subclasses may
		/// override it, and Java calls reach those overrides through the n_* callbacks above.
		/// </summary>
		public virtual unsafe bool AddressEnabled {
			[Register ("isAddressEnabled", "()Z", "GetIsAddressEnabledHandler")]
			get {
				const string __id = "isAddressEnabled.()Z";

				// The invocation is virtual, so Java picks the most derived implementation for the
				// object's runtime class, which may route back into a C# override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setAddressEnabled", "(Z)V", "GetSetAddressEnabled_ZHandler")]
			set {
				const string __id = "setAddressEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				// A boolean is passed by value, so, unlike the object-typed setters, no handle or
				// KeepAlive is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSelectedCountry on a C# subclass.
		/// </summary>
		static Delegate cb_getSelectedCountry;
#pragma warning disable 0169
		static Delegate GetGetSelectedCountryHandler ()
		{
			if (cb_getSelectedCountry == null)
				cb_getSelectedCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedCountry);
			return cb_getSelectedCountry;
		}

		/// <summary>
		/// Returns a new local reference to the C# property value, or IntPtr.Zero for null. The JNI
		/// caller becomes responsible for that reference.
		/// </summary>
		static IntPtr n_GetSelectedCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedCountry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSelectedCountry on a C# subclass.
		/// </summary>
		static Delegate cb_setSelectedCountry_Lcom_galralio_nv_data_country_Country_;
#pragma warning disable 0169
		static Delegate GetSetSelectedCountry_Lcom_galralio_nv_data_country_Country_Handler ()
		{
			if (cb_setSelectedCountry_Lcom_galralio_nv_data_country_Country_ == null)
				cb_setSelectedCountry_Lcom_galralio_nv_data_country_Country_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedCountry_Lcom_galralio_nv_data_country_Country_);
			return cb_setSelectedCountry_Lcom_galralio_nv_data_country_Country_;
		}

		/// <summary>
		/// Wraps both the receiver and the incoming Country without taking ownership, since JNI
		/// owns both references for the length of the call. A Java null arrives here as a C# null.
		/// </summary>
		static void n_SetSelectedCountry_Lcom_galralio_nv_data_country_Country_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Country.Country p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedCountry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper around Java getSelectedCountry and setSelectedCountry. The getter takes
		/// ownership of the returned local reference, and the setter borrows the value's handle.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Country.Country SelectedCountry {
			[Register ("getSelectedCountry", "()Lcom/galralio/nv/data/country/Country;", "GetGetSelectedCountryHandler")]
			get {
				const string __id = "getSelectedCountry.()Lcom/galralio/nv/data/country/Country;";

				// For example, __id "getSelectedCountry.()Lcom/galralio/nv/data/country/Country;"
				// is split into the method name getSelectedCountry and the signature that follows
				// the first dot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSelectedCountry", "(Lcom/galralio/nv/data/country/Country;)V", "GetSetSelectedCountry_Lcom_galralio_nv_data_country_Country_Handler")]
			set {
				const string __id = "setSelectedCountry.(Lcom/galralio/nv/data/country/Country;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object only to reach its Handle, and that
					// handle is lent for the call without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Country peer alive until the call completes, because only its
					// borrowed handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSelectedDoctype on a C# subclass.
		/// </summary>
		static Delegate cb_getSelectedDoctype;
#pragma warning disable 0169
		static Delegate GetGetSelectedDoctypeHandler ()
		{
			if (cb_getSelectedDoctype == null)
				cb_getSelectedDoctype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedDoctype);
			return cb_getSelectedDoctype;
		}

		/// <summary>
		/// Returns a fresh local reference to SelectedDoctype for the JNI caller, with null mapped
		/// to IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetSelectedDoctype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedDoctype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSelectedDoctype on a C# subclass.
		/// </summary>
		static Delegate cb_setSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_;
#pragma warning disable 0169
		static Delegate GetSetSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_Handler ()
		{
			if (cb_setSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_ == null)
				cb_setSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_);
			return cb_setSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_;
		}

		/// <summary>
		/// Wraps the incoming DocumentType without owning it and assigns it through the virtual
		/// property, so that an override sees the value.
		/// </summary>
		static void n_SetSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Document.DocumentType p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedDoctype = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper around Java getSelectedDoctype and setSelectedDoctype. Its ownership
		/// rules match SelectedCountry.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Document.DocumentType SelectedDoctype {
			[Register ("getSelectedDoctype", "()Lcom/galralio/nv/data/document/DocumentType;", "GetGetSelectedDoctypeHandler")]
			get {
				const string __id = "getSelectedDoctype.()Lcom/galralio/nv/data/document/DocumentType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSelectedDoctype", "(Lcom/galralio/nv/data/document/DocumentType;)V", "GetSetSelectedDoctype_Lcom_galralio_nv_data_document_DocumentType_Handler")]
			set {
				const string __id = "setSelectedDoctype.(Lcom/galralio/nv/data/document/DocumentType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null, and any other value lends its existing
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSelectedVariant on a C# subclass.
		/// </summary>
		static Delegate cb_getSelectedVariant;
#pragma warning disable 0169
		static Delegate GetGetSelectedVariantHandler ()
		{
			if (cb_getSelectedVariant == null)
				cb_getSelectedVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedVariant);
			return cb_getSelectedVariant;
		}

		/// <summary>
		/// Hands Java a new local reference to SelectedVariant, or IntPtr.Zero if it is null.
		/// </summary>
		static IntPtr n_GetSelectedVariant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedVariant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSelectedVariant on a C# subclass.
		/// </summary>
		static Delegate cb_setSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_;
#pragma warning disable 0169
		static Delegate GetSetSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
		{
			if (cb_setSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
				cb_setSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_);
			return cb_setSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_;
		}

		/// <summary>
		/// Routes Java's setSelectedVariant into the C# property, borrowing both incoming
		/// references.
		/// </summary>
		static void n_SetSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedVariant = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper around Java getSelectedVariant and setSelectedVariant, typed as
		/// NVDocumentVariant. Unlike field c, it goes through Java methods, so any logic in them
		/// runs.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Document.NVDocumentVariant SelectedVariant {
			[Register ("getSelectedVariant", "()Lcom/galralio/nv/data/document/NVDocumentVariant;", "GetGetSelectedVariantHandler")]
			get {
				const string __id = "getSelectedVariant.()Lcom/galralio/nv/data/document/NVDocumentVariant;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSelectedVariant", "(Lcom/galralio/nv/data/document/NVDocumentVariant;)V", "GetSetSelectedVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
			set {
				const string __id = "setSelectedVariant.(Lcom/galralio/nv/data/document/NVDocumentVariant;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUploadModel on a C# subclass.
		/// </summary>
		static Delegate cb_getUploadModel;
#pragma warning disable 0169
		static Delegate GetGetUploadModelHandler ()
		{
			if (cb_getUploadModel == null)
				cb_getUploadModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadModel);
			return cb_getUploadModel;
		}

		/// <summary>
		/// Returns a new local reference to UploadModel for the JNI caller.
		/// </summary>
		static IntPtr n_GetUploadModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setUploadModel on a C# subclass.
		/// </summary>
		static Delegate cb_setUploadModel_Lcom_galralio_nv_models_UploadDataModel_;
#pragma warning disable 0169
		static Delegate GetSetUploadModel_Lcom_galralio_nv_models_UploadDataModel_Handler ()
		{
			if (cb_setUploadModel_Lcom_galralio_nv_models_UploadDataModel_ == null)
				cb_setUploadModel_Lcom_galralio_nv_models_UploadDataModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUploadModel_Lcom_galralio_nv_models_UploadDataModel_);
			return cb_setUploadModel_Lcom_galralio_nv_models_UploadDataModel_;
		}

		/// <summary>
		/// Routes Java's setUploadModel into the C# property without owning the incoming
		/// references.
		/// </summary>
		static void n_SetUploadModel_Lcom_galralio_nv_models_UploadDataModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Models.UploadDataModel p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadModel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper around Java getUploadModel and setUploadModel. Unlike field e, it goes
		/// through Java methods, so any logic in them runs.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Models.UploadDataModel UploadModel {
			[Register ("getUploadModel", "()Lcom/galralio/nv/models/UploadDataModel;", "GetGetUploadModelHandler")]
			get {
				const string __id = "getUploadModel.()Lcom/galralio/nv/models/UploadDataModel;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setUploadModel", "(Lcom/galralio/nv/models/UploadDataModel;)V", "GetSetUploadModel_Lcom_galralio_nv_models_UploadDataModel_Handler")]
			set {
				const string __id = "setUploadModel.(Lcom/galralio/nv/models/UploadDataModel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isVerificationRequired on a C# subclass.
		/// </summary>
		static Delegate cb_isVerificationRequired;
#pragma warning disable 0169
		static Delegate GetIsVerificationRequiredHandler ()
		{
			if (cb_isVerificationRequired == null)
				cb_isVerificationRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerificationRequired);
			return cb_isVerificationRequired;
		}

		static bool n_IsVerificationRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerificationRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setVerificationRequired on a C# subclass.
		/// </summary>
		static Delegate cb_setVerificationRequired_Z;
#pragma warning disable 0169
		static Delegate GetSetVerificationRequired_ZHandler ()
		{
			if (cb_setVerificationRequired_Z == null)
				cb_setVerificationRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerificationRequired_Z);
			return cb_setVerificationRequired_Z;
		}

		static void n_SetVerificationRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerificationRequired = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper around the boolean pair isVerificationRequired and
		/// setVerificationRequired. It is marshalled like AddressEnabled.
		/// </summary>
		public virtual unsafe bool VerificationRequired {
			[Register ("isVerificationRequired", "()Z", "GetIsVerificationRequiredHandler")]
			get {
				const string __id = "isVerificationRequired.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setVerificationRequired", "(Z)V", "GetSetVerificationRequired_ZHandler")]
			set {
				const string __id = "setVerificationRequired.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-argument buildUploadModel on a C# subclass.
		/// </summary>
		static Delegate cb_buildUploadModel_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBuildUploadModel_Landroid_content_Context_Handler ()
		{
			if (cb_buildUploadModel_Landroid_content_Context_ == null)
				cb_buildUploadModel_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BuildUploadModel_Landroid_content_Context_);
			return cb_buildUploadModel_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context without taking ownership and calls the virtual C#
		/// BuildUploadModel, which reaches any override.
		/// </summary>
		static void n_BuildUploadModel_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BuildUploadModel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java buildUploadModel(Context), which returns nothing. Any result can only
		/// be observed through the object's state afterwards.
		/// </summary>
		[Register ("buildUploadModel", "(Landroid/content/Context;)V", "GetBuildUploadModel_Landroid_content_Context_Handler")]
		public virtual unsafe void BuildUploadModel (global::Android.Content.Context p0)
		{
			const string __id = "buildUploadModel.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument buildUploadModel. It is kept apart from the
		/// one-argument form because the two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_buildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
		static Delegate GetBuildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_buildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_ == null)
				cb_buildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_BuildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_);
			return cb_buildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// Java-to-C# path for the overload that takes a Context and a LinkedHashMap. It wraps both
		/// without owning them and returns the C# boolean result.
		/// </summary>
		static bool n_BuildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.LinkedHashMap p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BuildUploadModel (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java buildUploadModel(Context, LinkedHashMap), which returns a boolean.
		/// Either argument may be null and is then sent as a Java null.
		/// </summary>
		[Register ("buildUploadModel", "(Landroid/content/Context;Ljava/util/LinkedHashMap;)Z", "GetBuildUploadModel_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe bool BuildUploadModel (global::Android.Content.Context p0, global::Java.Util.LinkedHashMap p1)
		{
			const string __id = "buildUploadModel.(Landroid/content/Context;Ljava/util/LinkedHashMap;)Z";
			try {
				// Two slots, filled in the order the JNI signature lists them: Context first, then
				// LinkedHashMap. Swapping them would pass each object where the other type is
				// expected.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments were passed only as borrowed handles, so both peers must stay
				// reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to populateData on a C# subclass.
		/// </summary>
		static Delegate cb_populateData_Lcom_galralio_nv_MirivexDocumentData_;
#pragma warning disable 0169
		static Delegate GetPopulateData_Lcom_galralio_nv_MirivexDocumentData_Handler ()
		{
			if (cb_populateData_Lcom_galralio_nv_MirivexDocumentData_ == null)
				cb_populateData_Lcom_galralio_nv_MirivexDocumentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PopulateData_Lcom_galralio_nv_MirivexDocumentData_);
			return cb_populateData_Lcom_galralio_nv_MirivexDocumentData_;
		}

		/// <summary>
		/// Wraps the incoming MirivexDocumentData without owning it and hands it to the virtual
		/// PopulateData.
		/// </summary>
		static void n_PopulateData_Lcom_galralio_nv_MirivexDocumentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.SelectionModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.SelectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.MirivexDocumentData p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.MirivexDocumentData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PopulateData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java populateData with a single MirivexDocumentData argument; the method
		/// returns nothing.
		/// </summary>
		[Register ("populateData", "(Lcom/galralio/nv/MirivexDocumentData;)V", "GetPopulateData_Lcom_galralio_nv_MirivexDocumentData_Handler")]
		public virtual unsafe void PopulateData (global::Com.Galralio.NV.MirivexDocumentData p0)
		{
			const string __id = "populateData.(Lcom/galralio/nv/MirivexDocumentData;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// MirivexDocumentData is passed by its handle without a cast; null still maps to
				// a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's peer reachable for the length of the call, because its
				// handle was only borrowed.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
