// Stand-in for the Android host (Mono.Android): a native method registered for a managed subclass.
using System;

namespace Java.Interop
{
	/// <summary>Java method name and signature, the binding's connector ("GetFooHandler[:Type, Assembly]")
	/// and the managed type that declares the connector.</summary>
	public sealed record JniNativeMethod (string Name, string Signature, string Connector, Type DeclaringType);
}
