using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace AepServices {
	/// <summary>
	/// The native fullscreen message that the delegate callbacks receive. It is only passed back and
	/// forth by handle.
	/// </summary>
	// @interface AEPFullscreenMessage : NSObject
	[Register ("AEPFullscreenMessage", true)]
	public class AEPFullscreenMessage : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("AEPFullscreenMessage");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected AEPFullscreenMessage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal AEPFullscreenMessage (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
