using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace MobileProtect {
	// @interface DTMobileProtect : NSObject
	// The generated class of the DTMobileProtect definition (MobileProtect.cs, the generator's input,
	// which is not compiled: its interface would take this class's name). Its methods are class
	// methods: they are sent to the class.
	[Register ("DTMobileProtect", true)]
	public class DTMobileProtect : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("DTMobileProtect");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected DTMobileProtect (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal DTMobileProtect (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithConfiguration:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void InitWithConfiguration (DTMobileProtectConfiguration config)
		{
			var config__handle__ = config!.GetNonNullHandle (nameof (config));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("initWithConfiguration:"), config__handle__);
		}

		[Export ("setUserIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUserIdentifier (string identifier)
		{
			if (identifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (identifier));
			NativeHandle nsidentifier = CoreFoundation.CFString.CreateNative (identifier);
			try {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setUserIdentifier:"), nsidentifier);
			} finally {
				CoreFoundation.CFString.ReleaseNative (nsidentifier);
			}
		}
	}
}
