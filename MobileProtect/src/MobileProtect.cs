/*
 * Binding definitions that map three Objective-C classes onto C# interfaces: a device check
 * exposing one boolean, a class with static entry points, and a configuration object wrapping a
 * policy dictionary. A configuration is built from a policy dictionary and handed to the static
 * initializer.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using MobileProtect;
namespace MobileProtect {
	// @interface DeviceCheck : NSObject
	[BaseType (typeof(NSObject))]
	interface DeviceCheck
	{
		/// <summary>
		/// Read-only; the value comes from the native isDeviceSecure getter on each read.
		/// </summary>
		[Export ("isDeviceSecure")]
		bool IsDeviceSecure { get; }
	}
}

namespace MobileProtect {
	// @interface DTMobileProtect : NSObject
	[BaseType (typeof(NSObject))]
	interface DTMobileProtect
	{
		/// <summary>
		/// Static, so it is called on the type rather than an instance; despite the init prefix it
		/// returns nothing.
		/// </summary>
		[Static]
		// +(void)initWithConfiguration:(DTMobileProtectConfiguration * _Nonnull)config;
		[Export ("initWithConfiguration:")]
		void InitWithConfiguration (DTMobileProtectConfiguration config);

		[Static]
		// +(void)setUserIdentifier:(NSString * _Nonnull)identifier;
		[Export ("setUserIdentifier:")]
		void SetUserIdentifier (string identifier);
	}

}

namespace MobileProtect {
	// @interface DTMobileProtectConfiguration : NSObject
	[BaseType (typeof(NSObject))]
	interface DTMobileProtectConfiguration
	{
		// @property (copy, nonatomic) NSDictionary * policy;
		[Export ("policy", ArgumentSemantic.Copy)]
		NSDictionary Policy { get; set; }

		// -(instancetype)initWithPolicyInfo:(NSDictionary * _Nonnull)policyInfo;
		[Export ("initWithPolicyInfo:")]
		NativeHandle Constructor (NSDictionary policyInfo);
	}
}
