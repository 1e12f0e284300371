/*
 * Declares an attribute naming a supported platform that stores nothing; because it is conditional
 * on NEVER, its uses are compiled in only where NEVER is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning
{
	[ConditionalAttribute ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct |
			 AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event,
			 AllowMultiple = true, Inherited = false)]
	sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
