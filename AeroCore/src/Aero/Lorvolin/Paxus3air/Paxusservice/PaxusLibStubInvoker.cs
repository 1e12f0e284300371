/*
 * Wraps a Java object whose class is registered as
 * aero/lorvolin/paxus3air/paxusservice/IPaxusLib$Stub and forwards each managed override to the
 * Java method of the same name. Every override follows one path: managed strings become JNI local
 * string references, and those handles plus any primitive values are packed into a stack-allocated
 * argument array in the order of the Java signature. The call is then dispatched through the
 * static _members table by its "name.signature" key, and a finally block deletes the local
 * references. That static table is the only shared state, and it also backs the two overridden
 * properties. The methods keep no other state and need no particular call order. Every call
 * returns void, so nothing comes back from Java except an exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Paxus3air.Paxusservice {

	/// <summary>
	/// Maps this class to the Java type named here. DoNotGenerateAcw=true tells the build not to
	/// emit a Java callable wrapper, because this type only wraps instances that already exist on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/paxus3air/paxusservice/IPaxusLib$Stub", DoNotGenerateAcw=true)]
	internal class PaxusLibStubInvoker : PaxusLibStub {

		/// <summary>
		/// The runtime calls this when it needs a managed object for an existing Java instance.
		/// handle is that instance's JNI reference, and transfer tells the base whether to take
		/// over a local or global reference or leave it with the caller, so the wrong value can
		/// either leak a reference or delete one the caller still uses.
		/// </summary>
		public PaxusLibStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One lookup table shared by every instance. It resolves the Java class from this name and
		/// caches the method ID for each "name.signature" key passed to InvokeAbstractVoidMethod
		/// below. The class name must match the one in the attribute above, and a key whose text
		/// differs from the real Java method is not caught until that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/paxus3air/paxusservice/IPaxusLib$Stub", typeof (PaxusLibStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the table the base would use, so lookups made through the base also
			// resolve against the IPaxusLib$Stub class and reuse the same cached method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports PaxusLibStubInvoker, the managed type given to _members, as the threshold.
			// The runtime compares an instance's actual type against it when choosing between
			// virtual and non-virtual Java calls, although the abstract-method calls below always
			// dispatch virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The signature (Ljava/lang/String;I)V means a String and then a Java int, returning void.
		/// The third value names the handler used to route Java calls to managed overrides.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("applicationState", "(Ljava/lang/String;I)V", "GetApplicationState_Ljava_lang_String_IHandler")]
		public override unsafe void ApplicationState (string? p0, int p1)
		{
			// Creates a JNI local reference to a new java.lang.String built from p0. It is created
			// before the try so that the finally can release it, and like any local reference it
			// is valid only on this thread during this call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The buffer lives on this method's stack frame and needs no freeing. Its length
				// of 2 must equal the parameter count in the signature, and each slot index must
				// equal that parameter's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// This is a virtual dispatch on the Java object, so the Java class's own
				// applicationState implementation runs. For example, ("x", 3) is sent as [handle
				// of "x", 3].
				_members.InstanceMethods.InvokeAbstractVoidMethod ("applicationState.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when the Java call throws. It deletes the local reference so that
				// repeated calls from a long-lived thread do not fill the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Here the int sits between two strings (String, int, String), so p1 goes in slot 1 and
		/// the second string in slot 2. Shifting either slot breaks the match with the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("applicationStatePed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetApplicationStatePed_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void ApplicationStatePed (string? p0, int p1, string? p2)
		{
			// Only p0 and p2 are converted up front; p1 needs no conversion because a Java int is
			// passed by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Three slots for three parameters. Slot order follows the Java parameter list,
				// not the order in which the handles were created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("applicationStatePed.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both string handles are deleted here; the int needs no cleanup because it never
				// became a JNI reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Takes two strings and returns void. Both arguments become local references, and both are
		/// freed in the finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("applog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetApplog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void Applog (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// For example, Applog("a", "b") reaches Java's applog with "a" first. Swapping
				// slots 0 and 1 would silently swap the arguments, because both have the same
				// type.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("applog.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The leading D in the signature is a Java double, so p0 goes in slot 0 as a primitive and
		/// only p1 and p2 need string handles. The six audio and six video methods in this class
		/// share this exact shape and differ only in their names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioBCEndPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// JniArgumentValue(double) stores the value in the double member of the JNI value
				// union, which matches the D in the signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is "audioBCEndPed" followed by the signature, exactly as in the
				// attribute above. Any renamed or new method must change both strings together.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioBCEndPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same (double, String, String) layout as AudioBCEndPed, dispatched to audioBCPlayPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioBCPlayPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// For example, (1.5, "a", "b") is sent as [1.5, handle of "a", handle of "b"].
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioBCPlayPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout again, dispatched to audioBCStopPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioBCStopPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioBCStopPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the two string handles are released; the double was copied into its slot by
				// value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same (double, String, String) layout, dispatched to audioODEndPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioODEndPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Uses its own key, so it gets a separate cached method ID from the BC variants
				// even though the signature text is identical.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioODEndPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to audioODPlayPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioODPlayPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioODPlayPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to audioODStopPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("audioODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void AudioODStopPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("audioODStopPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Four strings, so four local references are created before the try and four are deleted
		/// afterward. Each call briefly holds four extra entries in the local reference table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createPlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void CreatePlaylistPed (string? p0, string? p1, string? p2, string? p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots, one for each String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createPlaylistPed.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes all four references. The order does not matter as long as each handle is
				// deleted exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Two strings in and void out, the same layout as Applog and ScreenTransition, dispatched
		/// to languageTransition.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("languageTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLanguageTransition_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void LanguageTransition (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("languageTransition.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Here the int comes first (int, String), so p0 goes by value in slot 0 and only p1 gets a
		/// string handle. native_p1 keeps the parameter's index in its name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pedPairWifi", "(ILjava/lang/String;)V", "GetPedPairWifi_ILjava_lang_String_Handler")]
		public override unsafe void PedPairWifi (int p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("pedPairWifi.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference is deleted, because p0 never produced one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same two-string layout as LanguageTransition, dispatched to screenTransition.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("screenTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetScreenTransition_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ScreenTransition (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("screenTransition.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Five strings followed by an int, so the buffer has six slots but only five handles to
		/// free.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("screenTransitionV2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe void ScreenTransitionV2 (string? p0, string? p1, string? p2, string? p3, string? p4, int p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Six slots: indexes 0 through 4 hold string handles, and index 5 holds p5 by
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				// Dispatched to screenTransitionV2, which is a separate Java method from
				// screenTransition, so each key resolves to its own method ID in _members.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("screenTransitionV2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Five deletes, one for each string. p5 needs none.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same four-string layout as CreatePlaylistPed, dispatched to syncFavoritesPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syncFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SyncFavoritesPed (string? p0, string? p1, string? p2, string? p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots, in the same order as p0 through p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("syncFavoritesPed.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The signature is (String, String, String, int, String). The int is p3, so there is no
		/// native_p3 and the handles skip from native_p2 to native_p4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void UpdateFavoritesPed (string? p0, string? p1, string? p2, int p3, string? p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Slot 3 takes p3 by value between the string handles in slots 2 and 4. For
				// example, ("a","b","c",7,"d") is sent as [h(a), h(b), h(c), 7, h(d)].
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateFavoritesPed.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the four handles created above; slot 3 held a plain int and has nothing to
				// free.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same layout as UpdateFavoritesPed, including the int in slot 3, dispatched to
		/// updatePlaylistPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updatePlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void UpdatePlaylistPed (string? p0, string? p1, string? p2, int p3, string? p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updatePlaylistPed.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// The video methods repeat the audio (double, String, String) layout, starting with
		/// videoBCEndPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoBCEndPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key must match the attribute's name and signature text exactly, just as in
				// the audio methods.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoBCEndPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to videoBCPlayPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoBCPlayPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoBCPlayPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to videoBCStopPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoBCStopPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoBCStopPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to videoODEndPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODEndPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoODEndPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoODEndPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to videoODPlayPed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoODPlayPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoODPlayPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same layout, dispatched to videoODStopPed, the last of the twelve double-first methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("videoODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODStopPed_DLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void VideoODStopPed (double p0, string? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// As in every method here, the call passes this so that the Java instance wrapped
				// by this object receives it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("videoODStopPed.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both string handles even if videoODStopPed throws on the Java side.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
