/*
 * Binds an Objective-C protocol and class that start, update, end and resume a countdown Live
 * Activity and report whether it is running, so managed code can drive them through message sends.
 * The interface describes the protocol; its method bodies throw, so implementers must supply their
 * own, while IsRunning reads the value from the native object. The wrapper class serves native
 * objects known only as conforming to the protocol, and the service class binds the registered
 * native class. In the wrapper and the service class, each method with a completion handler packs
 * the delegate into a stack BlockLiteral through the SD trampolines, passes its address with the
 * send, and disposes it in a finally block.
 */
using System;
using Foundation;
using ObjCRuntime;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Messaging = ApiDefinition.Messaging;

namespace SyneRen.Widget.Infrastructure;

// Ties the native protocol name to the wrapper type and lists every required member with its
// selector; for block parameters ParameterBlockProxy names the NID class that turns an incoming
// native block into a delegate, NIDActionArity1V0 for the three NSError handlers and NIDAction for
// the argument-less resume handler.
[Protocol (Name = "CountdownToBoardingLiveActivityProtocol", WrapperType = typeof (CountdownToBoardingLiveActivityProtocolWrapper))]
[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "Initialize", Selector = "initialize")]
[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartLiveActivityWithData", Selector = "startLiveActivityWithData:completionHandler:", ParameterType = new Type [] { typeof (CountdownToBoardingLiveActivityData), typeof (Action<NSError>) }, ParameterByRef = new bool [] { false, false }, ParameterBlockProxy = new Type [] { null, typeof (Trampolines.NIDActionArity1V0) })]
[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "UpdateLiveActivityWithData", Selector = "updateLiveActivityWithData:completionHandler:", ParameterType = new Type [] { typeof (CountdownToBoardingLiveActivityData), typeof (Action<NSError>) }, ParameterByRef = new bool [] { false, false }, ParameterBlockProxy = new Type [] { null, typeof (Trampolines.NIDActionArity1V0) })]
[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "EndLiveActivityWithData", Selector = "endLiveActivityWithData:completionHandler:", ParameterType = new Type [] { typeof (CountdownToBoardingLiveActivityData), typeof (Action<NSError>) }, ParameterByRef = new bool [] { false, false }, ParameterBlockProxy = new Type [] { null, typeof (Trampolines.NIDActionArity1V0) })]
[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ResumeTrackingLiveActivityWithCompletionHandler", Selector = "resumeTrackingLiveActivityWithCompletionHandler:", ParameterType = new Type [] { typeof (Action) }, ParameterByRef = new bool [] { false }, ParameterBlockProxy = new Type [] { typeof (Trampolines.NIDAction) })]
[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "IsRunning", Selector = "isRunning", PropertyType = typeof (bool), GetterSelector = "isRunning", ArgumentSemantic = ArgumentSemantic.None)]
public interface ICountdownToBoardingLiveActivityProtocol : INativeObject, IDisposable {
	// The default body throws, so any managed type implementing the interface must provide
	// Initialize itself; the same holds for the start, update, end and resume methods below.
	[RequiredMember]
	[Export ("initialize")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public void Initialize ()
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	// The static companions take the target object as This; for the five methods they throw just
	// like the instance defaults, and only _GetIsRunning does real work.
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static void _Initialize (ICountdownToBoardingLiveActivityProtocol This)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	// BlockProxy on completionHandler records NIDActionArity1V0 as the type that builds an
	// Action<NSError> when a native block arrives for this parameter.
	[RequiredMember]
	[Export ("startLiveActivityWithData:completionHandler:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public void StartLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static void _StartLiveActivityWithData (ICountdownToBoardingLiveActivityProtocol This, CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[RequiredMember]
	[Export ("updateLiveActivityWithData:completionHandler:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public void UpdateLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static void _UpdateLiveActivityWithData (ICountdownToBoardingLiveActivityProtocol This, CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[RequiredMember]
	[Export ("endLiveActivityWithData:completionHandler:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public void EndLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static void _EndLiveActivityWithData (ICountdownToBoardingLiveActivityProtocol This, CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	// The resume handler takes no arguments, so it uses the plain Action shape and the NIDAction
	// proxy instead of the NSError one.
	[RequiredMember]
	[Export ("resumeTrackingLiveActivityWithCompletionHandler:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public void ResumeTrackingLiveActivityWithCompletionHandler ([BlockProxy (typeof (Trampolines.NIDAction))] Action completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static void _ResumeTrackingLiveActivityWithCompletionHandler (ICountdownToBoardingLiveActivityProtocol This, [BlockProxy (typeof (Trampolines.NIDAction))] Action completionHandler)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	// DynamicDependency makes the trimmer keep each listed member whenever this static constructor
	// is kept, so the members survive even without direct managed callers. The body does no work:
	// GC.KeepAlive with null has no effect.
	[DynamicDependency ("EndLiveActivityWithData(SyneRen.Widget.Infrastructure.CountdownToBoardingLiveActivityData,System.Action{Foundation.NSError})")]
	[DynamicDependency ("Initialize()")]
	[DynamicDependency ("IsRunning")]
	[DynamicDependency ("ResumeTrackingLiveActivityWithCompletionHandler(System.Action)")]
	[DynamicDependency ("StartLiveActivityWithData(SyneRen.Widget.Infrastructure.CountdownToBoardingLiveActivityData,System.Action{Foundation.NSError})")]
	[DynamicDependency ("UpdateLiveActivityWithData(SyneRen.Widget.Infrastructure.CountdownToBoardingLiveActivityData,System.Action{Foundation.NSError})")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static ICountdownToBoardingLiveActivityProtocol ()
	{
		GC.KeepAlive (null);
	}

	// Unlike the methods, IsRunning has a working default: it forwards to _GetIsRunning, which
	// asks the native object through its Handle.
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[RequiredMember]
	public bool IsRunning {
		[Export ("isRunning")]
		get {
			return _GetIsRunning (this);
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static bool _GetIsRunning (ICountdownToBoardingLiveActivityProtocol This)
	{
		// The selector handle is looked up by name on every read, and the raw return is compared
		// with zero, so any nonzero value reads as true.
		return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isRunning")) != 0;
	}
}
/// <summary>
/// Stands in for a native object that conforms to the protocol but has no managed class of its own;
/// the class is sealed, so every call is a plain objc_msgSend to Handle with no send to a
/// superclass.
/// </summary>
internal sealed class CountdownToBoardingLiveActivityProtocolWrapper : BaseWrapper, ICountdownToBoardingLiveActivityProtocol {
	/// <summary>
	/// Preserve with Conditional keeps this constructor whenever the wrapper type itself survives
	/// trimming, even though no managed code here calls it.
	/// </summary>
	[Preserve (Conditional = true)]
	public CountdownToBoardingLiveActivityProtocolWrapper (NativeHandle handle, bool owns)
		: base (handle, owns)
	{
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("initialize")]
	public void Initialize ()
	{
		Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("initialize"));
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("startLiveActivityWithData:completionHandler:")]
	unsafe public void StartLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		// Arguments are checked in order, data first: with both null, the exception names data.
		// The block lives on this method's stack and only its address goes to native code, so it
		// is valid just for the duration of the send; the finally block disposes it whether the
		// send returns or throws.
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("startLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("updateLiveActivityWithData:completionHandler:")]
	unsafe public void UpdateLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		// Same sequence as StartLiveActivityWithData, differing only in the selector sent.
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("updateLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("endLiveActivityWithData:completionHandler:")]
	unsafe public void EndLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		// Same validation, block and disposal steps as the start method, with the end selector.
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("endLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("resumeTrackingLiveActivityWithCompletionHandler:")]
	unsafe public void ResumeTrackingLiveActivityWithCompletionHandler ([BlockProxy (typeof (Trampolines.NIDAction))] Action completionHandler)
	{
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		// Only the handler is validated; it goes through SDAction rather than SDActionArity1V0
		// because native code calls it with no arguments, and the send carries a single pointer.
		var block_handler = Trampolines.SDAction.CreateBlock (completionHandler);
		try {
			Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("resumeTrackingLiveActivityWithCompletionHandler:"), (IntPtr) (&block_handler));
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public bool IsRunning {
		[Export ("isRunning")]
		get { return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isRunning")) != 0; }
	}
}
/// <summary>
/// Register with true marks this class as binding an existing native class of that name rather than
/// defining a new one; it implements the protocol interface, so its virtual methods replace the
/// throwing defaults.
/// </summary>
[Register ("CountdownToBoardingLiveActivityService", true)]
unsafe public class CountdownToBoardingLiveActivityService : NSObject, ICountdownToBoardingLiveActivityProtocol {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	[SuppressMessage ("Blocker", "CA1003:EventsShouldUseEventHandlersCheck", Justification = "This is generated code.")]
	public CountdownToBoardingLiveActivityService () : base (NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

	/// <summary>
	/// Unlike the public constructor, this one sends no init; it only records IsDirectBinding,
	/// leaving initialization to the subclass that calls it.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[SuppressMessage ("Blocker", "CA1003:EventsShouldUseEventHandlersCheck", Justification = "This is generated code.")]
	protected CountdownToBoardingLiveActivityService (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native instance that already exists, so again no init is sent; only IsDirectBinding
	/// is computed.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[SuppressMessage ("Blocker", "CA1003:EventsShouldUseEventHandlersCheck", Justification = "This is generated code.")]
	protected internal CountdownToBoardingLiveActivityService (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Every exported member of this class picks its send the same way: a direct instance messages
	/// Handle, while a subclass from another assembly messages SuperHandle, which dispatches to the
	/// native superclass implementation so an override that calls base does not land back in
	/// itself. Apart from that branch, the steps match the wrapper: data validated before the
	/// handler, the block built on the stack and disposed in finally.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("endLiveActivityWithData:completionHandler:")]
	public virtual void EndLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("endLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("endLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			}
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("initialize")]
	public virtual void Initialize ()
	{
		// Initialize has no arguments or block, so only the direct-or-super choice remains.
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("initialize"));
		} else {
			Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("initialize"));
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("resumeTrackingLiveActivityWithCompletionHandler:")]
	public virtual void ResumeTrackingLiveActivityWithCompletionHandler ([BlockProxy (typeof (Trampolines.NIDAction))] Action completionHandler)
	{
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		// The argument-less handler goes through SDAction, matching the NIDAction proxy named on
		// the parameter.
		var block_handler = Trampolines.SDAction.CreateBlock (completionHandler);
		try {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("resumeTrackingLiveActivityWithCompletionHandler:"), (IntPtr) (&block_handler));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("resumeTrackingLiveActivityWithCompletionHandler:"), (IntPtr) (&block_handler));
			}
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("startLiveActivityWithData:completionHandler:")]
	public virtual void StartLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("startLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("startLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			}
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("updateLiveActivityWithData:completionHandler:")]
	public virtual void UpdateLiveActivityWithData (CountdownToBoardingLiveActivityData data, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler)
	{
		var nativeData = data.GetNonNullHandle (nameof (data));
		if (completionHandler is null)
			ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
		var block_handler = Trampolines.SDActionArity1V0.CreateBlock (completionHandler);
		try {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("updateLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("updateLiveActivityWithData:completionHandler:"), nativeData, (IntPtr) (&block_handler));
			}
		} finally {
			block_handler.Dispose ();
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual bool IsRunning {
		[Export ("isRunning")]
		get {
			// The same direct-or-super choice folded into one expression; either way a nonzero
			// return becomes true.
			return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRunning")) != 0 : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRunning")) != 0;
		}
	}

	/// <summary>
	/// The native class is looked up by name once, when the type is first initialized; ClassHandle
	/// returns that cached handle on every call instead of doing a fresh lookup.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle ("CountdownToBoardingLiveActivityService");

	public override NativeHandle ClassHandle {
		get { return class_ptr; }
	}
}
