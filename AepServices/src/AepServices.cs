/*
 * Connects two native protocols to C#: a floating-button delegate with four argument-free
 * callbacks, and a floating-button presentable that takes image data and an initial position. In
 * each interface the required members have default bodies that throw, so managed implementers must
 * provide them. Each interface's Protocol attribute names a wrapper class that the runtime uses
 * for conforming native objects without a managed class. The wrappers forward every call by
 * sending the matching selector to the native handle. Static constructors carry DynamicDependency
 * attributes that keep the selector-reached members through trimming.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
namespace AepServices {
	// @protocol AEPFloatingButtonDelegate <NSObject>
	[Protocol (Name = "AEPFloatingButtonDelegate", WrapperType = typeof (AEPFloatingButtonDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnTapDetected", Selector = "onTapDetected")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnPanDetected", Selector = "onPanDetected")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnShowWithFloatingButton", Selector = "onShowWithFloatingButton")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnDismissWithFloatingButton", Selector = "onDismissWithFloatingButton")]
	public interface IAEPFloatingButtonDelegate : INativeObject, IDisposable {

		// @required -(void)onTapDetected;
		[RequiredMember]
		[Export ("onTapDetected")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnTapDetected ()
		{
			// A required callback has no fallback, so the default throws; a managed implementer
			// has to supply each of the four callbacks.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The static counterpart throws for the same reason, since a required selector has no
		/// native behavior to forward to.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnTapDetected (IAEPFloatingButtonDelegate This)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onPanDetected;
		[RequiredMember]
		[Export ("onPanDetected")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnPanDetected ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnPanDetected (IAEPFloatingButtonDelegate This)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onShowWithFloatingButton;
		[RequiredMember]
		[Export ("onShowWithFloatingButton")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnShowWithFloatingButton ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnShowWithFloatingButton (IAEPFloatingButtonDelegate This)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onDismissWithFloatingButton;
		[RequiredMember]
		[Export ("onDismissWithFloatingButton")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnDismissWithFloatingButton ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnDismissWithFloatingButton (IAEPFloatingButtonDelegate This)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Keeps the four callbacks through trimming, because the native side reaches them only by
		/// selector; KeepAlive(null) does nothing at run time.
		/// </summary>
		[DynamicDependency ("OnDismissWithFloatingButton()")]
		[DynamicDependency ("OnPanDetected()")]
		[DynamicDependency ("OnShowWithFloatingButton()")]
		[DynamicDependency ("OnTapDetected()")]
		static IAEPFloatingButtonDelegate ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Used for a native delegate object that has no managed class; every call is relayed straight
	/// to that object.
	/// </summary>
	sealed class AEPFloatingButtonDelegateWrapper : BaseWrapper, IAEPFloatingButtonDelegate {
		/// <summary>
		/// Kept whenever the type is kept, because the runtime constructs wrappers from (handle,
		/// owns) and never calls this constructor directly.
		/// </summary>
		[Preserve (Conditional = true)]
		public AEPFloatingButtonDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onTapDetected")]
		public void OnTapDetected ()
		{
			// Sends the argument-free selector to the wrapped object; the other three callbacks
			// follow the same pattern with their own selector names.
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onTapDetected"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onPanDetected")]
		public void OnPanDetected ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onPanDetected"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onShowWithFloatingButton")]
		public void OnShowWithFloatingButton ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onShowWithFloatingButton"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onDismissWithFloatingButton")]
		public void OnDismissWithFloatingButton ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onDismissWithFloatingButton"));
		}

	}

	// @protocol AEPFloatingButtonPresentable <NSObject>
	[Protocol (Name = "AEPFloatingButtonPresentable", WrapperType = typeof (AEPFloatingButtonPresentableWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetButtonImageWithImageData", Selector = "setButtonImageWithImageData:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetInitialWithPosition", Selector = "setInitialWithPosition:", ParameterType = new Type [] { typeof (AEPFloatingButtonPosition) }, ParameterByRef = new bool [] { false })]
	public interface IAEPFloatingButtonPresentable : INativeObject, IDisposable {

		// @required -(void)setButtonImageWithImageData:(NSData * _Nonnull)imageData;
		[RequiredMember]
		[Export ("setButtonImageWithImageData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetButtonImageWithImageData (NSData imageData)
		{
			// Throws so that an implementer that does not override the required setter fails at
			// once instead of silently ignoring the image.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _SetButtonImageWithImageData (IAEPFloatingButtonPresentable This, NSData imageData)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)setInitialWithPosition:(AEPFloatingButtonPosition)position;
		[RequiredMember]
		[Export ("setInitialWithPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetInitialWithPosition (AEPFloatingButtonPosition position)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _SetInitialWithPosition (IAEPFloatingButtonPresentable This, AEPFloatingButtonPosition position)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Preserves both setters for selector-based calls from native code.
		[DynamicDependency ("SetButtonImageWithImageData(Foundation.NSData)")]
		[DynamicDependency ("SetInitialWithPosition(AepServices.AEPFloatingButtonPosition)")]
		static IAEPFloatingButtonPresentable ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Relays the presentable setters to a native object that has no managed counterpart.
	/// </summary>
	sealed class AEPFloatingButtonPresentableWrapper : BaseWrapper, IAEPFloatingButtonPresentable {
		[Preserve (Conditional = true)]
		public AEPFloatingButtonPresentableWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setButtonImageWithImageData:")]
		public void SetButtonImageWithImageData (NSData imageData)
		{
			// A null imageData throws here, matching the _Nonnull parameter, before any message is
			// sent.
			var nativeHandle = imageData.GetNonNullHandle (nameof(imageData));
			Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setButtonImageWithImageData:"), nativeHandle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setInitialWithPosition:")]
		public void SetInitialWithPosition (AEPFloatingButtonPosition position)
		{
			// The enum is widened to long and then to nint, so it travels as a pointer-sized
			// integer; for example, a position whose underlying value is 2 arrives on the native
			// side as 2.
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setInitialWithPosition:"), (nint) (long) position);
		}

	}
}
