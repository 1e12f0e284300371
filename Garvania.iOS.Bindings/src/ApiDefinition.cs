/*
 * Lets managed code call an Objective-C class and protocol that take completion blocks, and lets
 * native code hand such blocks back to managed code. Each call follows the same path. Arguments
 * are null-checked and strings are converted to native strings. The managed callback is wrapped in
 * a block literal whose pointer is sent with objc_msgSend or objc_msgSendSuper through the thin
 * Messaging shims. The native strings are released, and the block is disposed in a finally. The
 * Trampolines classes move callbacks across the boundary in both directions: the SD classes take
 * native invocations into managed delegates, and the NID classes wrap native blocks as managed
 * delegates.
 */
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Diagnostics;

using XamarinAction_NSError = global::System.Action<global::Foundation.NSError>;
using XamarinAction_NSString_NSError = global::System.Action<global::Foundation.NSString, global::Foundation.NSError>;

#nullable enable

namespace ApiDefinition {
	/// <summary>
	/// Typed entry points over ObjCRuntime.Messaging; each method name spells the return type,
	/// whether the message goes to the object or its superclass, and the argument types, so every
	/// call site picks the overload matching the selector's native signature.
	/// </summary>
	internal static class Messaging {
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// The Super variants expect a receiver that is a super-structure handle (SuperHandle
		/// below), not a plain object handle, so they dispatch to the registered native class's
		/// implementation rather than the object's own class.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiever, selector);

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiever, selector);

		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiever, selector, arg1);

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiever, selector, arg1);

		/// <summary>
		/// Five handle arguments match
		/// initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:,
		/// which is four strings plus the block pointer; the native method returns void.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, global::ObjCRuntime.NativeHandle arg1, global::ObjCRuntime.NativeHandle arg2, global::ObjCRuntime.NativeHandle arg3, global::ObjCRuntime.NativeHandle arg4, global::ObjCRuntime.NativeHandle arg5) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2, arg3, arg4, arg5);

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, global::ObjCRuntime.NativeHandle arg1, global::ObjCRuntime.NativeHandle arg2, global::ObjCRuntime.NativeHandle arg3, global::ObjCRuntime.NativeHandle arg4, global::ObjCRuntime.NativeHandle arg5) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3, arg4, arg5);

		/// <summary>
		/// One handle argument, used for sendLogsWithCompletionHandler:, whose only argument is the
		/// block pointer.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, global::ObjCRuntime.NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, global::ObjCRuntime.NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1);

		/// <summary>
		/// Compared with an instance's runtime type assembly to decide whether the instance is
		/// exactly a type declared here or a subclass from another assembly.
		/// </summary>
		internal static Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
