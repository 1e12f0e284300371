using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Shape.Security.iOS.Bindings {
	// @interface ShapeSecurityService : NSObject <ShapeSecurityProtocol>
	// The generated class of the ShapeSecurityService definition (ShapeSecurityService.cs, the
	// generator's input, which is not compiled: its interface would take this class's name).
	[Register ("ShapeSecurityService", true)]
	public unsafe class ShapeSecurityService : NSObject, IShapeSecurityProtocol {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("ShapeSecurityService");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ShapeSecurityService () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ShapeSecurityService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ShapeSecurityService (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("generateRequestHeadersWithEndpoint:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString>? GenerateRequestHeadersWithEndpoint (string endpoint, out NSError error)
		{
			if (endpoint is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (endpoint));
			NativeHandle errorValue = IntPtr.Zero;
			NativeHandle nsendpoint = CoreFoundation.CFString.CreateNative (endpoint);
			NativeHandle ret;
			try {
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("generateRequestHeadersWithEndpoint:error:"), nsendpoint, (IntPtr) (&errorValue));
				} else {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("generateRequestHeadersWithEndpoint:error:"), nsendpoint, (IntPtr) (&errorValue));
				}
			} finally {
				CoreFoundation.CFString.ReleaseNative (nsendpoint);
			}
			error = Runtime.GetNSObject<NSError> (errorValue)!;
			return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (ret);
		}

		[Export ("initializeWithEnvironment:configJson:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool InitializeWithEnvironment (string environment, string configJson, out NSError error)
		{
			if (environment is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (environment));
			if (configJson is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (configJson));
			NativeHandle errorValue = IntPtr.Zero;
			NativeHandle nsenvironment = CoreFoundation.CFString.CreateNative (environment);
			NativeHandle nsconfigJson = CoreFoundation.CFString.CreateNative (configJson);
			byte ret;
			try {
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("initializeWithEnvironment:configJson:error:"), nsenvironment, nsconfigJson, (IntPtr) (&errorValue));
				} else {
					ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("initializeWithEnvironment:configJson:error:"), nsenvironment, nsconfigJson, (IntPtr) (&errorValue));
				}
			} finally {
				CoreFoundation.CFString.ReleaseNative (nsenvironment);
				CoreFoundation.CFString.ReleaseNative (nsconfigJson);
			}
			error = Runtime.GetNSObject<NSError> (errorValue)!;
			return ret != 0;
		}

		[Export ("validateResponseHeaderWithResponseHeaders:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ValidateResponseHeaderWithResponseHeaders (NSDictionary<NSString, NSString>? responseHeaders, out NSError error)
		{
			NativeHandle errorValue = IntPtr.Zero;
			byte ret;
			if (IsDirectBinding) {
				ret = ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("validateResponseHeaderWithResponseHeaders:error:"), responseHeaders.GetHandle (), (IntPtr) (&errorValue));
			} else {
				ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("validateResponseHeaderWithResponseHeaders:error:"), responseHeaders.GetHandle (), (IntPtr) (&errorValue));
			}
			error = Runtime.GetNSObject<NSError> (errorValue)!;
			return ret != 0;
		}
	}
}
