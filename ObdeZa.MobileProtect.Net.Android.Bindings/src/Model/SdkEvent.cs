/*
 * Managed wrapper for a Java event record with an id, a type, a long timestamp and an
 * EventContext, plus entry points that log a new event. Each property reads or writes through Java
 * getter and setter calls on every access. LogNewEvent appears as two static methods on SdkEvent
 * and as two instance methods on the nested Companion. The static ones call SdkEvent's Java static
 * methods; the Companion ones call methods on a Companion object. Companion also exposes
 * AntiFraudCallback, a Kotlin Function1 held on the Java side. SdkEvent and Companion each keep
 * their own _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/model/SdkEvent", DoNotGenerateAcw=true)]
	public sealed class SdkEvent : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of SdkEvent's Java class, read from the outer _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so instance and static lookups target
		/// SdkEvent's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SdkEvent, for example one returned from Java, instead of creating
		/// one; transfer decides whether the wrapper takes over the reference.
		/// </summary>
		internal SdkEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/constructor[@name=&quot;SdkEvent&quot; and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when the body starts, a Java object already exists for
			// this wrapper and the constructor returns without making another.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no parameters.
			const string __id = "()V";

			// StartCreateInstance produces the Java object for this wrapper's runtime type; null
			// means no constructor arguments.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance so that the finishing step works
			// on a bound wrapper; reversing them would leave it unbound.
			SetHandle (__jobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/constructor[@name=&quot;SdkEvent&quot; and count(parameter)=3 and parameter[1][@type=&quot;java.lang.String&quot;] and parameter[2][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;] and parameter[3][@type=&quot;kotlin.jvm.internal.DefaultConstructorMarker&quot;]]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SdkEvent (string? eventType, global::Com.Obdeza.Mobileprotect.Model.EventContext? eventContext, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a handle is already bound. The last parameter is a Kotlin
			// DefaultConstructorMarker, passed through as given.
			if (Handle != IntPtr.Zero)
				return;

			// The event type becomes a Java string before the try block so the finally block
			// always has it to delete.
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			const string __id = "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				// Three slots whose order must match the JNI signature in __id: the string, the
				// EventContext, then the marker.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				// A null eventContext is sent as a zero handle instead of a cast object handle.
				__args [1] = new JniArgumentValue (eventContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventContext).Handle);
				// A null marker is likewise sent as a zero handle.
				__args [2] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Same start, attach and finish order as the parameterless constructor, with the
				// three arguments passed to both calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the event type string's local reference whether construction succeeds or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				// The context and marker wrappers were passed only as raw handles, so they are
				// kept reachable until construction has ended.
				global::System.GC.KeepAlive (eventContext);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}


		/// <summary>
		/// Each get wraps whatever EventContext Java returns, and each set passes the wrapper's
		/// handle; nothing is cached on the managed side.
		/// </summary>
		public unsafe global::Com.Obdeza.Mobileprotect.Model.EventContext EventContext {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;getEventContext&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventContext", "()Lcom/obdeza/mobileprotect/model/EventContext;", "")]
			get {
				const string __id = "getEventContext.()Lcom/obdeza/mobileprotect/model/EventContext;";
				try {
					// A nonvirtual call with no arguments; the result is a local reference that
					// GetObject takes over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Model.EventContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;setEventContext&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;]]"
			[global::Android.Runtime.Register ("setEventContext", "(Lcom/obdeza/mobileprotect/model/EventContext;)V", "")]
			set {
				const string __id = "setEventContext.(Lcom/obdeza/mobileprotect/model/EventContext;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle to setEventContext instead of a cast
					// object handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper reachable until setEventContext returns, since
					// only its handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each access reads or writes the Java value; the getter converts a returned Java string
		/// into a managed string.
		/// </summary>
		public unsafe string? EventId {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;getEventId&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEventId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the Java string into a managed string and releases the
					// returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;setEventId&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[global::Android.Runtime.Register ("setEventId", "(Ljava/lang/String;)V", "")]
			set {
				// A new Java string is created for each assignment and deleted in the finally
				// block after setEventId runs.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setEventId.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java long matches a C# long directly (JNI type J), so no reference is created and both
		/// finally blocks have nothing to release.
		/// </summary>
		public unsafe long EventTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;getEventTimeStamp&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventTimeStamp", "()J", "")]
			get {
				const string __id = "getEventTimeStamp.()J";
				try {
					// The primitive result is returned by value with no handle to convert or
					// release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;setEventTimeStamp&quot; and count(parameter)=1 and parameter[1][@type=&quot;long&quot;]]"
			[global::Android.Runtime.Register ("setEventTimeStamp", "(J)V", "")]
			set {
				const string __id = "setEventTimeStamp.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The long is stored by value in the argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each access reads or writes the Java value; strings are converted in both directions.
		/// </summary>
		public unsafe string? EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;getEventType&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEventType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and releases its local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;setEventType&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[global::Android.Runtime.Register ("setEventType", "(Ljava/lang/String;)V", "")]
			set {
				// A new Java string is created for each assignment and deleted after setEventType
				// runs, even if it throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setEventType.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;logNewEvent&quot; and count(parameter)=3 and parameter[1][@type=&quot;java.lang.String&quot;] and parameter[2][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;] and parameter[3][@type=&quot;android.content.Context&quot;]]"
		[global::Android.Runtime.Register ("logNewEvent", "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;)V", "")]
		public static unsafe void LogNewEvent (string? eventType, global::Com.Obdeza.Mobileprotect.Model.EventContext? eventContext, global::Android.Content.Context? context)
		{
			// The Java string for the event type is created before the try block so the finally
			// block can always delete it.
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			const string __id = "logNewEvent.(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The slot order matches the signature: event type, EventContext, then Android
				// Context.
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventContext).Handle);
				// A null context is sent as a zero handle, like a null eventContext.
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call on SdkEvent's Java class, so no SdkEvent instance or receiver is
				// involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string's local reference and keeps both object wrappers reachable
				// until the static call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				global::System.GC.KeepAlive (eventContext);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent&quot;]/method[@name=&quot;logNewEvent&quot; and count(parameter)=4 and parameter[1][@type=&quot;java.lang.String&quot;] and parameter[2][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;] and parameter[3][@type=&quot;android.content.Context&quot;] and parameter[4][@type=&quot;com.obdeza.mobileprotect.model.CallbackEvent&quot;]]"
		[global::Android.Runtime.Register ("logNewEvent", "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;Lcom/obdeza/mobileprotect/model/CallbackEvent;)V", "")]
		public static unsafe void LogNewEvent (string? eventType, global::Com.Obdeza.Mobileprotect.Model.EventContext? eventContext, global::Android.Content.Context? context, global::Com.Obdeza.Mobileprotect.Model.CallbackEvent? callbackEvent)
		{
			// Same as the three-argument overload, with a CallbackEvent added as a fourth
			// argument.
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			const string __id = "logNewEvent.(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;Lcom/obdeza/mobileprotect/model/CallbackEvent;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventContext).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null callbackEvent is sent as a zero handle in the fourth slot, after the same
				// three leading arguments.
				__args [3] = new JniArgumentValue (callbackEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackEvent).Handle);
				// Static call resolved through the outer _members table by the four-argument
				// signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the string reference, then keeps all three object wrappers reachable
				// until the call has ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				global::System.GC.KeepAlive (eventContext);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callbackEvent);
			}
		}

		/// <summary>
		/// Member table bound to SdkEvent's Java class; the nested Companion declares its own and
		/// does not use this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/model/SdkEvent", typeof (SdkEvent));

		// Metadata.xml XPath class reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]"
		[global::Android.Runtime.Register ("com/obdeza/mobileprotect/model/SdkEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside Companion, _members names Companion's own field, which hides the outer
			/// SdkEvent field, so this handle is the handle of SdkEvent$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class Companion's member table, bound to the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class handle to the base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Companion as the managed type registered with its member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object; transfer decides whether the wrapper takes
			/// over the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]/constructor[@name=&quot;SdkEvent.Companion&quot; and count(parameter)=1 and parameter[1][@type=&quot;kotlin.jvm.internal.DefaultConstructorMarker&quot;]]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, a Java object exists for this wrapper and no
				// second one is made.
				if (Handle != IntPtr.Zero)
					return;

				// The only public constructor takes just a Kotlin DefaultConstructorMarker.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same start, attach and finish order as the outer constructors, with the
					// marker passed to both calls.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has ended, since only
					// its handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}


			/// <summary>
			/// Read and written on this Companion's Java object on each access. The getter wraps
			/// the result as the IFunction1 interface.
			/// </summary>
			public unsafe global::Kotlin.Jvm.Functions.IFunction1? AntiFraudCallback {
				// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]/method[@name=&quot;getAntiFraudCallback&quot; and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAntiFraudCallback", "()Lkotlin/jvm/functions/Function1;", "")]
				get {
					const string __id = "getAntiFraudCallback.()Lkotlin/jvm/functions/Function1;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject wraps the returned local reference as IFunction1 and takes
						// over ownership.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]/method[@name=&quot;setAntiFraudCallback&quot; and count(parameter)=1 and parameter[1][@type=&quot;kotlin.jvm.functions.Function1&quot;]]"
				[global::Android.Runtime.Register ("setAntiFraudCallback", "(Lkotlin/jvm/functions/Function1;)V", "")]
				set {
					const string __id = "setAntiFraudCallback.(Lkotlin/jvm/functions/Function1;)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// Assigning null sends a zero handle to setAntiFraudCallback.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the callback wrapper reachable until the setter call has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]/method[@name=&quot;logNewEvent&quot; and count(parameter)=3 and parameter[1][@type=&quot;java.lang.String&quot;] and parameter[2][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;] and parameter[3][@type=&quot;android.content.Context&quot;]]"
			[global::Android.Runtime.Register ("logNewEvent", "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;)V", "")]
			public unsafe void LogNewEvent (string? eventType, global::Com.Obdeza.Mobileprotect.Model.EventContext? eventContext, global::Android.Content.Context? context)
			{
				// Same arguments as the static SdkEvent.LogNewEvent, but called as an instance
				// method on this Companion object through Companion's member table.
				IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
				const string __id = "logNewEvent.(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;)V";
				try {
					// The slot order matches the signature: event type, EventContext, then Android
					// Context.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_eventType);
					__args [1] = new JniArgumentValue (eventContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventContext).Handle);
					__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Nonvirtual instance call with this Companion wrapper as the receiver.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string's local reference and keeps the object wrappers reachable
					// until the call has ended.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
					global::System.GC.KeepAlive (eventContext);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.model&quot;]/class[@name=&quot;SdkEvent.Companion&quot;]/method[@name=&quot;logNewEvent&quot; and count(parameter)=4 and parameter[1][@type=&quot;java.lang.String&quot;] and parameter[2][@type=&quot;com.obdeza.mobileprotect.model.EventContext&quot;] and parameter[3][@type=&quot;android.content.Context&quot;] and parameter[4][@type=&quot;com.obdeza.mobileprotect.model.CallbackEvent&quot;]]"
			[global::Android.Runtime.Register ("logNewEvent", "(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;Lcom/obdeza/mobileprotect/model/CallbackEvent;)V", "")]
			public unsafe void LogNewEvent (string? eventType, global::Com.Obdeza.Mobileprotect.Model.EventContext? eventContext, global::Android.Content.Context? context, global::Com.Obdeza.Mobileprotect.Model.CallbackEvent? callbackEvent)
			{
				// Four-argument form of the instance call; a CallbackEvent is added after the same
				// three leading arguments.
				IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
				const string __id = "logNewEvent.(Ljava/lang/String;Lcom/obdeza/mobileprotect/model/EventContext;Landroid/content/Context;Lcom/obdeza/mobileprotect/model/CallbackEvent;)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_eventType);
					__args [1] = new JniArgumentValue (eventContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventContext).Handle);
					__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// A null callbackEvent is sent as a zero handle in the fourth slot.
					__args [3] = new JniArgumentValue (callbackEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackEvent).Handle);
					// Instance call on this Companion object, resolved by the four-argument
					// signature.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference, then keeps all three object wrappers
					// reachable until the call returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
					global::System.GC.KeepAlive (eventContext);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (callbackEvent);
				}
			}

			/// <summary>
			/// Member table bound to SdkEvent$Companion, used for Companion's constructor, its
			/// callback property and both LogNewEvent methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/model/SdkEvent$Companion", typeof (Companion));
		}

	}
}
