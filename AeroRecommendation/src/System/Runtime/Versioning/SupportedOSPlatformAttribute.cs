/*
 * Declares a marker attribute for supported OS platforms; because of Conditional("NEVER"), its
 * uses are dropped from compiled output unless a NEVER symbol is defined.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Runtime.Versioning {
	[AttributeUsage (
		AttributeTargets.Assembly |
		AttributeTargets.Class |
		AttributeTargets.Constructor |
		AttributeTargets.Event |
		AttributeTargets.Method |
		AttributeTargets.Module |
		AttributeTargets.Property |
		AttributeTargets.Struct,
		AllowMultiple = true, Inherited = false)]
	[Conditional ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is accepted but not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
