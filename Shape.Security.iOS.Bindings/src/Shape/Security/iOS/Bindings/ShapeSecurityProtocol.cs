/*
 * Declares the Objective-C protocol binding; each of its three required methods reports failure
 * through an NSError out parameter instead of throwing.
 */
using Foundation;
using ObjCRuntime;

namespace Shape.Security.iOS.Bindings {
    [Protocol(Name = "ShapeSecurityProtocol")]
    interface ShapeSecurityProtocol
    {
        [Abstract]
        [Export("generateRequestHeadersWithEndpoint:error:")]
        NSDictionary<NSString, NSString> GenerateRequestHeadersWithEndpoint(string endpoint, out NSError error);

        [Abstract]
        [Export("initializeWithEnvironment:configJson:error:")]
        bool InitializeWithEnvironment(string environment, string configJson, out NSError error);

        [Abstract]
        [Export("validateResponseHeaderWithResponseHeaders:error:")]
        bool ValidateResponseHeaderWithResponseHeaders([NullAllowed] NSDictionary<NSString, NSString> responseHeaders, out NSError error);
    }
}
