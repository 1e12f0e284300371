using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Plugins {

	/// <summary>
	/// Marks a plugin of the SDK (extraction or fragment plugin).
	/// </summary>
	[Register ("com/galralio/core/plugins/Plugin", "", "Com.DorreVio.Plugins.IPluginInvoker")]
	public partial interface IPlugin : IJavaObject, IJavaPeerable {
	}
}
