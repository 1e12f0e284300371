// Stand-in for MAUI's Android layer (Essentials): DeviceInfo on Android, for the host's virtual Android phone.
using System;
using Microsoft.Maui.Devices;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidDeviceInfo : IDeviceInfo
	{
		public string Model => "sdk_gphone64_x86_64";
		public string Manufacturer => "Google";
		public string Name => "Android host";
		public string VersionString => "14";
		public Version Version => new Version (14, 0);
		public DevicePlatform Platform => DevicePlatform.Android;
		public DeviceIdiom Idiom => DeviceIdiom.Phone;
		public DeviceType DeviceType => DeviceType.Virtual;
	}
}
