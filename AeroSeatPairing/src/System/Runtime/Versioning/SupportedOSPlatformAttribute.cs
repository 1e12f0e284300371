/*
 * Lets code in this assembly apply [SupportedOSPlatform]; Conditional("NEVER") leaves every use
 * out of the compiled metadata unless a NEVER symbol is defined.
 */
namespace System.Runtime.Versioning
{
	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// platformName is accepted but never stored or read.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
