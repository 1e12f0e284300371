// Binding of com.welrara.garnetia.data.model.elements.basic.ElementStyle: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Model.Elements.Basic {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ElementStyle']"
	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/basic/ElementStyle", DoNotGenerateAcw=true)]
	public partial class ElementStyle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/model/elements/basic/ElementStyle", typeof (ElementStyle));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ElementStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