namespace Garvania.iOS.Bindings {
	/// <include file="../../docs/api/Garvania.iOS.Bindings/FraudProtectionProtocol.xml" path="/Documentation/Docs[@DocId='T:Garvania.iOS.Bindings.FraudProtectionProtocol']/*" />
	[Protocol (Name = "FraudProtectionProtocol", WrapperType = typeof (FraudProtectionProtocolWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "InitializeWithAccountId", Selector = "initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:", ParameterType = new Type [] { typeof (string), typeof (string), typeof (string), typeof (string), typeof (global::System.Action<global::Foundation.NSError>) }, ParameterByRef = new bool [] { false, false, false, false, false }, ParameterBlockProxy = new Type? [] { null, null, null, null, typeof (ObjCRuntime.Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendLogsWithCompletionHandler", Selector = "sendLogsWithCompletionHandler:", ParameterType = new Type [] { typeof (global::System.Action<global::Foundation.NSString, global::Foundation.NSError>) }, ParameterByRef = new bool [] { false }, ParameterBlockProxy = new Type? [] { typeof (ObjCRuntime.Trampolines.NIDActionArity2V0) })]
	public unsafe interface IFraudProtectionProtocol : INativeObject, IDisposable {

		/// <include file="../../docs/api/Garvania.iOS.Bindings/IFraudProtectionProtocol.xml" path="/Documentation/Docs[@DocId='M:Garvania.iOS.Bindings.IFraudProtectionProtocol.InitializeWithAccountId(System.String,System.String,System.String,System.String,System.Action{Foundation.NSError})']/*" />
		[RequiredMember]
		[Export ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public void InitializeWithAccountId (string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] XamarinAction_NSError completionHandler)
		{
			// A managed implementer of the interface must supply its own body; reaching this
			// default body throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Static helper form taking the implementing object explicitly; its body only throws, like
		// the instance method.
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		internal static void _InitializeWithAccountId (IFraudProtectionProtocol This, string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] XamarinAction_NSError completionHandler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <include file="../../docs/api/Garvania.iOS.Bindings/IFraudProtectionProtocol.xml" path="/Documentation/Docs[@DocId='M:Garvania.iOS.Bindings.IFraudProtectionProtocol.SendLogsWithCompletionHandler(System.Action{Foundation.NSString,Foundation.NSError})']/*" />
		[RequiredMember]
		[Export ("sendLogsWithCompletionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public void SendLogsWithCompletionHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] XamarinAction_NSString_NSError completionHandler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		internal static void _SendLogsWithCompletionHandler (IFraudProtectionProtocol This, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] XamarinAction_NSString_NSError completionHandler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Names both protocol methods so that trimming keeps them, because they are reached
		// through the ProtocolMember metadata and the selectors rather than by direct references.
		[DynamicDependency ("InitializeWithAccountId(System.String,System.String,System.String,System.String,System.Action{Foundation.NSError})")]
		[DynamicDependency ("SendLogsWithCompletionHandler(System.Action{Foundation.NSString,Foundation.NSError})")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		static IFraudProtectionProtocol ()
		{
			// Does nothing at run time; the DynamicDependency attributes on this constructor are
			// what take effect.
			GC.KeepAlive (null);
		}

	} /* IFraudProtectionProtocol */

	/// <summary>
	/// Stands in for any native object known only to conform to the protocol, for instance one
	/// returned from native code typed as the interface; messages always go straight to the object
	/// because there is no managed subclass to bypass.
	/// </summary>
	internal sealed class FraudProtectionProtocolWrapper : BaseWrapper, IFraudProtectionProtocol {
		/// <summary>
		/// Preserve with Conditional keeps this (handle, owns) constructor whenever the wrapper
		/// type itself survives trimming, so the runtime can still create wrappers; owns controls
		/// whether the existing native reference is taken over.
		/// </summary>
		[Preserve (Conditional = true)]
		public FraudProtectionProtocolWrapper (NativeHandle handle, bool owns)
			: 	base (handle, owns)
		{
		}

		[Export ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		unsafe public void InitializeWithAccountId (string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] XamarinAction_NSError completionHandler)
		{
			// All five arguments are required; a null throws ArgumentNullException before any
			// native string or block is allocated, so nothing needs releasing on that path.
			if (accountId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (accountId));
			if (appId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (appId));
			if (jsonKeyDataBundleResourceFileName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (jsonKeyDataBundleResourceFileName));
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));

			// CFString.CreateNative gives each string a native object that this method must
			// release itself with CFString.ReleaseNative.
			var nsaccountId = CFString.CreateNative (accountId);
			var nsappId = CFString.CreateNative (appId);
			var nsjsonKeyDataBundleResourceFileName = CFString.CreateNative (jsonKeyDataBundleResourceFileName);
			var nsurl = CFString.CreateNative (url);
			// The block literal lives on this stack frame, and its address is what native code
			// receives; native code that keeps the block past the call has to copy it under
			// ordinary block rules.
			var blockCompletionHandler = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (completionHandler);

			try {
				// Taking the address of the local block is why the method is unsafe; the pointer
				// is valid only until this method returns.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:"), nsaccountId, nsappId, nsjsonKeyDataBundleResourceFileName, nsurl, (IntPtr) (&blockCompletionHandler));
				// The native strings are released only after the message send returns, so the
				// callee sees valid strings for the whole call.
				CFString.ReleaseNative (nsaccountId);
				CFString.ReleaseNative (nsappId);
				CFString.ReleaseNative (nsjsonKeyDataBundleResourceFileName);
				CFString.ReleaseNative (nsurl);
			} finally {
				// Disposing in finally drops the block's hold on the managed delegate even when
				// the send throws; a copied block keeps the callback alive on its own.
				blockCompletionHandler.Dispose ();
			}
		}

		/// <summary>
		/// Same pattern with one block argument and no strings, using the two-argument (string,
		/// error) trampoline.
		/// </summary>
		[Export ("sendLogsWithCompletionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		unsafe public void SendLogsWithCompletionHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] XamarinAction_NSString_NSError completionHandler)
		{
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));

			var blockCompletionHandler = ObjCRuntime.Trampolines.SDActionArity2V0.CreateBlock (completionHandler);

			try {
				// Only the block pointer is sent; the logs result reaches the caller later through
				// completionHandler, as an NSString plus an NSError.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("sendLogsWithCompletionHandler:"), (IntPtr) (&blockCompletionHandler));
			} finally {
				blockCompletionHandler.Dispose ();
			}
		}
	} /* class FraudProtectionProtocolWrapper */

	// @interface FraudProtectionService : NSObject <FraudProtectionProtocol>
	[Register ("FraudProtectionService", true)]
	unsafe public class FraudProtectionService : NSObject, IFraudProtectionProtocol {

		/// <summary>
		/// Every instance reports the same native class, looked up once into class_ptr.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Default constructor: the base NSObjectFlag constructor allocates the native object
		/// without initializing it, and the init message below finishes the work.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FraudProtectionService () : base (NSObjectFlag.Empty)
		{
			// Exact instances of FraudProtectionService count as direct bindings; for a subclass
			// defined in another assembly the value is false.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			// For a direct binding init goes to the object itself; for a subclass it goes to the
			// superclass implementation, so a managed override exported as init is not re-entered.
			if (IsDirectBinding) {
				// init may return a different object from the one allocated, so its result becomes
				// the handle through InitializeHandle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that chain without running init, so they can do their own native
		/// initialization; only the direct-binding flag is set here.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FraudProtectionService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, such as one handed back by the runtime; no
		/// init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FraudProtectionService (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <include file="../../docs/api/Garvania.iOS.Bindings/FraudProtectionService.xml" path="/Documentation/Docs[@DocId='M:Garvania.iOS.Bindings.FraudProtectionService.InitializeWithAccountId(System.String,System.String,System.String,System.String,System.Action{Foundation.NSError})']/*" />
		[Export ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		virtual public void InitializeWithAccountId (string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] XamarinAction_NSError completionHandler)
		{
			if (accountId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (accountId));
			if (appId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (appId));
			if (jsonKeyDataBundleResourceFileName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (jsonKeyDataBundleResourceFileName));
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));

			var nsaccountId = CFString.CreateNative (accountId);
			var nsappId = CFString.CreateNative (appId);
			var nsjsonKeyDataBundleResourceFileName = CFString.CreateNative (jsonKeyDataBundleResourceFileName);
			var nsurl = CFString.CreateNative (url);
			// The order of allocation matches the wrapper: native strings first, then the stack
			// block, with only the block covered by finally.
			var blockCompletionHandler = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (completionHandler);

			try {
				// The branch matches the one in the default constructor: a subclass's send goes
				// through SuperHandle so the native FraudProtectionService implementation runs
				// instead of the subclass's exported override.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:"), nsaccountId, nsappId, nsjsonKeyDataBundleResourceFileName, nsurl, (IntPtr) (&blockCompletionHandler));
				} else {
					// If a managed subclass overrides this method and calls base, it ends up here
					// with IsDirectBinding false, so the native implementation handles the call.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:"), nsaccountId, nsappId, nsjsonKeyDataBundleResourceFileName, nsurl, (IntPtr) (&blockCompletionHandler));
				}
				// Runs after either branch; the release calls sit inside the try, so they are
				// skipped if the send throws.
				CFString.ReleaseNative (nsaccountId);
				CFString.ReleaseNative (nsappId);
				CFString.ReleaseNative (nsjsonKeyDataBundleResourceFileName);
				CFString.ReleaseNative (nsurl);
			} finally {
				// Disposal happens on every path whichever branch sent the message.
				blockCompletionHandler.Dispose ();
			}
		}

		/// <include file="../../docs/api/Garvania.iOS.Bindings/FraudProtectionService.xml" path="/Documentation/Docs[@DocId='M:Garvania.iOS.Bindings.FraudProtectionService.SendLogsWithCompletionHandler(System.Action{Foundation.NSString,Foundation.NSError})']/*" />
		[Export ("sendLogsWithCompletionHandler:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		virtual public void SendLogsWithCompletionHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] XamarinAction_NSString_NSError completionHandler)
		{
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));

			var blockCompletionHandler = ObjCRuntime.Trampolines.SDActionArity2V0.CreateBlock (completionHandler);

			try {
				// Same direct-or-super dispatch as InitializeWithAccountId.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("sendLogsWithCompletionHandler:"), (IntPtr) (&blockCompletionHandler));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("sendLogsWithCompletionHandler:"), (IntPtr) (&blockCompletionHandler));
				}
			} finally {
				blockCompletionHandler.Dispose ();
			}
		}

		/// <summary>
		/// Resolved by name from the Objective-C runtime when the type initializes; ClassHandle
		/// returns it unchanged for every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("FraudProtectionService");
	} /* class FraudProtectionService */
} /* namespace Garvania.iOS.Bindings */
namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
	internal static partial class Trampolines {
		internal static partial class SDActionArity1V0 {

			/// <summary>
			/// Native code enters here when it calls a block created from a managed Action of
			/// NSError; UnmanagedCallersOnly means only native code can call it, and Preserve keeps
			/// it for that use.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::System.Action<global::Foundation.NSError>))]
			static internal void Invoke (IntPtr block, NativeHandle obj)
			{
				// Gets back the managed delegate stored in the block; if none is stored, the call
				// is dropped silently.
				var del = BlockLiteral.GetTarget<global::System.Action<global::Foundation.NSError>> (block);
				if (del is not null) {
					// A zero error handle gives a null NSError despite the null-forgiving
					// operator, so callbacks must treat the argument as possibly null to mean
					// success.
					del (Runtime.GetNSObject<global::Foundation.NSError> (obj)!);
				}
			}
			/// <summary>
			/// A null callback produces a default, empty block literal instead of throwing;
			/// otherwise it behaves like CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::Foundation.NSError>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				BlockLiteral block = CreateBlock (callback);
				return block;
			}
		} /* SDActionArity1V0 */

		/// <summary>
		/// Works in the other direction: wraps a native block pointer so that managed code can call
		/// it as an Action of NSError.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			/// <summary>
			/// The block's native invoke function, typed with the DActionArity1V0 signature, whose
			/// first parameter is the block itself.
			/// </summary>
			Trampolines.DActionArity1V0 invoker;
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe public NIDActionArity1V0 (BlockLiteral *block) : base (block)
			{
				// Taken once at construction so that each later Invoke is a direct native call.
				invoker = block->GetDelegateForBlock<Trampolines.DActionArity1V0> ();
			}

			/// <summary>
			/// Returns null for a zero pointer, which lets a native nil block map to a null managed
			/// delegate.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe public static global::System.Action<global::Foundation.NSError>? Create (IntPtr block)
			{
				if (block == default)
					return null;
				// If the block was built from a managed delegate, that same delegate is returned,
				// so a managed-to-native-to-managed round trip does not add a layer of wrapping.
				var del = (global::System.Action<global::Foundation.NSError>?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del is not null)
					return del;
				// Otherwise a new wrapper is built and its Invoke method is returned as the
				// delegate, so the wrapper stays alive as long as the delegate does.
				return new NIDActionArity1V0 ((BlockLiteral *) block).Invoke;
			}
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe void Invoke (global::Foundation.NSError obj)
			{
				// GetHandle turns a null NSError into a zero handle, so passing null reaches
				// native code as nil.
				var _obj = obj.GetHandle ();
				invoker (this.BlockPointer, _obj);
			}

		} /* class NIDActionArity1V0 */

		internal static partial class SDActionArity2V0 {

			/// <summary>
			/// Two-argument counterpart of SDActionArity1V0.Invoke, taking a string handle and an
			/// error handle; this is the path for sendLogs results.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::System.Action<global::Foundation.NSString, global::Foundation.NSError>))]
			static internal void Invoke (IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				// Returns without calling anything when the block carries no managed target.
				var del = BlockLiteral.GetTarget<global::System.Action<global::Foundation.NSString, global::Foundation.NSError>> (block);
				if (del is not null) {
					// Each zero handle becomes null on the managed side, so either the string or
					// the error may be null.
					del (Runtime.GetNSObject<global::Foundation.NSString> (arg1)!, Runtime.GetNSObject<global::Foundation.NSError> (arg2)!);
				}
			}
			/// <summary>
			/// Same rule as the one-argument version: null gives an empty block literal, anything
			/// else goes to CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSError>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				BlockLiteral block = CreateBlock (callback);
				return block;
			}
		} /* SDActionArity2V0 */

		/// <summary>
		/// Lets managed code call a native block that takes an NSString and an NSError, such as a
		/// block native code passes into a managed override of SendLogsWithCompletionHandler.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		internal sealed class NIDActionArity2V0 : TrampolineBlockBase {
			Trampolines.DActionArity2V0 invoker;
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe public NIDActionArity2V0 (BlockLiteral *block) : base (block)
			{
				// The function pointer must match DActionArity2V0: block pointer, then the two
				// object handles in order.
				invoker = block->GetDelegateForBlock<Trampolines.DActionArity2V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe public static global::System.Action<global::Foundation.NSString, global::Foundation.NSError>? Create (IntPtr block)
			{
				if (block == default)
					return null;
				// A native block that already wraps a managed delegate is unwrapped back to that
				// delegate.
				var del = (global::System.Action<global::Foundation.NSString, global::Foundation.NSError>?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del is not null)
					return del;
				// The wrapper object lives as long as the returned delegate does, which keeps
				// BlockPointer and invoker usable.
				return new NIDActionArity2V0 ((BlockLiteral *) block).Invoke;
			}
			[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
			unsafe void Invoke (global::Foundation.NSString arg1, global::Foundation.NSError arg2)
			{
				// Each argument is converted on its own; a null argument becomes nil.
				var _arg1 = arg1.GetHandle ();
				var _arg2 = arg2.GetHandle ();
				invoker (this.BlockPointer, _arg1, _arg2);
			}

		} /* class NIDActionArity2V0 */

		/// <summary>
		/// Cdecl native signature of a block invoke function that takes one object; the block
		/// pointer comes first, as block ABI calls require.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<global::Foundation.NSError>))]
		internal delegate void DActionArity1V0 (IntPtr block, NativeHandle obj);

		/// <summary>
		/// Two-object version of the same native invoke signature, paired with the Action of
		/// NSString and NSError through UserDelegateType.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<global::Foundation.NSString, global::Foundation.NSError>))]
		internal delegate void DActionArity2V0 (IntPtr block, NativeHandle arg1, NativeHandle arg2);
	}

} /* namespace ObjCRuntime */
