// Binding of com.welrara.garnetia.data.model.elements.ActionableElement: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Model.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements']/class[@name='ActionableElement']"
	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/ActionableElement", DoNotGenerateAcw=true)]
	public abstract partial class ActionableElement : global::Com.Welrara.Garnetia.Data.Model.Elements.BaseElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/model/elements/ActionableElement", typeof (ActionableElement));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ActionableElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
