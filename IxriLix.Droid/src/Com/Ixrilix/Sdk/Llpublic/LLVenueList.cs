/*
 * Exposes a Java map subclass whose keys are strings and whose values are LLVenueListEntry
 * objects, so C# code can query and edit it through JNI. Each member packs its arguments into a
 * stack array, calls the Java method named by its __id through the static _members table, and
 * converts the reply: booleans and ints come back as they are, entries are wrapped with GetObject,
 * and sets and collections are wrapped as .NET collections. Lookups come in two forms: those
 * taking Java.Lang.Object keys call nonvirtually, while the string- and entry-typed forms dispatch
 * virtually. String keys become JNI local references deleted in finally, and object arguments are
 * kept alive with GC.KeepAlive until the call returns.
 */
using System;

namespace Com.Ixrilix.Sdk.Llpublic {
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLVenueList", DoNotGenerateAcw=true)]
	public sealed partial class LLVenueList : global::Java.Util.HashMap {
		/// <summary>
		/// Handle of the Java class behind this map, hiding the HashMap version so code in this
		/// type sees its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replacing the HashMap table with this one makes inherited HashMap members resolve their
		/// Java methods against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for base-class call resolution; it comes from _members so it always
		/// matches this type rather than HashMap.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java map handle without creating a new Java object; transfer decides
		/// who releases the incoming reference.
		/// </summary>
		internal LLVenueList (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static lookup table caching this class and the method IDs for every __id below; it is
		/// shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLVenueList", typeof (LLVenueList));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/constructor[@name='LLVenueList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LLVenueList () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No-argument constructor descriptor, which is why StartCreateInstance and
			// FinishCreateInstance receive null instead of an argument array.
			const string __id = "()V";
			try {
				// Creates the Java map for the runtime type of this wrapper; SetHandle then binds
				// it before construction is finished, so callbacks during construction reach this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getEntries' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<Java.Util.IMapEntry> Entries {
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/Set;", "")]
			get {
				// getEntries returns a java.util.Set; the element type IMapEntry is applied on the
				// managed side only.
				const string __id = "getEntries.()Ljava/util/Set;";
				try {
					// Invoked through virtual dispatch, so an override in the Java object's
					// runtime class is honoured.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java Set handle as an ICollection of IMapEntry and takes
					// over its local reference.
					return global::Android.Runtime.JavaSet<Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getKeys' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string> Keys {
			// Hides the HashMap key set with a string-typed collection backed by the Java getKeys
			// method.
			[global::Android.Runtime.Register ("getKeys", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getKeys.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Keys are read back as managed strings, and a zero handle gives no
					// collection.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getSize' and count(parameter)=0]"
		public unsafe int Size {
			// Size comes from the Java getSize method rather than the HashMap wrapper.
			[global::Android.Runtime.Register ("getSize", "()I", "")]
			get {
				const string __id = "getSize.()I";
				try {
					// An int return needs no conversion or reference cleanup, so the value is
					// passed straight through.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getValues' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> Values {
			// Values are typed as LLVenueListEntry, so callers get typed wrappers instead of plain
			// Java objects.
			[global::Android.Runtime.Register ("getValues", "()Ljava/util/Collection;", "")]
			get {
				const string __id = "getValues.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// JavaCollection wraps the returned Java Collection and takes over the local
					// reference.
					return global::Android.Runtime.JavaCollection<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool ContainsKey (global::Java.Lang.Object? key)
		{
			// Override for an untyped key; the key can be any Java object, not just a string.
			const string __id = "containsKey.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null key is sent as a zero handle, which Java receives as null; otherwise the
				// wrapper's existing handle is passed and no new reference is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Nonvirtual invocation calls this class's own containsKey implementation
				// directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper reachable until the call returns, so collecting it cannot
				// release the handle Java is still using.
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/String;)Z", "")]
		public unsafe bool ContainsKey (string? key)
		{
			// The string overload must create a Java string first, because a C# string has no Java
			// handle to pass.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "containsKey.(Ljava/lang/String;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Unlike the Object overload, this call dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The temporary key string is released whether the lookup succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='containsValue' and count(parameter)=1 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLVenueListEntry']]"
		[global::Android.Runtime.Register ("containsValue", "(Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Z", "")]
		public unsafe bool ContainsValue (global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? value)
		{
			// Typed overload that accepts only LLVenueListEntry values, called with virtual
			// dispatch.
			const string __id = "containsValue.(Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Java returns a boolean, so no result object needs wrapping.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the value wrapper alive for the duration of the call, since only its
				// handle was passed.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='containsValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("containsValue", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool ContainsValue (global::Java.Lang.Object? value)
		{
			// Override of the HashMap form taking any Java object, called nonvirtually on this
			// class.
			const string __id = "containsValue.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Example: passing null yields a zero handle, and whatever Java's containsValue
				// answers for null comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? Get (global::Java.Lang.Object? key)
		{
			// Object-key lookup that returns a typed entry, called nonvirtually.
			const string __id = "get.(Ljava/lang/Object;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned entry as LLVenueListEntry; a missing key, if Java returns
				// null, gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? Get (string? key)
		{
			// String-key lookup; the key becomes a local reference that the finally block deletes.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "get.(Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Dispatches virtually, so the Java object's own get for a String key runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key is released here; the result reference was already taken over by
				// GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLVenueListEntry']]"
		[global::Android.Runtime.Register ("getOrDefault", "(Ljava/lang/Object;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? GetOrDefault (global::Java.Lang.Object? key, global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? defaultValue)
		{
			// Object-key form of getOrDefault, called nonvirtually with two arguments.
			const string __id = "getOrDefault.(Ljava/lang/Object;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The default value is passed by handle only, so a null default reaches Java as
				// null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				// Both handles must stay valid through this call, which is why both arguments are
				// kept alive in finally.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
				// Keeps the default wrapper alive alongside the key until Java has finished with
				// both.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='getOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLVenueListEntry']]"
		[global::Android.Runtime.Register ("getOrDefault", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? GetOrDefault (string? key, global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? defaultValue)
		{
			// String-key form; the key needs its own Java string, while the default reuses its
			// existing handle.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "getOrDefault.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				// Dispatches virtually on the Java object, as the other string-key members do.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Cleanup differs per argument: the created key reference is deleted, and the
				// borrowed default handle is only kept alive.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? Remove (global::Java.Lang.Object? key)
		{
			// Object-key remove that returns the entry Java hands back, typed as LLVenueListEntry.
			const string __id = "remove.(Ljava/lang/Object;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A zero handle from Java becomes a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public override unsafe bool Remove (global::Java.Lang.Object? key, global::Java.Lang.Object? value)
		{
			// Override of the two-argument HashMap remove; the boolean result is passed back
			// unchanged.
			const string __id = "remove.(Ljava/lang/Object;Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Called nonvirtually, so this class's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? Remove (string? key)
		{
			// String-key remove; the key's local reference lives only for this call.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "remove.(Ljava/lang/String;)Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Dispatches virtually and hands back the entry Java returns, or null for a zero
				// handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key reference even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueList']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLVenueListEntry']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Z", "")]
		public unsafe bool Remove (string? key, global::Com.Ixrilix.Sdk.Llpublic.LLVenueListEntry? value)
		{
			// Typed two-argument remove that takes a string key and an entry value; the key is
			// created as a Java string and the value passes its existing handle.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "remove.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLVenueListEntry;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Dispatches virtually, unlike the Object-typed override above, which calls
				// nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Releases the created key reference and keeps the value wrapper alive until the
				// Java call has returned.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
