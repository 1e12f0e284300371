/*
 * Exposes a Java Channel object to managed code through a wrapper that holds a JNI reference and
 * forwards each member to the Java class. The constructor creates the Java instance from a name.
 * ChannelName reads that name back through getChannelName. The static IsChannel asks the Java
 * class whether a given string qualifies. When a managed subclass overrides ChannelName, Java
 * calls to getChannelName reach it through the cached callback delegate and n_GetChannelName.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Jeromq
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Channel']"
	[Register ("aero/lorvolin/inflight/services/data/jeromq/Channel", DoNotGenerateAcw=true)]
	public class Channel : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class. Every call below resolves
		/// its Java method through this shared object, using a name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/jeromq/Channel", typeof (Channel));

		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Channel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Channel']/constructor[@name='Channel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Channel (string? channelName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now binding this managed peer to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null channelName becomes a null Java string. The local reference is released in
			// finally, whether or not construction throws.
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The local reference is swapped for one this wrapper owns before
				// FinishCreateInstance runs the Java constructor on that same object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

		static Delegate? cb_getChannelName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once and reuses it. The Register attribute on ChannelName names this
		/// method, so Java calls on a managed subclass land in n_GetChannelName.
		/// </summary>
		static Delegate GetGetChannelNameHandler ()
		{
			if (cb_getChannelName is null)
				cb_getChannelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelName);
			return cb_getChannelName;
		}

		static IntPtr n_GetChannelName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The new Java string
			// returned below is a local reference handed back to Java.
			Channel __this = global::Java.Lang.Object.GetObject<Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ChannelName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChannelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Channel']/method[@name='getChannelName' and count(parameter)=0]"
			[Register ("getChannelName", "()Ljava/lang/String;", "GetGetChannelNameHandler")]
			get {
				const string __id = "getChannelName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString frees the returned local reference after
				// copying its text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Channel']/method[@name='isChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isChannel", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsChannel (string? channel)
		{
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channel);
				return _members.StaticMethods.InvokeBooleanMethod ("isChannel.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}
	}
}
