/*
 * Exposes a native passport scanning service and its result callback protocol to managed code. A
 * caller creates a GalralioPassportScanService, or receives a protocol wrapper for a native
 * object, and calls OpenWithSdkToken with a token, a GalralioResultDelegate subclass and a
 * completion action. The token becomes a native string and the action becomes a block, and both go
 * to the native selector in one message send. The delegate object is handed to native code, which
 * can then send it OnGetGalralioResultWithError:result:. Every managed subclass has to override
 * that method, because the base version throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Galralio.iOS.Bindings {
	/// <summary>
	/// Maps the native protocol to this interface. WrapperType names the class used when a native
	/// object conforms to the protocol without having a managed type of its own. The member entry
	/// lists the block proxy that turns a native completion block back into an
	/// Action&lt;NSError&gt;.
	/// </summary>
	[Protocol (Name = "GalralioPassportScanProtocol", WrapperType = typeof (GalralioPassportScanProtocolWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OpenWithSdkToken", Selector = "openWithSdkToken:galralioResultDelegate:completionHandler:", ParameterType = new Type [] { typeof (string), typeof (GalralioResultDelegate), typeof (Action<NSError>) }, ParameterByRef = new bool [] { false, false, false }, ParameterBlockProxy = new Type? [] { null, null, typeof (Trampolines.NIDActionArity1V0) })]
	public interface IGalralioPassportScanProtocol : INativeObject, IDisposable {
		// The default body only throws, so every implementer must supply its own version bound to
		// the three-argument selector.
		[RequiredMember]
		[Export ("openWithSdkToken:galralioResultDelegate:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OpenWithSdkToken (string sdkToken, GalralioResultDelegate? galralioResultDelegate, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError>? completionHandler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// This is a static form that takes the target as This; like the instance default, it only
		// throws.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OpenWithSdkToken (IGalralioPassportScanProtocol This, string sdkToken, GalralioResultDelegate? galralioResultDelegate, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError>? completionHandler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// DynamicDependency keeps OpenWithSdkToken from being trimmed away even though no managed
		// code names it. GC.KeepAlive (null) gives the constructor a body and does nothing at run
		// time.
		[DynamicDependency ("OpenWithSdkToken(System.String,Galralio.iOS.Bindings.GalralioResultDelegate,System.Action{Foundation.NSError})")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IGalralioPassportScanProtocol ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Stands in for native objects that conform to the protocol but have no managed class. Because
	/// it is sealed, it always sends straight to the native handle and has no super path.
	/// </summary>
	internal sealed class GalralioPassportScanProtocolWrapper : BaseWrapper, IGalralioPassportScanProtocol {
		/// <summary>
		/// The runtime builds wrappers through this (handle, owns) constructor, so Preserve keeps
		/// it for as long as the class itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public GalralioPassportScanProtocolWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("openWithSdkToken:galralioResultDelegate:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public void OpenWithSdkToken (string sdkToken, GalralioResultDelegate? galralioResultDelegate, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError>? completionHandler)
		{
			// The token and the completion handler must be non-null, or an ArgumentNullException
			// is thrown. GetNonNullHandle applies the same rule to the delegate. All three checks
			// run before any native resource is created.
			if (sdkToken is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sdkToken));
			NativeHandle arg2 = galralioResultDelegate.GetNonNullHandle (nameof (galralioResultDelegate));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			// CreateNative makes a native copy of the token, which this method owns and releases
			// after the send returns.
			NativeHandle nsstring = CoreFoundation.CFString.CreateNative (sdkToken);
			// The block literal lives in this stack frame and is passed by address, so it is valid
			// only during the send. Native code that keeps the handler past the call has to copy
			// the block, as Objective-C requires. Dispose in finally releases the managed side
			// even if the send throws.
			var block_completionHandler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
			try {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openWithSdkToken:galralioResultDelegate:completionHandler:"), nsstring, arg2, (IntPtr) (&block_completionHandler));
				CoreFoundation.CFString.ReleaseNative (nsstring);
			} finally {
				block_completionHandler.Dispose ();
			}
		}
	}

	// @interface GalralioPassportScanService : NSObject <GalralioPassportScanProtocol>
	[Register ("GalralioPassportScanService", true)]
	public unsafe class GalralioPassportScanService : NSObject, IGalralioPassportScanProtocol {
		/// <summary>
		/// class_ptr is looked up once by class name when the type initializes, and every instance
		/// reports that same native class.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}
		// -(instancetype _Nonnull)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GalralioPassportScanService () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is this class, which is declared in this
			// assembly. For example, a user subclass declared in an app assembly gets false, so
			// init and later calls take the super path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent to the superclass implementation through
				// SuperHandle. This makes the native init run instead of being dispatched back to
				// the subclass's registered class.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass skip the native init here and create the handle itself; only the binding
		/// mode is set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GalralioPassportScanService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance by its handle without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GalralioPassportScanService (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("openWithSdkToken:galralioResultDelegate:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public virtual void OpenWithSdkToken (string sdkToken, GalralioResultDelegate? galralioResultDelegate, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError>? completionHandler)
		{
			if (sdkToken is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sdkToken));
			NativeHandle arg2 = galralioResultDelegate.GetNonNullHandle (nameof (galralioResultDelegate));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			NativeHandle nsstring = CoreFoundation.CFString.CreateNative (sdkToken);
			var block_completionHandler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
			try {
				// The arguments are checked and converted exactly as in the wrapper; only the send
				// differs. For subclasses, the send goes through SuperHandle, so an override that
				// calls base reaches the native implementation instead of looping back into
				// itself.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openWithSdkToken:galralioResultDelegate:completionHandler:"), nsstring, arg2, (IntPtr) (&block_completionHandler));
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openWithSdkToken:galralioResultDelegate:completionHandler:"), nsstring, arg2, (IntPtr) (&block_completionHandler));
				}
				CoreFoundation.CFString.ReleaseNative (nsstring);
			} finally {
				block_completionHandler.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("GalralioPassportScanService");
	}

	// @protocol GalralioResultDelegate <NSObject>
	[Protocol (Name = "GalralioResultDelegate", WrapperType = typeof (GalralioResultDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnGetGalralioResultWithError", Selector = "OnGetGalralioResultWithError:result:", ParameterType = new Type [] { typeof (NSError), typeof (LanmenoGalralioResult) }, ParameterByRef = new bool [] { false, false })]
	public interface IGalralioResultDelegate : INativeObject, IDisposable {
		// @required -(void)OnGetGalralioResultWithError:(NSError * _Nullable)error result:(LanmenoGalralioResult * _Nullable)result;
		[RequiredMember]
		[Export ("OnGetGalralioResultWithError:result:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnGetGalralioResultWithError (NSError? error, LanmenoGalralioResult? result)
		{
			// The default only throws, so each conforming type needs its own implementation.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnGetGalralioResultWithError (IGalralioResultDelegate This, NSError? error, LanmenoGalralioResult? result)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Applies the same trimming guard as the scan protocol, here for
		// OnGetGalralioResultWithError.
		[DynamicDependency ("OnGetGalralioResultWithError(Foundation.NSError,Galralio.iOS.Bindings.LanmenoGalralioResult)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IGalralioResultDelegate ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Forwards the callback to a native object that conforms to the result protocol without a
	/// managed class.
	/// </summary>
	internal sealed class GalralioResultDelegateWrapper : BaseWrapper, IGalralioResultDelegate {
		[Preserve (Conditional = true)]
		public GalralioResultDelegateWrapper (NativeHandle handle, bool owns)
				: base (handle, owns)
		{
		}

		// @required -(void)OnGetGalralioResultWithError:(NSError * _Nullable)error result:(LanmenoGalralioResult * _Nullable)result;
		[Export ("OnGetGalralioResultWithError:result:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnGetGalralioResultWithError (NSError? error, LanmenoGalralioResult? result)
		{
			// Unlike GetNonNullHandle, GetHandle accepts null and passes a zero handle, which
			// matches the nullable error and result in the native signature.
			NativeHandle arg0 = error.GetHandle ();
			NativeHandle arg1 = result.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("OnGetGalralioResultWithError:result:"), arg0, arg1);
		}
	}

	/// <summary>
	/// This is the abstract base for managed result delegates. Register with false marks it as a
	/// native class defined from managed code rather than a wrapper of an existing one. For that
	/// reason, every constructor sets IsDirectBinding to false and init goes to the superclass.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__Galralio_iOS_Bindings_GalralioResultDelegate", false)]
	[Model]
	public unsafe abstract class GalralioResultDelegate : NSObject, IGalralioResultDelegate {
		// -(instancetype _Nonnull)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected GalralioResultDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GalralioResultDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GalralioResultDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// -(void)OnGetGalralioResultWithError:(NSError * _Nullable)error result:(LanmenoGalralioResult * _Nullable)result;
		[Export ("OnGetGalralioResultWithError:result:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnGetGalralioResultWithError (NSError? error, LanmenoGalralioResult? result)
		{
			// The base method throws, so a subclass must override it and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
