using System;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Shape.Security.iOS.Bindings {
	/// <summary>
	/// The generated form of the ShapeSecurityProtocol definition (ShapeSecurityProtocol.cs): what the
	/// app's security service holds the native service as.
	/// </summary>
	[Protocol (Name = "ShapeSecurityProtocol")]
	public interface IShapeSecurityProtocol : INativeObject, IDisposable {
		[Export ("generateRequestHeadersWithEndpoint:error:")]
		NSDictionary<NSString, NSString>? GenerateRequestHeadersWithEndpoint (string endpoint, out NSError error);

		[Export ("initializeWithEnvironment:configJson:error:")]
		bool InitializeWithEnvironment (string environment, string configJson, out NSError error);

		[Export ("validateResponseHeaderWithResponseHeaders:error:")]
		bool ValidateResponseHeaderWithResponseHeaders (NSDictionary<NSString, NSString>? responseHeaders, out NSError error);
	}
}
