using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Alnebex.Wayfinder.iOS.Bindings {
	// @interface AirportMapService : NSObject <AirportMapProtocol>
	// The generated class of the AirportMapService definition (ApiDefinition.cs, the generator's
	// input, which is not compiled: its interface would take this class's name).
	[Register ("AirportMapService", true)]
	public unsafe class AirportMapService : NSObject, IAirportMapProtocol {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("AirportMapService");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public AirportMapService () : base (NSObjectFlag.Empty)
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
		protected AirportMapService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal AirportMapService (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initializeWithAccountId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InitializeWithAccountId (string accountId)
		{
			if (accountId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (accountId));
			NativeHandle nsaccountId = CoreFoundation.CFString.CreateNative (accountId);
			try {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initializeWithAccountId:"), nsaccountId);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initializeWithAccountId:"), nsaccountId);
				}
			} finally {
				CoreFoundation.CFString.ReleaseNative (nsaccountId);
			}
		}

		[Export ("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenFullScreenAirportMapToAirport (string toAirport, string? toGateNumber, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
		{
			if (toAirport is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (toAirport));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			NativeHandle nstoAirport = CoreFoundation.CFString.CreateNative (toAirport);
			NativeHandle nstoGateNumber = CoreFoundation.CFString.CreateNative (toGateNumber);
			var block_completionHandler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
			try {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:"), nstoAirport, nstoGateNumber, (IntPtr) (&block_completionHandler));
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:"), nstoAirport, nstoGateNumber, (IntPtr) (&block_completionHandler));
				}
			} finally {
				CoreFoundation.CFString.ReleaseNative (nstoAirport);
				CoreFoundation.CFString.ReleaseNative (nstoGateNumber);
				block_completionHandler.Dispose ();
			}
		}
	}
}
