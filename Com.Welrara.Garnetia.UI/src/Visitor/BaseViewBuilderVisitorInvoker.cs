/*
 * Lets managed code call a Java BaseViewBuilderVisitor object whose concrete Java class has no
 * managed binding of its own. Each Visit overload packs its one element argument as a JNI
 * reference and asks the shared static _members table to call the Java visit method with the
 * matching signature, so the Java object's own implementation runs. _members resolves and caches
 * method IDs by a name-and-signature key. Every call keeps the argument's managed wrapper alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class named here instead of
	/// emitting a new Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/visitor/BaseViewBuilderVisitor", DoNotGenerateAcw=true)]
	internal class BaseViewBuilderVisitorInvoker : global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor {

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over, copies
		/// or leaves that reference, and the base class acts on it.
		/// </summary>
		public BaseViewBuilderVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Static, so one lookup table serves every instance; the Java class name here must match
		/// the Register attribute above, or lookups target another class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/BaseViewBuilderVisitor", typeof (BaseViewBuilderVisitorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		/// <summary>
		/// Reports the managed peer type tied to _members, which the Java.Lang.Object base uses
		/// when deciding how calls on this peer are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? p0)
		{
			// The key is the Java method name and JNI signature joined by a dot; _members uses it
			// to find and cache the method ID, so it must match the Register attribute exactly.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V";
			try {
				// One slot for the one argument; stackalloc memory lives until this method
				// returns, which covers the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is passed as a zero handle, so the Java method receives null
				// instead of the call being refused here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked as an abstract method, so Java dispatches to the override in the
				// object's runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper from being collected, and its handle released, while Java
				// still uses the reference copied into __args.
				GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// The complex-element overloads follow the same steps; C# picks the overload from the
		/// argument's static type, and that choice fixes which Java visit signature runs.
		/// </summary>
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? p0)
		{
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
