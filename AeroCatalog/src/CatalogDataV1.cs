/*
 * Binds a Java class and the enum nested in it as managed peers. The outer class and the nested
 * Error each keep their own XAPeerMembers table, keyed by a JNI name in which $ marks the nesting.
 * Neither type creates a Java object from C#; each only wraps a handle that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Catalog {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='CatalogDataV1']"
	// The catalog data; holds the Error enum that the catalog requests' onError receives.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/catalog/CatalogDataV1", DoNotGenerateAcw=true)]
	public partial class CatalogDataV1 : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='CatalogDataV1.Error']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/catalog/CatalogDataV1$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {
			/// <summary>
			/// This table is separate from the outer _members, so lookups made on Error resolve
			/// against the nested Java class named with $ before Error.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/catalog/CatalogDataV1$Error", typeof (Error));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Expression-bodied forms of the same overrides the outer class has; members inherited
			/// from Java.Lang.Enum find their Java methods through this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal: enum constants are only wrapped from existing Java references and are
			/// never constructed from C#.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		/// <summary>
		/// The outer class's own peer table, keyed by the JNI name without the $ suffix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/catalog/CatalogDataV1", typeof (CatalogDataV1));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Protected rather than internal, so a managed subclass can pass through a handle it was
		/// given. No constructor here creates a Java instance.
		/// </summary>
		protected CatalogDataV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
