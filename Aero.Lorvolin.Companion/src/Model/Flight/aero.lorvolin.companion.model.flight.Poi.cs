/*
 * Lets managed code create and read the Java Poi object, which is constructed from a single float
 * progress point. The constructor has Java create the object with that float and then adopts its
 * reference. ProgressPoint and Component1 each read a float back through nonvirtual calls. Copy
 * passes a float to Java's copy method and wraps the Poi it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Poi']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/Poi", DoNotGenerateAcw=true)]
	public sealed class Poi : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers outside the assembly cannot wrap a raw handle as Poi. The transfer
		/// argument says whether the peer takes ownership of the given reference.
		/// </summary>
		internal Poi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/Poi", typeof (Poi));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Poi']/constructor[@name='Poi' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe Poi (float progressPoint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already in place means a Java object backs this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed by value as a JNI float, so unlike reference arguments there is
			// nothing to keep alive or release.
			__args [0] = new JniArgumentValue (progressPoint);
			// Follows the same start, adopt, finish order as the other peers: the handle is set
			// before FinishCreateInstance runs with the same (F)V signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		public unsafe float ProgressPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Poi']/method[@name='getProgressPoint' and count(parameter)=0]"
			[Register ("getProgressPoint", "()F", "")]
			get {
				const string __id = "getProgressPoint.()F";
				// The float is returned by value, so there is no local reference to transfer or
				// free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Poi']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Calls component1, a separate Java method from getProgressPoint.
			const string __id = "component1.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Poi']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("copy", "(F)Laero/lorvolin/companion/model/flight/Poi;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Poi Copy (float progressPoint)
		{
			const string __id = "copy.(F)Laero/lorvolin/companion/model/flight/Poi;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressPoint);
			// Passes the float by value and wraps the returned Poi reference. TransferLocalRef
			// releases the local reference once the managed peer has been found or created.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Poi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
