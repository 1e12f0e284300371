// Binding of com.welrara.garnetia.data.model.elements.complex.LayoutElement: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Model.Elements.Complex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.complex']/class[@name='LayoutElement']"
	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/complex/LayoutElement", DoNotGenerateAcw=true)]
	public partial class LayoutElement : global::Com.Welrara.Garnetia.Data.Model.Elements.BaseElement {
		/// <summary>
		/// JniPeerMembers for the LayoutElement Java class; it resolves the class and caches the
		/// method ID used by Accept below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/model/elements/complex/LayoutElement", typeof (LayoutElement));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected LayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this override onto Java accept with a single ElementVisitor argument, through the
		/// same connector that BaseElement declares.
		/// </summary>
		[Register ("accept", "(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler")]
		public override unsafe void Accept (global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor visitor)
		{
			// Lookup key for the Java method: name and JNI signature joined by a dot.
			const string __id = "accept.(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visitor);
				// Virtual dispatch for a LayoutElement peer itself. For a managed subclass, a
				// nonvirtual call to LayoutElement's Java accept, which avoids re-entering the
				// managed override from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the visitor's peer reachable while Java holds the handle taken from it.
				GC.KeepAlive (visitor);
			}
		}
	}
}
