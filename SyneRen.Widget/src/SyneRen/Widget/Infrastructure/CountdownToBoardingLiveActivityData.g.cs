using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

#nullable enable

namespace SyneRen.Widget.Infrastructure {
	// @interface CountdownToBoardingLiveActivityData : NSObject
	// The generated class of the CountdownToBoardingLiveActivityData definition
	// (CountdownToBoardingLiveActivityData.cs, the generator's input, which is not compiled: its
	// interface would take this class's name). The app only creates it, with its initializer.
	[Register ("CountdownToBoardingLiveActivityData", true)]
	public class CountdownToBoardingLiveActivityData : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("CountdownToBoardingLiveActivityData");

		public override NativeHandle ClassHandle => class_ptr;

		const string InitSelector = "initWithConfirmationCode:flightId:flightStatus:boardingWindowStartUtcDateTime:boardingWindowStartLocalDateTime:operatingAirlineId:operatingFlightNumber:aircraftName:legScheduledArrivalAirport:legScheduledDepartureAirport:flightDuration:departureTerminal:scheduledEquipmentType:departureGate:estimatedOperationalArrivalLocalDateTime:estimatedOperationalDepartureLocalDateTime:";

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CountdownToBoardingLiveActivityData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CountdownToBoardingLiveActivityData (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithConfirmationCode:flightId:flightStatus:boardingWindowStartUtcDateTime:boardingWindowStartLocalDateTime:operatingAirlineId:operatingFlightNumber:aircraftName:legScheduledArrivalAirport:legScheduledDepartureAirport:flightDuration:departureTerminal:scheduledEquipmentType:departureGate:estimatedOperationalArrivalLocalDateTime:estimatedOperationalDepartureLocalDateTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public CountdownToBoardingLiveActivityData (string confirmationCode, string flightId, string flightStatus, string boardingWindowStartUtcDateTime, string boardingWindowStartLocalDateTime, string operatingAirlineId, string operatingFlightNumber, string aircraftName, string legScheduledArrivalAirport, string legScheduledDepartureAirport, string flightDuration, string departureTerminal, string scheduledEquipmentType, string departureGate, string estimatedOperationalArrivalLocalDateTime, string estimatedOperationalDepartureLocalDateTime)
			: base (NSObjectFlag.Empty)
		{
			var values = new [] { confirmationCode, flightId, flightStatus, boardingWindowStartUtcDateTime, boardingWindowStartLocalDateTime, operatingAirlineId, operatingFlightNumber, aircraftName, legScheduledArrivalAirport, legScheduledDepartureAirport, flightDuration, departureTerminal, scheduledEquipmentType, departureGate, estimatedOperationalArrivalLocalDateTime, estimatedOperationalDepartureLocalDateTime };
			var names = new [] { nameof (confirmationCode), nameof (flightId), nameof (flightStatus), nameof (boardingWindowStartUtcDateTime), nameof (boardingWindowStartLocalDateTime), nameof (operatingAirlineId), nameof (operatingFlightNumber), nameof (aircraftName), nameof (legScheduledArrivalAirport), nameof (legScheduledDepartureAirport), nameof (flightDuration), nameof (departureTerminal), nameof (scheduledEquipmentType), nameof (departureGate), nameof (estimatedOperationalArrivalLocalDateTime), nameof (estimatedOperationalDepartureLocalDateTime) };
			for (int i = 0; i < values.Length; i++) {
				if (values [i] is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (names [i]);
			}
			var handles = Array.ConvertAll (values, v => CoreFoundation.CFString.CreateNative (v));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			try {
				if (IsDirectBinding) {
					InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle_x16 (this.Handle, Selector.GetHandle (InitSelector), handles), InitSelector);
				} else {
					InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle_x16 (this.SuperHandle, Selector.GetHandle (InitSelector), handles), InitSelector);
				}
			} finally {
				foreach (var handle in handles)
					CoreFoundation.CFString.ReleaseNative (handle);
			}
		}
	}
}
