/*
 * Wraps a native Objective-C result object so managed code can read its fields. Each property
 * sends its selector to the native instance through ApiDefinition.Messaging and converts the
 * returned NSString to a managed string. The native class handle is looked up once by name into
 * class_ptr and reported through ClassHandle. Both constructors are protected, so instances come
 * only from an existing native handle or from a subclass. Unlike the Android result, it has a
 * subdivision field and no error field. No value is cached, so each read is a new message send.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Galralio.iOS.Bindings {
	/// <summary>
	/// The scan result that the SDK hands to GalralioResultDelegate. Each property reads the
	/// native object's value of the same name.
	/// </summary>
	// @interface LanmenoGalralioResult : NSObject
	[Register ("LanmenoGalralioResult", true)]
	public unsafe class LanmenoGalralioResult : NSObject {
		/// <summary>
		/// Tells the runtime which Objective-C class this managed type stands for.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Lets a managed subclass run base construction without this class creating a native
		/// object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected LanmenoGalralioResult (NSObjectFlag t) : base (t)
		{
			// True only when the runtime type is declared in this binding's assembly; a subclass
			// from another assembly gets false. The getters below send to Handle directly either
			// way.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native instance that already exists, for example when the runtime wraps an
		/// object it receives from native code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal LanmenoGalralioResult (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic) NSString * _Nullable workflowExecutionId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? WorkflowExecutionId {
			[Export ("workflowExecutionId")]
			get {
				// Selector.GetHandle looks the selector up by name on each call.
				// CFString.FromHandle then copies the NSString into a managed string, and a nil
				// property comes back as null, which string? allows.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("workflowExecutionId")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable issuingCountry;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? IssuingCountry {
			[Export ("issuingCountry")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("issuingCountry")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable idType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? IdType {
			[Export ("idType")]
			get {
				// IdType comes through as raw text; no managed enum or check is applied.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("idType")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable firstName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? FirstName {
			[Export ("firstName")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("firstName")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable lastName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? LastName {
			[Export ("lastName")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lastName")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable dateOfBirth;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? DateOfBirth {
			[Export ("dateOfBirth")]
			get {
				// The value is the native string unchanged; no date parsing happens here.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dateOfBirth")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable issuingDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? IssuingDate {
			[Export ("issuingDate")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("issuingDate")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable expiryDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? ExpiryDate {
			[Export ("expiryDate")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("expiryDate")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable documentNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? DocumentNumber {
			[Export ("documentNumber")]
			get {
				// Every property from here on is read-only and needs only this one message send;
				// the binding exposes no setters.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("documentNumber")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable personalNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? PersonalNumber {
			[Export ("personalNumber")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("personalNumber")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable gender;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Gender {
			[Export ("gender")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gender")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable nationality;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Nationality {
			[Export ("nationality")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nationality")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable placeOfBirth;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? PlaceOfBirth {
			[Export ("placeOfBirth")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("placeOfBirth")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable country;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Country {
			[Export ("country")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("country")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable address;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Address {
			[Export ("address")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("address")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable city;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? City {
			[Export ("city")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("city")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable subdivision;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Subdivision {
			[Export ("subdivision")]
			get {
				// Only this iOS type has Subdivision. The Android result has no matching getter,
				// so code shared by both platforms must allow for the gap.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("subdivision")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable postalCode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? PostalCode {
			[Export ("postalCode")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("postalCode")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable mrzLine1;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? MrzLine1 {
			[Export ("mrzLine1")]
			get {
				// Each MRZ line is a separate message send, and each may be nil, which reads as
				// null.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mrzLine1")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable mrzLine2;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? MrzLine2 {
			[Export ("mrzLine2")]
			get {
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mrzLine2")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nullable mrzLine3;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? MrzLine3 {
			[Export ("mrzLine3")]
			get {
				// A misspelled selector string fails only when the property is read at run time,
				// because the name is just a string.
				return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mrzLine3")));
			}
		}

		/// <summary>
		/// Resolved once, when the type is initialized, from the Objective-C class name, and shared
		/// by all instances through ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("LanmenoGalralioResult");
	}
}
