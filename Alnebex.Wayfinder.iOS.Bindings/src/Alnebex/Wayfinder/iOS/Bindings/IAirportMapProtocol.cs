using System;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace Alnebex.Wayfinder.iOS.Bindings {
	/// <summary>
	/// The generated form of the AirportMapProtocol definition (AirportMapProtocol.cs): what the
	/// app's map service holds the native service as.
	/// </summary>
	[Protocol (Name = "AirportMapProtocol")]
	public interface IAirportMapProtocol : INativeObject, IDisposable {
		[Export ("initializeWithAccountId:")]
		void InitializeWithAccountId (string accountId);

		[Export ("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:")]
		void OpenFullScreenAirportMapToAirport (string toAirport, string? toGateNumber, [BlockProxy (typeof (Trampolines.NIDActionArity1V0))] Action<NSError> completionHandler);
	}
}
