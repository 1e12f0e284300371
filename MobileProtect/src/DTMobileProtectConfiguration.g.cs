using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace MobileProtect {
	// @interface DTMobileProtectConfiguration : NSObject
	// The generated class of the DTMobileProtectConfiguration definition (MobileProtect.cs, the
	// generator's input, which is not compiled: its interface would take this class's name). It is
	// created with its initializer and handed to DTMobileProtect.InitWithConfiguration.
	[Register ("DTMobileProtectConfiguration", true)]
	public class DTMobileProtectConfiguration : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("DTMobileProtectConfiguration");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected DTMobileProtectConfiguration (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal DTMobileProtectConfiguration (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary Policy {
			[Export ("policy", ArgumentSemantic.Copy)]
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("policy")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("policy")))!;
				}
				return ret;
			}
			[Export ("setPolicy:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value!.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPolicy:"), value__handle__);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPolicy:"), value__handle__);
				}
			}
		}

		[Export ("initWithPolicyInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public DTMobileProtectConfiguration (NSDictionary policyInfo) : base (NSObjectFlag.Empty)
		{
			var policyInfo__handle__ = policyInfo!.GetNonNullHandle (nameof (policyInfo));
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPolicyInfo:"), policyInfo__handle__), "initWithPolicyInfo:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPolicyInfo:"), policyInfo__handle__), "initWithPolicyInfo:");
			}
		}
	}
}
