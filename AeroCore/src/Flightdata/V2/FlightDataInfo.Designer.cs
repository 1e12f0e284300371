#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Flightdata.V2 {
	// Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo", DoNotGenerateAcw=true)]
	public sealed class FlightDataInfo : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo", typeof (FlightDataInfo));

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='AIRCRAFT_TYPE']"
		[Register ("AIRCRAFT_TYPE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo AircraftType {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("AIRCRAFT_TYPE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='ALTITUDE']"
		[Register ("ALTITUDE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo Altitude {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("ALTITUDE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='CURRENT_COORDINATES']"
		[Register ("CURRENT_COORDINATES")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo CurrentCoordinates {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("CURRENT_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='CURRENT_UTC_DATE']"
		[Register ("CURRENT_UTC_DATE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo CurrentUtcDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("CURRENT_UTC_DATE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DEPARTURE_COORDINATES']"
		[Register ("DEPARTURE_COORDINATES")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DepartureCoordinates {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DEPARTURE_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DEPARTURE_IATA']"
		[Register ("DEPARTURE_IATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DepartureIata {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DEPARTURE_IATA.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DEPARTURE_ICAO']"
		[Register ("DEPARTURE_ICAO")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DepartureIcao {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DEPARTURE_ICAO.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DEPARTURE_UTC_OFFSET']"
		[Register ("DEPARTURE_UTC_OFFSET")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DepartureUtcOffset {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DEPARTURE_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DESTINATION_COORDINATES']"
		[Register ("DESTINATION_COORDINATES")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DestinationCoordinates {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DESTINATION_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DESTINATION_IATA']"
		[Register ("DESTINATION_IATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DestinationIata {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DESTINATION_IATA.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DESTINATION_ICAO']"
		[Register ("DESTINATION_ICAO")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DestinationIcao {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DESTINATION_ICAO.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DESTINATION_UTC_OFFSET']"
		[Register ("DESTINATION_UTC_OFFSET")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DestinationUtcOffset {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DESTINATION_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DISTANCE_COVERED_PERCENTAGE']"
		[Register ("DISTANCE_COVERED_PERCENTAGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DistanceCoveredPercentage {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DISTANCE_COVERED_PERCENTAGE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DISTANCE_FROM_DEPARTURE']"
		[Register ("DISTANCE_FROM_DEPARTURE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DistanceFromDeparture {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DISTANCE_FROM_DEPARTURE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='DISTANCE_TO_DESTINATION']"
		[Register ("DISTANCE_TO_DESTINATION")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo DistanceToDestination {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("DISTANCE_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='ESTIMATED_ARRIVAL_TIME']"
		[Register ("ESTIMATED_ARRIVAL_TIME")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo EstimatedArrivalTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("ESTIMATED_ARRIVAL_TIME.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='FLIGHT_ID']"
		[Register ("FLIGHT_ID")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo FlightId {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("FLIGHT_ID.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='FLIGHT_NUMBER']"
		[Register ("FLIGHT_NUMBER")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo FlightNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("FLIGHT_NUMBER.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='FLIGHT_PHASE']"
		[Register ("FLIGHT_PHASE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo FlightPhase {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("FLIGHT_PHASE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='FLIGHT_SPEED']"
		[Register ("FLIGHT_SPEED")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo FlightSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("FLIGHT_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='FLIGHT_STATE']"
		[Register ("FLIGHT_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo FlightState {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("FLIGHT_STATE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='GROUND_SPEED']"
		[Register ("GROUND_SPEED")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo GroundSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("GROUND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='HEAD_WIND_SPEED']"
		[Register ("HEAD_WIND_SPEED")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo HeadWindSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("HEAD_WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='OUTSIDE_AIR_TEMP']"
		[Register ("OUTSIDE_AIR_TEMP")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo OutsideAirTemp {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("OUTSIDE_AIR_TEMP.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TAIL_NUMBER']"
		[Register ("TAIL_NUMBER")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TailNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TAIL_NUMBER.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TIME_AT_DESTINATION']"
		[Register ("TIME_AT_DESTINATION")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TimeAtDestination {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TIME_AT_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TIME_AT_ORIGIN']"
		[Register ("TIME_AT_ORIGIN")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TimeAtOrigin {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TIME_AT_ORIGIN.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TIME_AT_TAKEOFF']"
		[Register ("TIME_AT_TAKEOFF")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TimeAtTakeoff {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TIME_AT_TAKEOFF.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TIME_TO_DESTINATION']"
		[Register ("TIME_TO_DESTINATION")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TimeToDestination {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TIME_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='TRUE_HEADING']"
		[Register ("TRUE_HEADING")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo TrueHeading {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("TRUE_HEADING.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='WIND_DIRECTION']"
		[Register ("WIND_DIRECTION")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo WindDirection {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("WIND_DIRECTION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>All <see cref="Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo"/> items.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/field[@name='WIND_SPEED']"
		[Register ("WIND_SPEED")]
		public static global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo WindSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo>(_members.StaticFields.GetObjectValue ("WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']"
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Third party API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Third party API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Third party API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required for acw wrapping, so that we can pass an IntPtr for the JNI instance into the new .NET instance
		internal FlightDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata.v2']/class[@name='FlightDataInfo']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/flightdata/v2/FlightDataInfo;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataInfo));
		}
	}
}
#pragma warning restore 1591
