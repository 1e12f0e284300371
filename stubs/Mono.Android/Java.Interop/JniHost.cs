// Stand-in for the Android host (Mono.Android): the in-memory Java side that every JNI call of the
// bindings reaches. It keeps the Java objects (handle, class, fields set, managed peer), answers a
// method call with its return type's default and records the call (running the body that a library's stand-in gave
// that Java method with Implement, whose answer an object method returns), and lets a test hand a call from "Java" back to a managed override through the
// binding's connector. It is no JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	public static class JniHost
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JniHostObject> objects = new Dictionary<IntPtr, JniHostObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, (string ClassName, string Name, string Signature)> memberIds = new Dictionary<IntPtr, (string, string, string)> ();
		static readonly List<JniCall> calls = new List<JniCall> ();
		static readonly Dictionary<(string, string, string), Action<JniCall>> bodies = new Dictionary<(string, string, string), Action<JniCall>> ();
		static long nextHandle = 0x1000;

		/// <summary>The JNIEnv* handed to the n_* callbacks.</summary>
		public static readonly IntPtr EnvironmentPointer = new IntPtr (0x7e57);

		// ---- what tests read --------------------------------------------------------------------

		/// <summary>Snapshot of every call that reached the Java side so far.</summary>
		public static IReadOnlyList<JniCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>Calls to the given Java class (JNI form, "com/foo/Bar") and method name.</summary>
		public static IReadOnlyList<JniCall> CallsTo (string className, string name)
		{
			lock (gate) return calls.Where (c => c.ClassName == className && c.Name == name).ToArray ();
		}

		/// <summary>The Java object behind a handle, or null.</summary>
		public static JniHostObject? Find (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) return objects.TryGetValue (handle, out var o) ? o : null;
		}

		/// <summary>Creates a Java object of the given class, as Java code would (no managed peer).</summary>
		public static IntPtr NewObject (string className) => Create (className, null).Handle;

		/// <summary>Gives a method of a Java class whose Java code the host has not got (a library's .aar) a body: it
		/// runs with the call each time that method's call reaches the table, after the call is recorded.</summary>
		public static void Implement (string className, string name, string signature, Action<JniCall> body)
		{
			lock (gate) bodies [(className, name, signature)] = body;
		}

		/// <summary>Hands a call from Java to the managed peer of <paramref name="target"/>: finds the native
		/// method registered for it (name + JNI signature), gets the delegate from the binding's connector
		/// (GetXxxHandler) and calls it as JNI would (env, this, arguments). Strings, Java objects, arrays and
		/// primitives are marshalled from the signature; the result is decoded like a recorded argument.</summary>
		public static object? InvokeCallback (IJavaPeerable target, string name, string signature, params object?[] args)
			=> InvokeCallback (target.PeerReference.Handle, name, signature, args);

		public static object? InvokeCallback (IntPtr handle, string name, string signature, params object?[] args)
		{
			var o = Find (handle) ?? throw new ArgumentException ("No Java object for handle " + handle, nameof (handle));
			JniNativeMethod? native;
			lock (gate)
				native = o.Natives.FirstOrDefault (n => n.Name == name && n.Signature == signature);
			if (native == null)
				throw new MissingMethodException ($"No native method {name}{signature} registered for {o.ClassName}.");
			var handler = ResolveConnector (native);
			var types = ParseSignature (signature, out var ret);
			if (types.Count != (args?.Length ?? 0))
				throw new ArgumentException ($"{name}{signature} takes {types.Count} arguments.");
			var ps = handler.Method.GetParameters ();
			var values = new object?[types.Count + 2];
			values [0] = EnvironmentPointer;
			values [1] = handle;
			for (int i = 0; i < types.Count; i++)
				values [i + 2] = ToNative (args! [i], types [i], ps.Length > i + 2 ? ps [i + 2].ParameterType : typeof (IntPtr));
			var result = handler.DynamicInvoke (values);
			if (ret == "V")
				return null;
			if (ret [0] == 'L' || ret [0] == '[')
				return Decode (result is IntPtr p ? p : IntPtr.Zero);
			return result;
		}

		// ---- the table --------------------------------------------------------------------------

		internal static JniHostObject Create (string className, object? value)
		{
			var h = new IntPtr (Interlocked.Add (ref nextHandle, 8));
			var o = new JniHostObject (h, className) { Value = value };
			lock (gate)
				objects [h] = o;
			return o;
		}

		internal static IntPtr FindClass (string className)
		{
			className = className.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (className, out var h))
					return h;
			}
			var o = Create ("java/lang/Class", null);
			o.ClassRefName = className;
			lock (gate) {
				if (classes.TryGetValue (className, out var h))
					return h;
				classes [className] = o.Handle;
			}
			return o.Handle;
		}

		internal static string ClassNameOf (IntPtr handle) => Find (handle)?.ClassName ?? "java/lang/Object";

		internal static IntPtr MemberId (IntPtr klass, string name, string signature)
		{
			var className = Find (klass)?.ClassRefName ?? "java/lang/Object";
			var id = new IntPtr (Interlocked.Add (ref nextHandle, 8));
			lock (gate)
				memberIds [id] = (className, name, signature);
			return id;
		}

		internal static (string ClassName, string Name, string Signature) Member (IntPtr id)
		{
			lock (gate)
				return memberIds.TryGetValue (id, out var m) ? m : ("java/lang/Object", "?", "()V");
		}

		internal static void BindPeer (IntPtr handle, IJavaPeerable peer)
		{
			var o = Find (handle);
			if (o == null)
				return;
			lock (gate) {
				if (o.Peer == null)
					o.Peer = peer;
			}
		}

		internal static void UnbindPeer (IntPtr handle, IJavaPeerable peer)
		{
			var o = Find (handle);
			if (o == null)
				return;
			lock (gate) {
				if (ReferenceEquals (o.Peer, peer))
					o.Peer = null;
			}
		}

		internal static IJavaPeerable? PeerOf (IntPtr handle) => Find (handle)?.Peer;

		// ---- calls ------------------------------------------------------------------------------

		internal static unsafe object? Record (string className, string name, string signature, IntPtr instance, long* args)
		{
			var types = ParseSignature (signature, out _);
			var values = new object?[types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = args == null ? null : DecodeArgument (types [i], args [i]);
			var call = new JniCall (className, name, signature, instance, values);
			Action<JniCall>? body;
			lock (gate) {
				calls.Add (call);
				bodies.TryGetValue ((className, name, signature), out body);
			}
			body?.Invoke (call);
			return call.Result;
		}

		internal static unsafe object? Record (string encodedMember, string className, IntPtr instance, long* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var name = dot < 0 ? "<init>" : encodedMember.Substring (0, dot);
			var sig = dot < 0 ? encodedMember : encodedMember.Substring (dot + 1);
			return Record (className, name, sig, instance, args);
		}

		/// <summary>An object method's answer as the reference the binding reads: null, a Java string, a Java object.</summary>
		internal static JniObjectReference Reference (object? answer) =>
			new JniObjectReference ((IntPtr) ToNative (answer, "L", typeof (IntPtr))!, JniObjectReferenceType.Local);

		static object? DecodeArgument (string type, long bits)
		{
			switch (type [0]) {
			case 'Z': return bits != 0;
			case 'B': return (sbyte) bits;
			case 'C': return (char) bits;
			case 'S': return (short) bits;
			case 'I': return (int) bits;
			case 'J': return bits;
			case 'F': return BitConverter.Int32BitsToSingle ((int) bits);
			case 'D': return BitConverter.Int64BitsToDouble (bits);
			default: return Decode (new IntPtr (bits));
			}
		}

		/// <summary>What a reference stands for: null, the content of a value object (string, boxed
		/// primitive, array, list, map), else its managed peer, else the Java object itself.</summary>
		public static object? Decode (IntPtr handle)
		{
			var o = Find (handle);
			if (o == null)
				return null;
			return o.Value ?? (object?) o.Peer ?? o;
		}

		/// <summary>Splits "(Ljava/lang/String;I)V" into its parameter types and return type.</summary>
		public static List<string> ParseSignature (string signature, out string returnType)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			int end = signature.IndexOf (')');
			if (i <= 0 || end < 0) {
				returnType = signature;
				return list;
			}
			while (i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			returnType = signature.Substring (end + 1);
			return list;
		}

		// ---- fields -----------------------------------------------------------------------------

		internal static void SetField (IntPtr target, string name, object? value)
		{
			var o = Find (target) ?? throw new NullReferenceException ("Field " + name + " set on a null Java object.");
			lock (gate)
				o.Fields [FieldName (name)] = value;
		}

		internal static T GetField<T> (IntPtr target, string name)
		{
			var o = Find (target) ?? throw new NullReferenceException ("Field " + name + " read on a null Java object.");
			lock (gate)
				return o.Fields.TryGetValue (FieldName (name), out var v) && v is T t ? t : default!;
		}

		static string FieldName (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return dot < 0 ? encoded : encoded.Substring (0, dot);
		}

		// ---- managed peers ----------------------------------------------------------------------

		static Dictionary<string, List<Type>>? typeMap;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		// The map has its own lock and a load count: an assembly load (which may run while another
		// thread holds the loader inside GetTypes) only counts, it never waits for a lock.
		static readonly object typeMapGate = new object ();
		static int loadCount, typeMapLoadCount = -1;

		static JniHost ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, e) => Interlocked.Increment (ref loadCount);
		}

		static Dictionary<string, List<Type>> TypeMap {
			get {
				lock (typeMapGate) {
					int loads = Volatile.Read (ref loadCount);
					if (typeMap != null && typeMapLoadCount == loads)
						return typeMap;
					typeMapLoadCount = loads;
					var map = new Dictionary<string, List<Type>> ();
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
						if (asm.IsDynamic)
							continue;
						Type?[] types;
						try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; } catch { continue; }
						foreach (var t in types) {
							if (t == null)
								continue;
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null || r.Name.Contains ('.') || r.Name.Length == 0)
								continue;
							if (!map.TryGetValue (r.Name, out var l))
								map [r.Name] = l = new List<Type> ();
							l.Add (t);
						}
					}
					return typeMap = map;
				}
			}
		}

		/// <summary>Managed types registered for a Java class name.</summary>
		internal static List<Type> ManagedTypesFor (string className)
			=> TypeMap.TryGetValue (className, out var l) ? new List<Type> (l) : new List<Type> ();

		/// <summary>Binding types bound by Java name; true when the type is a binding of a Java type.</summary>
		internal static bool IsBindingType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>The Java class of a managed type: its Register name, else a generated name (what the
		/// Java callable wrapper of a managed subclass would be called).</summary>
		public static string JavaNameOf (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null && !r.Name.Contains ('.') && r.Name.Length > 0)
				return r.Name;
			uint hash = 2166136261;
			foreach (var ch in (t.Namespace ?? "") + ":" + t.Assembly.GetName ().Name)
				hash = (hash ^ ch) * 16777619;
			return "crc64" + hash.ToString ("x8") + "/" + t.Name.Replace ('`', '_');
		}

		/// <summary>The managed peer of a Java object as <paramref name="targetType"/>: the bound peer when
		/// it fits, else a new wrapper of the binding type registered for the object's class, of
		/// targetType itself, or of its Invoker.</summary>
		public static IJavaPeerable? GetObject (IntPtr handle, Type? targetType)
		{
			if (handle == IntPtr.Zero)
				return null;
			targetType ??= typeof (Java.Lang.Object);
			var o = Find (handle);
			var peer = o?.Peer;
			if (peer != null && targetType.IsInstanceOfType (peer))
				return peer;
			var type = WrapperType (o?.ClassName, targetType)
				?? throw new InvalidCastException ($"No managed type to wrap {o?.ClassName} as {targetType}.");
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"{type} has no (IntPtr, JniHandleOwnership) constructor.");
			return (IJavaPeerable) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}

		static Type? WrapperType (string? className, Type targetType)
		{
			if (className != null && TypeMap.TryGetValue (className, out var candidates)) {
				var fit = candidates.Where (c => targetType.IsAssignableFrom (c) && !c.IsAbstract && !c.IsInterface && !c.ContainsGenericParameters).ToList ();
				if (fit.Count > 0)
					return fit.FirstOrDefault (c => !c.Name.EndsWith ("Invoker")) ?? fit [0];
			}
			if (!targetType.IsAbstract && !targetType.IsInterface)
				return targetType;
			var name = targetType.IsGenericType ? targetType.FullName!.Substring (0, targetType.FullName!.IndexOf ('`')) : targetType.FullName;
			var invoker = targetType.Assembly.GetType (name + "Invoker");
			if (invoker != null && invoker.IsGenericTypeDefinition && targetType.IsGenericType)
				invoker = invoker.MakeGenericType (targetType.GetGenericArguments ());
			return invoker;
		}

		/// <summary>Registers the native methods of a managed subclass: each override of a bound method
		/// and each implementation of a bound interface method that has a connector.</summary>
		internal static void RegisterNatives (IntPtr handle, Type type)
		{
			var o = Find (handle);
			if (o == null || IsBindingType (type))
				return;
			var natives = new List<JniNativeMethod> ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && !IsBindingType (t); t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					var (r, declaring) = BoundMember (m);
					if (r?.Signature != null && !string.IsNullOrEmpty (r.Connector))
						natives.Add (new JniNativeMethod (r.Name, r.Signature, r.Connector!, declaring!));
				}
			}
			if (!type.IsInterface) {
				foreach (var i in type.GetInterfaces ()) {
					if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					var map = type.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++) {
						var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
						if (r?.Signature != null && !string.IsNullOrEmpty (r.Connector))
							natives.Add (new JniNativeMethod (r.Name, r.Signature, r.Connector!, i));
					}
				}
			}
			lock (gate) {
				foreach (var n in natives)
					if (!o.Natives.Any (x => x.Name == n.Name && x.Signature == n.Signature))
						o.Natives.Add (n);
			}
		}

		/// <summary>The nearest base declaration of an override that carries [Register].</summary>
		static (RegisterAttribute?, Type?) BoundMember (MethodInfo m)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType?.BaseType; t != null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, ps, null);
				var r = b?.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return (r, t);
			}
			return (null, null);
		}

		static Delegate ResolveConnector (JniNativeMethod native)
		{
			var connector = native.Connector;
			var type = native.DeclaringType;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1);
				connector = connector.Substring (0, colon);
				type = Type.GetType (typeName.Replace ('/', '+'), throwOnError: false)
					?? throw new TypeLoadException ($"Connector type '{typeName}' of {native.Name}{native.Signature} not found.");
			}
			var m = type.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, connector);
			return (Delegate) m.Invoke (null, null)!;
		}

		static object? ToNative (object? value, string jniType, Type parameterType)
		{
			switch (jniType [0]) {
			case 'L':
			case '[':
				switch (value) {
				case null: return IntPtr.Zero;
				case IntPtr p: return p;
				case string s: return JNIEnv.NewString (s);
				case IJavaObject j: return j.Handle;
				case Array a: return JNIEnv.NewArray (a, a.GetType ().GetElementType ()!);
				default: throw new ArgumentException ($"Cannot pass {value.GetType ()} as {jniType}.");
				}
			default:
				return Convert.ChangeType (value, parameterType);
			}
		}

		// ---- values held in the table -----------------------------------------------------------

		/// <summary>A managed value as stored in a Java list, map or array of the table: Java strings and
		/// boxes as their CLR value, other Java objects as their peer.</summary>
		internal static object? Unwrap (object? value)
		{
			if (value is IJavaObject j && j.Handle != IntPtr.Zero) {
				var o = Find (j.Handle);
				if (o?.Value is string || o?.Value is ValueType)
					return o.Value;
			}
			return value;
		}

		/// <summary>A stored value as the managed type that the binding wants.</summary>
		internal static object? Wrap (object? value, Type wanted)
		{
			if (value == null)
				return null;
			if (wanted.IsInstanceOfType (value))
				return value;
			if (value is IJavaObject j && typeof (IJavaObject).IsAssignableFrom (wanted))
				return GetObject (j.Handle, wanted);
			if (typeof (IJavaObject).IsAssignableFrom (wanted)) {
				Java.Lang.Object boxed = value switch {
					string s => new Java.Lang.String (s),
					bool b => new Java.Lang.Boolean (b),
					int i => new Java.Lang.Integer (i),
					long l => new Java.Lang.Long (l),
					double d => new Java.Lang.Double (d),
					float f => new Java.Lang.Float (f),
					_ => throw new InvalidCastException ($"Cannot convert {value.GetType ()} to {wanted}."),
				};
				return wanted.IsInstanceOfType (boxed) ? boxed : GetObject (boxed.Handle, wanted);
			}
			if (wanted == typeof (string))
				return value.ToString ();
			var target = Nullable.GetUnderlyingType (wanted) ?? wanted;
			if (value is IJavaObject box) {
				var inner = Find (box.Handle)?.Value;
				if (inner != null)
					return Convert.ChangeType (inner, target);
			}
			return Convert.ChangeType (value, target);
		}
	}
}
