using ObjCRuntime;
using Foundation;

namespace MobileProtect {
	[Static]
	partial interface Constants {
		/// <summary>
		/// Each Field binds to a symbol exported by the statically linked native library
		/// ("__Internal"), so every name here must exist in the linked binary or the property
		/// lookup fails at run time. The version number is a double because the header declares it
		/// that way; reading it as another type would misread the bits. The key strings below are
		/// meant as keys of the policy dictionary given to the configuration, and the library
		/// matches them by value, so callers should use these properties rather than typing literal
		/// strings.
		/// </summary>
		[Field ("MobileProtectVersionNumber", "__Internal")]
		double MobileProtectVersionNumber { get; }

		// extern NSString * _Nonnull const MobileProtectVersionString __attribute__((visibility("default")));
		[Field ("MobileProtectVersionString", "__Internal")]
		NSString MobileProtectVersionString { get; }

		// extern NSString * _Nonnull const kMPAuthToken __attribute__((visibility("default")));
		[Field ("kMPAuthToken", "__Internal")]
		NSString kMPAuthToken { get; }

		// extern NSString * _Nonnull const kMPBluetoothAccess __attribute__((visibility("default")));
		[Field ("kMPBluetoothAccess", "__Internal")]
		NSString kMPBluetoothAccess { get; }

		// extern NSString * _Nonnull const kMPCameraAccess __attribute__((visibility("default")));
		[Field ("kMPCameraAccess", "__Internal")]
		NSString kMPCameraAccess { get; }

		// extern NSString * _Nonnull const kMPCheckEnabled __attribute__((visibility("default")));
		[Field ("kMPCheckEnabled", "__Internal")]
		NSString kMPCheckEnabled { get; }

		// extern NSString * _Nonnull const kMPClassName __attribute__((visibility("default")));
		[Field ("kMPClassName", "__Internal")]
		NSString kMPClassName { get; }

		// extern NSString * _Nonnull const kMPCoverageMetrics __attribute__((visibility("default")));
		[Field ("kMPCoverageMetrics", "__Internal")]
		NSString kMPCoverageMetrics { get; }

		// extern NSString * _Nonnull const kMPDataAtRest __attribute__((visibility("default")));
		[Field ("kMPDataAtRest", "__Internal")]
		NSString kMPDataAtRest { get; }

		// extern NSString * _Nonnull const kMPDebuggerDetection __attribute__((visibility("default")));
		[Field ("kMPDebuggerDetection", "__Internal")]
		NSString kMPDebuggerDetection { get; }

		// extern NSString * _Nonnull const kMPDeviceIdentifiers __attribute__((visibility("default")));
		[Field ("kMPDeviceIdentifiers", "__Internal")]
		NSString kMPDeviceIdentifiers { get; }

		// extern NSString * _Nonnull const kMPDeviceLocation __attribute__((visibility("default")));
		[Field ("kMPDeviceLocation", "__Internal")]
		NSString kMPDeviceLocation { get; }

		// extern NSString * _Nonnull const kMPExceptions __attribute__((visibility("default")));
		[Field ("kMPExceptions", "__Internal")]
		NSString kMPExceptions { get; }

		// extern NSString * _Nonnull const kMPExifLocation __attribute__((visibility("default")));
		[Field ("kMPExifLocation", "__Internal")]
		NSString kMPExifLocation { get; }

		// extern NSString * _Nonnull const kMPFrameworkName __attribute__((visibility("default")));
		[Field ("kMPFrameworkName", "__Internal")]
		NSString kMPFrameworkName { get; }

		// extern NSString * _Nonnull const kMPFunctionName __attribute__((visibility("default")));
		[Field ("kMPFunctionName", "__Internal")]
		NSString kMPFunctionName { get; }

		// extern NSString * _Nonnull const kMPHealthAccess __attribute__((visibility("default")));
		[Field ("kMPHealthAccess", "__Internal")]
		NSString kMPHealthAccess { get; }

		// extern NSString * _Nonnull const kMPJailbreaks __attribute__((visibility("default")));
		[Field ("kMPJailbreaks", "__Internal")]
		NSString kMPJailbreaks { get; }

		// extern NSString * _Nonnull const kMPPasteboard __attribute__((visibility("default")));
		[Field ("kMPPasteboard", "__Internal")]
		NSString kMPPasteboard { get; }

		// extern NSString * _Nonnull const kMPPhotoAccess __attribute__((visibility("default")));
		[Field ("kMPPhotoAccess", "__Internal")]
		NSString kMPPhotoAccess { get; }

		// extern NSString * _Nonnull const kMPRestrictedAccess __attribute__((visibility("default")));
		[Field ("kMPRestrictedAccess", "__Internal")]
		NSString kMPRestrictedAccess { get; }

		// extern NSString * _Nonnull const kMPRuntimeObfuscation __attribute__((visibility("default")));
		[Field ("kMPRuntimeObfuscation", "__Internal")]
		NSString kMPRuntimeObfuscation { get; }

		// extern NSString * _Nonnull const kMPSpywareDetection __attribute__((visibility("default")));
		[Field ("kMPSpywareDetection", "__Internal")]
		NSString kMPSpywareDetection { get; }

		// extern NSString * _Nonnull const kMPTamperDetection __attribute__((visibility("default")));
		[Field ("kMPTamperDetection", "__Internal")]
		NSString kMPTamperDetection { get; }

		// extern NSString * _Nonnull const kMPThirdPartyKeyboard __attribute__((visibility("default")));
		[Field ("kMPThirdPartyKeyboard", "__Internal")]
		NSString kMPThirdPartyKeyboard { get; }

		// extern NSString * _Nonnull const kMPViewCoverageMetrics __attribute__((visibility("default")));
		[Field ("kMPViewCoverageMetrics", "__Internal")]
		NSString kMPViewCoverageMetrics { get; }
	}
}
