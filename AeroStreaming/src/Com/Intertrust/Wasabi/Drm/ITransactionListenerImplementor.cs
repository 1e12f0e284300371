/*
 * Bridges four Java transaction-listener callbacks into .NET delegates. Each event-args class
 * stores the raw arguments of one callback and exposes them through read-only P0..P3 properties.
 * ITransactionListenerImplementor is a Java peer object. When Java calls one of its four interface
 * methods, the method reads the matching handler field once. If a handler is set, it invokes it
 * with the sender fixed at construction and a new args object built from the call's arguments.
 * __IsEmpty is true only when all four handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Intertrust.Wasabi.Drm {
	/// <summary>
	/// Carries the byte array from a license-data callback exactly as received; the array is
	/// stored, not copied.
	/// </summary>
	public class LicenseDataReceivedEventArgs : global::System.EventArgs {

		public LicenseDataReceivedEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries only the TransactionType passed to the begin callback.
	/// </summary>
	public class TransactionBeginEventArgs : global::System.EventArgs {

		public TransactionBeginEventArgs (global::Com.Intertrust.Wasabi.Drm.TransactionType p0)
		{
			this.p0 = p0;
		}

		global::Com.Intertrust.Wasabi.Drm.TransactionType p0;
		public global::Com.Intertrust.Wasabi.Drm.TransactionType P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the four end-callback arguments in the order they arrive: type, an int, then two
	/// strings, either of which may be null.
	/// </summary>
	public class TransactionEndEventArgs : global::System.EventArgs {

		public TransactionEndEventArgs (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Intertrust.Wasabi.Drm.TransactionType p0;
		public global::Com.Intertrust.Wasabi.Drm.TransactionType P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Holds the progress-callback arguments in their arrival order: the type and then two ints.
	/// </summary>
	public class TransactionProgressEventArgs : global::System.EventArgs {

		public TransactionProgressEventArgs (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Intertrust.Wasabi.Drm.TransactionType p0;
		public global::Com.Intertrust.Wasabi.Drm.TransactionType P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// The registered Java name is the same one the constructor passes to StartCreateInstance, so
	/// the Java object created there is of this peer class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/intertrust/wasabi/drm/TransactionListenerImplementor")]
	internal sealed class ITransactionListenerImplementor : global::Java.Lang.Object, global::Com.Intertrust.Wasabi.Drm.ITransactionListener {

		/// <summary>
		/// Passed as the sender argument to every handler; it is set once in the constructor and
		/// may be null.
		/// </summary>
		object sender;

		/// <summary>
		/// Java instance creation is split in two. StartCreateInstance allocates the object for the
		/// no-argument signature "()V", and the base takes ownership of that local reference.
		/// FinishCreateInstance then runs the constructor on this.Handle. The sender is stored only
		/// after both steps.
		/// </summary>
		public ITransactionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/intertrust/wasabi/drm/TransactionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// A public delegate field rather than an event, so callers add or remove handlers with +=
		/// and -= directly on it; null means no subscriber for this callback.
		/// </summary>
		public EventHandler<global::Com.Intertrust.Wasabi.Drm.LicenseDataReceivedEventArgs> OnLicenseDataReceivedHandler;
#pragma warning restore 0169

		public void OnLicenseDataReceived (byte[] p0)
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			EventHandler<global::Com.Intertrust.Wasabi.Drm.LicenseDataReceivedEventArgs>? __h = OnLicenseDataReceivedHandler;
			if (__h != null)
				__h (sender, new global::Com.Intertrust.Wasabi.Drm.LicenseDataReceivedEventArgs (p0));
		}

#pragma warning disable 0169
		public EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionBeginEventArgs> OnTransactionBeginHandler;
#pragma warning restore 0169

		public void OnTransactionBegin (global::Com.Intertrust.Wasabi.Drm.TransactionType p0)
		{
			EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionBeginEventArgs>? __h = OnTransactionBeginHandler;
			if (__h != null)
				__h (sender, new global::Com.Intertrust.Wasabi.Drm.TransactionBeginEventArgs (p0));
		}

#pragma warning disable 0169
		public EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionEndEventArgs> OnTransactionEndHandler;
#pragma warning restore 0169

		public void OnTransactionEnd (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, string p2, string p3)
		{
			// All four Java arguments are forwarded unchanged and in order into
			// TransactionEndEventArgs.
			EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionEndEventArgs>? __h = OnTransactionEndHandler;
			if (__h != null)
				__h (sender, new global::Com.Intertrust.Wasabi.Drm.TransactionEndEventArgs (p0, p1, p2, p3));
		}

#pragma warning disable 0169
		public EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionProgressEventArgs> OnTransactionProgressHandler;
#pragma warning restore 0169

		public void OnTransactionProgress (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, int p2)
		{
			// For example, a call with (type, 40, 100) reaches handlers as P0=type, P1=40, P2=100.
			// No ratio is computed here.
			EventHandler<global::Com.Intertrust.Wasabi.Drm.TransactionProgressEventArgs>? __h = OnTransactionProgressHandler;
			if (__h != null)
				__h (sender, new global::Com.Intertrust.Wasabi.Drm.TransactionProgressEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Accesses the four fields directly, so a null value throws. A single handler on any one
		/// callback makes the result false.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Intertrust.Wasabi.Drm.ITransactionListenerImplementor value)
		{
			return value.OnLicenseDataReceivedHandler == null && value.OnTransactionBeginHandler == null && value.OnTransactionEndHandler == null && value.OnTransactionProgressHandler == null;
		}
	}
}
