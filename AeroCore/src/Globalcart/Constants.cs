/*
 * Exposes a Java class's int error codes and string keys to C# as constants, plus the peer
 * plumbing that lets a managed instance wrap or create the Java object. The constants are inlined
 * into callers at build time, so reading them never touches JNI. Only constructing a Constants
 * instance goes through the shared _members lookup. The value of
 * ShoppingCartRequestErrorNoConnection is "SERVICE_ERROR", not its field name, so code that
 * matches results must compare against that value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Globalcart {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/globalcart/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base
		/// class_ref, so lookups on this type resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back _members makes every inherited Java.Lang.Object operation resolve members
		/// against this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to tell calls on this
		/// binding itself apart from calls on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with the managed type. This one static instance caches the
		/// class and member lookups that everything here uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/globalcart/Constants", typeof (Constants));

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this wrapper to a Java
			// object, for example when Java itself created it. In that case no second Java object
			// may be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer class. __id selects
			// the no-argument Java constructor.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction find this wrapper. TransferLocalRef gives the
			// wrapper ownership of the local reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='ERROR_CODE_CART_NOT_EXISTS']"
		[global::Android.Runtime.Register ("ERROR_CODE_CART_NOT_EXISTS")]
		public const int ErrorCodeCartNotExists = unchecked ((int) 4097);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='ERROR_CODE_NO_CONNECTION']"
		[global::Android.Runtime.Register ("ERROR_CODE_NO_CONNECTION")]
		public const int ErrorCodeNoConnection = unchecked ((int) 65535);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='ERROR_CODE_PARSING_JSON_ERROR']"
		[global::Android.Runtime.Register ("ERROR_CODE_PARSING_JSON_ERROR")]
		public const int ErrorCodeParsingJsonError = unchecked ((int) 4098);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='SHOPPING_CART_ID']"
		[global::Android.Runtime.Register ("SHOPPING_CART_ID")]
		public const string ShoppingCartId = (string) "SHOPPING_CART_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='SHOPPING_CART_IDS']"
		[global::Android.Runtime.Register ("SHOPPING_CART_IDS")]
		public const string ShoppingCartIds = (string) "SHOPPING_CART_IDS";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='SHOPPING_CART_ITEMS']"
		[global::Android.Runtime.Register ("SHOPPING_CART_ITEMS")]
		public const string ShoppingCartItems = (string) "SHOPPING_CART_ITEMS";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='Constants']/field[@name='SHOPPING_CART_REQUEST_ERROR_NO_CONNECTION']"
		[global::Android.Runtime.Register ("SHOPPING_CART_REQUEST_ERROR_NO_CONNECTION")]
		public const string ShoppingCartRequestErrorNoConnection = (string) "SERVICE_ERROR";
	}
}
