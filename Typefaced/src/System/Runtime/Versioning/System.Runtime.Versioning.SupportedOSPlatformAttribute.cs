/*
 * Declares SupportedOSPlatformAttribute locally so that the SupportedOSPlatform("android") marks
 * compile. Because it is conditional on NEVER, each use is left out of compiled metadata unless
 * that symbol is defined where the attribute is applied.
 */
using System;

namespace System.Runtime.Versioning {

	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	[global::System.Diagnostics.Conditional ("NEVER")]
	sealed class SupportedOSPlatformAttribute : Attribute
	{
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
