// Stand-in for the iOS host: objc_msgSend / objc_msgSendSuper. Each send is recorded (receiver,
// selector, arguments) and answered: by an answer set for the selector (the stand-in's native side),
// by a managed [Export] method of a non-wrapper type (as the host's registrar would), by the receiver
// for init selectors, else by the default (zero).
using System.Reflection;
using Foundation;

namespace ObjCRuntime {
	public static class Messaging {
		static readonly object gate = new object ();
		static readonly List<MessageSend> sends = new List<MessageSend> ();
		static readonly Dictionary<string, Func<MessageSend, IntPtr>> answers = new Dictionary<string, Func<MessageSend, IntPtr>> ();

		/// <summary>Every send so far, oldest first.</summary>
		public static IReadOnlyList<MessageSend> Sends {
			get {
				lock (gate)
					return sends.ToArray ();
			}
		}

		/// <summary>Sends that reached <paramref name="receiver"/>, oldest first.</summary>
		public static IReadOnlyList<MessageSend> SendsTo (IntPtr receiver)
		{
			lock (gate)
				return sends.Where (s => s.Receiver == receiver).ToArray ();
		}

		/// <summary>Sets (or with null removes) what the native side answers to a selector.</summary>
		public static void Answer (string selector, Func<MessageSend, IntPtr>? answer)
		{
			lock (gate) {
				if (answer is null)
					answers.Remove (selector);
				else
					answers [selector] = answer;
			}
		}

		public static IntPtr objc_msgSend (IntPtr receiver, IntPtr selector, params IntPtr [] args)
		{
			return Send (receiver, selector, false, args);
		}

		public static IntPtr objc_msgSendSuper (IntPtr superReceiver, IntPtr selector, params IntPtr [] args)
		{
			return Send (superReceiver, selector, true, args);
		}

		static IntPtr Send (IntPtr receiver, IntPtr selector, bool super, IntPtr [] args)
		{
			var name = Selector.GetName (selector) ?? ("0x" + selector.ToString ("x"));
			var values = new NSObject? [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = Runtime.GetNSObject (args [i]);
			var send = new MessageSend (receiver, name, args, values, super);
			Func<MessageSend, IntPtr>? answer;
			lock (gate) {
				sends.Add (send);
				answers.TryGetValue (name, out answer);
			}
			if (answer is not null)
				return answer (send);
			var peer = Runtime.GetNSObject (receiver);
			if (!super && peer is not null && TryExported (peer, send, out var result))
				return result;
			if (peer is not null && (name == "init" || name.StartsWith ("initWith", StringComparison.Ordinal)))
				return receiver;
			return IntPtr.Zero;
		}

		// A managed type that is not a binding wrapper implements the selector with an [Export]
		// method (or an override of one): the send runs it.
		static bool TryExported (NSObject peer, MessageSend send, out IntPtr result)
		{
			result = IntPtr.Zero;
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var method in peer.GetType ().GetMethods (flags)) {
				var export = method.GetCustomAttribute<ExportAttribute> () ?? method.GetBaseDefinition ().GetCustomAttribute<ExportAttribute> ();
				if (export?.Selector != send.Selector)
					continue;
				var declaring = method.DeclaringType!;
				if (declaring.GetCustomAttribute<RegisterAttribute> (false)?.IsWrapper == true || typeof (BaseWrapper).IsAssignableFrom (declaring))
					return false;
				var parameters = method.GetParameters ();
				var callArgs = new object? [parameters.Length];
				for (int i = 0; i < parameters.Length && i < send.Args.Length; i++)
					callArgs [i] = ToManaged (parameters [i], send.Args [i]);
				object? value;
				try {
					value = method.Invoke (peer, callArgs);
				} catch (TargetInvocationException e) when (e.InnerException is not null) {
					Runtime.OnMarshalManagedException (e.InnerException);
					throw e.InnerException;
				}
				result = ToNative (value);
				return true;
			}
			return false;
		}

		static object? ToManaged (ParameterInfo parameter, IntPtr arg)
		{
			var type = parameter.ParameterType;
			if (typeof (NSObject).IsAssignableFrom (type))
				return typeof (Runtime).GetMethod (nameof (Runtime.GetNSObject), new [] { typeof (NativeHandle) })!
					.MakeGenericMethod (type).Invoke (null, new object [] { new NativeHandle (arg) });
			if (type == typeof (string))
				return CoreFoundation.CFString.FromHandle (arg);
			if (type == typeof (bool))
				return arg != IntPtr.Zero;
			if (type == typeof (NativeHandle))
				return new NativeHandle (arg);
			if (type == typeof (IntPtr))
				return arg;
			if (type.IsEnum)
				return Enum.ToObject (type, (long) arg);
			if (type.IsPrimitive)
				return Convert.ChangeType ((long) arg, type);
			var proxy = parameter.GetCustomAttribute<BlockProxyAttribute> ();
			if (proxy is not null)
				return proxy.Type.GetMethod ("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, new object [] { arg });
			return null;
		}

		static IntPtr ToNative (object? value)
		{
			return value switch {
				null => IntPtr.Zero,
				INativeObject native => native.Handle,
				string text => new NSString (text).Handle,
				bool flag => flag ? (IntPtr) 1 : IntPtr.Zero,
				Enum e => (IntPtr) Convert.ToInt64 (e),
				IConvertible number => (IntPtr) number.ToInt64 (null),
				_ => IntPtr.Zero,
			};
		}
	}
}
