using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;


namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.CP
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/iicore/cp/IICoreData", DoNotGenerateAcw=true)]
	public class IICoreData : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers Members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreData", typeof (IICoreData));

		/// <summary>
		/// Raw JNI handle of the Java class, for other bindings in this assembly that need to make
		/// static or constructor calls against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to Members and lives for as long as the type is loaded.
				// Callers may use it but must not delete it.
				return Members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because this is binding plumbing and not part of the
		/// class's API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every peer of this class resolves Java
			// members through the same cached lookups.
			get { return Members; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref. Java.Lang.Object compares against it when choosing
			// between virtual and non-virtual dispatch for calls made from a managed subclass.
			get { return Members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. A runtime type other than this one means
			// a managed subclass is making the call.
			get { return Members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes ownership of javaReference. The runtime uses this signature to build
		/// managed peers, so it has to stay even though nothing in this file calls it.
		/// </summary>
		protected IICoreData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/constructor[@name='IICoreData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IICoreData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came into being first and this managed
			// peer is being attached to it. Going on would create a second, orphaned Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor. GetType() is passed
			// instead of typeof(IICoreData) so that a managed subclass gets an instance of its own
			// Java type.
			var __r = Members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this wrapper. TransferLocalRef hands ownership of the local
			// reference to the wrapper, so the local reference must not be used or deleted after
			// this line. This step has to come before FinishCreateInstance, which needs the handle
			// in place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance bound in the previous line. Until this
			// returns, the Java object is allocated but not initialised.
			Members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ACARS_LINK_STATUS']"
		[Register ("ACARS_LINK_STATUS")]
		public const int AcarsLinkStatus = (int) (59);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ACARS_MESSAGE_COUNT']"
		[Register ("ACARS_MESSAGE_COUNT")]
		public const int AcarsMessageCount = (int) (234);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB01_LINK_STATUS']"
		[Register ("ADB01_LINK_STATUS")]
		public const int Adb01LinkStatus = (int) (129);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB02_LINK_STATUS']"
		[Register ("ADB02_LINK_STATUS")]
		public const int Adb02LinkStatus = (int) (130);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB03_LINK_STATUS']"
		[Register ("ADB03_LINK_STATUS")]
		public const int Adb03LinkStatus = (int) (131);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB04_LINK_STATUS']"
		[Register ("ADB04_LINK_STATUS")]
		public const int Adb04LinkStatus = (int) (132);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB05_LINK_STATUS']"
		[Register ("ADB05_LINK_STATUS")]
		public const int Adb05LinkStatus = (int) (133);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB06_LINK_STATUS']"
		[Register ("ADB06_LINK_STATUS")]
		public const int Adb06LinkStatus = (int) (134);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB07_LINK_STATUS']"
		[Register ("ADB07_LINK_STATUS")]
		public const int Adb07LinkStatus = (int) (135);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB08_LINK_STATUS']"
		[Register ("ADB08_LINK_STATUS")]
		public const int Adb08LinkStatus = (int) (136);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB09_LINK_STATUS']"
		[Register ("ADB09_LINK_STATUS")]
		public const int Adb09LinkStatus = (int) (137);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB10_LINK_STATUS']"
		[Register ("ADB10_LINK_STATUS")]
		public const int Adb10LinkStatus = (int) (138);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB11_LINK_STATUS']"
		[Register ("ADB11_LINK_STATUS")]
		public const int Adb11LinkStatus = (int) (139);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB12_LINK_STATUS']"
		[Register ("ADB12_LINK_STATUS")]
		public const int Adb12LinkStatus = (int) (140);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB13_LINK_STATUS']"
		[Register ("ADB13_LINK_STATUS")]
		public const int Adb13LinkStatus = (int) (141);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB14_LINK_STATUS']"
		[Register ("ADB14_LINK_STATUS")]
		public const int Adb14LinkStatus = (int) (142);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB15_LINK_STATUS']"
		[Register ("ADB15_LINK_STATUS")]
		public const int Adb15LinkStatus = (int) (143);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB16_LINK_STATUS']"
		[Register ("ADB16_LINK_STATUS")]
		public const int Adb16LinkStatus = (int) (144);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB_FEED_MODE']"
		[Register ("ADB_FEED_MODE")]
		public const int AdbFeedMode = (int) (313);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADB_VLAN_READY_STATE']"
		[Register ("ADB_VLAN_READY_STATE")]
		public const int AdbVlanReadyState = (int) (226);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADR_STREAM_CHANNEL_NAME']"
		[Register ("ADR_STREAM_CHANNEL_NAME")]
		public const int AdrStreamChannelName = (int) (247);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADR_STREAM_CHANNEL_RATING']"
		[Register ("ADR_STREAM_CHANNEL_RATING")]
		public const int AdrStreamChannelRating = (int) (249);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ADR_STREAM_ENCODING_STATUS']"
		[Register ("ADR_STREAM_ENCODING_STATUS")]
		public const int AdrStreamEncodingStatus = (int) (248);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AES_ID']"
		[Register ("AES_ID")]
		public const int AesId = (int) (162);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRBUS_MSN_NUMBER']"
		[Register ("AIRBUS_MSN_NUMBER")]
		public const int AirbusMsnNumber = (int) (265);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRFRAME_REGISTRATION_NUMBER']"
		[Register ("AIRFRAME_REGISTRATION_NUMBER")]
		public const int AirframeRegistrationNumber = (int) (53);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRFRAME_SERIAL_NUMBER']"
		[Register ("AIRFRAME_SERIAL_NUMBER")]
		public const int AirframeSerialNumber = (int) (54);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRFRAME_TAIL_NUMBER']"
		[Register ("AIRFRAME_TAIL_NUMBER")]
		public const int AirframeTailNumber = (int) (52);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRSHOW_LINK_STATUS']"
		[Register ("AIRSHOW_LINK_STATUS")]
		public const int AirshowLinkStatus = (int) (299);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AIRSHOW_MAC_ADDRESS']"
		[Register ("AIRSHOW_MAC_ADDRESS")]
		public const int AirshowMacAddress = (int) (230);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ALL_DOORS_CLOSED']"
		[Register ("ALL_DOORS_CLOSED")]
		public const int AllDoorsClosed = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AMCU_LINK_STATUS']"
		[Register ("AMCU_LINK_STATUS")]
		public const int AmcuLinkStatus = (int) (127);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ANTENNA_ARINC_BUS_STATUS']"
		[Register ("ANTENNA_ARINC_BUS_STATUS")]
		public const int AntennaArincBusStatus = (int) (271);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AUDIO_REMAP']"
		[Register ("AUDIO_REMAP")]
		public const int AudioRemap = (int) (317);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AUID']"
		[Register ("AUID")]
		public const int Auid = (int) (217);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AUTOCAM_CONTROL']"
		[Register ("AUTOCAM_CONTROL")]
		public const int AutocamControl = (int) (314);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AVOD_FALLBACK_MODE']"
		[Register ("AVOD_FALLBACK_MODE")]
		public const int AvodFallbackMode = (int) (224);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='AVOD_MASTER']"
		[Register ("AVOD_MASTER")]
		public const int AvodMaster = (int) (121);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='Auto_Period_Enable']"
		[Register ("Auto_Period_Enable")]
		public const int AutoPeriodEnable = (int) (309);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='BC_ARINC_BUS_STATUS']"
		[Register ("BC_ARINC_BUS_STATUS")]
		public const int BcArincBusStatus = (int) (270);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='BC_ARINC_FLTDATA_WATCHDOG']"
		[Register ("BC_ARINC_FLTDATA_WATCHDOG")]
		public const int BcArincFltdataWatchdog = (int) (268);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='BLUETOOTH_CONTROL']"
		[Register ("BLUETOOTH_CONTROL")]
		public const int BluetoothControl = (int) (315);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='BOEING_LINE_NUMBER']"
		[Register ("BOEING_LINE_NUMBER")]
		public const int BoeingLineNumber = (int) (264);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='BOEING_NFS_LINK_STATUS']"
		[Register ("BOEING_NFS_LINK_STATUS")]
		public const int BoeingNfsLinkStatus = (int) (152);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CAMERA_ENABLE_STATE']"
		[Register ("CAMERA_ENABLE_STATE")]
		public const int CameraEnableState = (int) (289);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CAMERA_LINK_STATUS']"
		[Register ("CAMERA_LINK_STATUS")]
		public const int CameraLinkStatus = (int) (283);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CATALOG_SKEL_STATUS']"
		[Register ("CATALOG_SKEL_STATUS")]
		public const int CatalogSkelStatus = (int) (255);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CBB_LIVE_TV_SYSTEM_ON']"
		[Register ("CBB_LIVE_TV_SYSTEM_ON")]
		public const int CbbLiveTvSystemOn = (int) (60);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CBB_STREAM_INDEX']"
		[Register ("CBB_STREAM_INDEX")]
		public const int CbbStreamIndex = (int) (62);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CBB_TV_ADDR']"
		[Register ("CBB_TV_ADDR")]
		public const int CbbTvAddr = (int) (61);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_AUTO']"
		[Register ("CELL_MODEM_AUTO")]
		public const int CellModemAuto = (int) (202);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_FAULT_STATUS']"
		[Register ("CELL_MODEM_FAULT_STATUS")]
		public const int CellModemFaultStatus = (int) (160);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_FILE_TRANSFER']"
		[Register ("CELL_MODEM_FILE_TRANSFER")]
		public const int CellModemFileTransfer = (int) (251);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_LINK']"
		[Register ("CELL_MODEM_LINK")]
		public const int CellModemLink = (int) (203);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_MODE']"
		[Register ("CELL_MODEM_MODE")]
		public const int CellModemMode = (int) (150);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_NOC']"
		[Register ("CELL_MODEM_NOC")]
		public const int CellModemNoc = (int) (204);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_STATUS']"
		[Register ("CELL_MODEM_STATUS")]
		public const int CellModemStatus = (int) (151);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_SWITCH']"
		[Register ("CELL_MODEM_SWITCH")]
		public const int CellModemSwitch = (int) (189);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CELL_MODEM_WAN_IP']"
		[Register ("CELL_MODEM_WAN_IP")]
		public const int CellModemWanIp = (int) (254);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CERT_MODE_ON']"
		[Register ("CERT_MODE_ON")]
		public const int CertModeOn = (int) (188);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CGDUS_NEW_DATA']"
		[Register ("CGDUS_NEW_DATA")]
		public const int CgdusNewData = (int) (232);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CIDS_LINK_STATUS']"
		[Register ("CIDS_LINK_STATUS")]
		public const int CidsLinkStatus = (int) (57);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_01_WATCHDOG']"
		[Register ("CMI_01_WATCHDOG")]
		public const int Cmi01Watchdog = (int) (192);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_02_WATCHDOG']"
		[Register ("CMI_02_WATCHDOG")]
		public const int Cmi02Watchdog = (int) (193);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_03_WATCHDOG']"
		[Register ("CMI_03_WATCHDOG")]
		public const int Cmi03Watchdog = (int) (194);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_04_WATCHDOG']"
		[Register ("CMI_04_WATCHDOG")]
		public const int Cmi04Watchdog = (int) (195);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_05_WATCHDOG']"
		[Register ("CMI_05_WATCHDOG")]
		public const int Cmi05Watchdog = (int) (196);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_06_WATCHDOG']"
		[Register ("CMI_06_WATCHDOG")]
		public const int Cmi06Watchdog = (int) (197);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_07_WATCHDOG']"
		[Register ("CMI_07_WATCHDOG")]
		public const int Cmi07Watchdog = (int) (198);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_08_WATCHDOG']"
		[Register ("CMI_08_WATCHDOG")]
		public const int Cmi08Watchdog = (int) (199);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_09_WATCHDOG']"
		[Register ("CMI_09_WATCHDOG")]
		public const int Cmi09Watchdog = (int) (200);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CMI_10_WATCHDOG']"
		[Register ("CMI_10_WATCHDOG")]
		public const int Cmi10Watchdog = (int) (201);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CNM_STATE']"
		[Register ("CNM_STATE")]
		public const int CnmState = (int) (276);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CONNECTING_GATE_INFO_VERSION']"
		[Register ("CONNECTING_GATE_INFO_VERSION")]
		public const int ConnectingGateInfoVersion = (int) (233);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='COPROCESSOR_ONE_WATCHDOG']"
		[Register ("COPROCESSOR_ONE_WATCHDOG")]
		public const int CoprocessorOneWatchdog = (int) (319);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='COPROCESSOR_TWO_WATCHDOG']"
		[Register ("COPROCESSOR_TWO_WATCHDOG")]
		public const int CoprocessorTwoWatchdog = (int) (320);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CPM_WATCHDOG']"
		[Register ("CPM_WATCHDOG")]
		public const int CpmWatchdog = (int) (111);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CSS_LINK_STATUS']"
		[Register ("CSS_LINK_STATUS")]
		public const int CssLinkStatus = (int) (122);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CTU_CALL_PERMISSION']"
		[Register ("CTU_CALL_PERMISSION")]
		public const int CtuCallPermission = (int) (63);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CT_EVENTS']"
		[Register ("CT_EVENTS")]
		public const int CtEvents = (int) (125);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CT_ME_LINK_STATUS']"
		[Register ("CT_ME_LINK_STATUS")]
		public const int CtMeLinkStatus = (int) (205);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CURRENT_MDR_MODE']"
		[Register ("CURRENT_MDR_MODE")]
		public const int CurrentMdrMode = (int) (191);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='CURRENT_SAT_INDEX']"
		[Register ("CURRENT_SAT_INDEX")]
		public const int CurrentSatIndex = (int) (146);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA01_WATCHDOG']"
		[Register ("DA01_WATCHDOG")]
		public const int Da01Watchdog = (int) (97);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA02_WATCHDOG']"
		[Register ("DA02_WATCHDOG")]
		public const int Da02Watchdog = (int) (98);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA03_WATCHDOG']"
		[Register ("DA03_WATCHDOG")]
		public const int Da03Watchdog = (int) (99);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA04_WATCHDOG']"
		[Register ("DA04_WATCHDOG")]
		public const int Da04Watchdog = (int) (100);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA05_WATCHDOG']"
		[Register ("DA05_WATCHDOG")]
		public const int Da05Watchdog = (int) (101);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA06_WATCHDOG']"
		[Register ("DA06_WATCHDOG")]
		public const int Da06Watchdog = (int) (102);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA07_WATCHDOG']"
		[Register ("DA07_WATCHDOG")]
		public const int Da07Watchdog = (int) (103);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DA08_WATCHDOG']"
		[Register ("DA08_WATCHDOG")]
		public const int Da08Watchdog = (int) (104);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DATA3_STATE']"
		[Register ("DATA3_STATE")]
		public const int Data3State = (int) (311);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DATA3_STATUS']"
		[Register ("DATA3_STATUS")]
		public const int Data3Status = (int) (231);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DATABASE_MASTER_HOST']"
		[Register ("DATABASE_MASTER_HOST")]
		public const int DatabaseMasterHost = (int) (218);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DATA_SERVER_STATUS']"
		[Register ("DATA_SERVER_STATUS")]
		public const int DataServerStatus = (int) (245);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DECOMPRESSION']"
		[Register ("DECOMPRESSION")]
		public const int Decompression = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DELAY_ENTERTAINMENT_OFF']"
		[Register ("DELAY_ENTERTAINMENT_OFF")]
		public const int DelayEntertainmentOff = (int) (168);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DEST_CITY_TEMP']"
		[Register ("DEST_CITY_TEMP")]
		public const int DestCityTemp = (int) (167);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DEST_CITY_WEATHER_ID']"
		[Register ("DEST_CITY_WEATHER_ID")]
		public const int DestCityWeatherId = (int) (166);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DST_RULE_DEPARTURE']"
		[Register ("DST_RULE_DEPARTURE")]
		public const int DstRuleDeparture = (int) (156);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='DST_RULE_DESTINATION']"
		[Register ("DST_RULE_DESTINATION")]
		public const int DstRuleDestination = (int) (157);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EFX_PA_AUDIOADDR']"
		[Register ("EFX_PA_AUDIOADDR")]
		public const int EfxPaAudioaddr = (int) (237);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EFX_PA_STATE']"
		[Register ("EFX_PA_STATE")]
		public const int EfxPaState = (int) (235);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EFX_PA_VIDEOADDR']"
		[Register ("EFX_PA_VIDEOADDR")]
		public const int EfxPaVideoaddr = (int) (238);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EFX_PA_VOLUME']"
		[Register ("EFX_PA_VOLUME")]
		public const int EfxPaVolume = (int) (236);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ELECTRONIC_DEVICES_OFF']"
		[Register ("ELECTRONIC_DEVICES_OFF")]
		public const int ElectronicDevicesOff = (int) (267);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ENGINE_STOPPED']"
		[Register ("ENGINE_STOPPED")]
		public const int EngineStopped = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ENTERTAINMENT_ON']"
		[Register ("ENTERTAINMENT_ON")]
		public const int EntertainmentOn = (int) (20);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXCESSIVE_ALTITUDE']"
		[Register ("EXCESSIVE_ALTITUDE")]
		public const int ExcessiveAltitude = (int) (9);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP2GSRV_WATCHDOG']"
		[Register ("EXP2GSRV_WATCHDOG")]
		public const int Exp2gsrvWatchdog = (int) (316);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_COMMISSION_REQUEST']"
		[Register ("EXP_COMMISSION_REQUEST")]
		public const int ExpCommissionRequest = (int) (262);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_COMMISSION_STATUS']"
		[Register ("EXP_COMMISSION_STATUS")]
		public const int ExpCommissionStatus = (int) (261);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_INSEAT_NOTIFICATION_AVAIL']"
		[Register ("EXP_INSEAT_NOTIFICATION_AVAIL")]
		public const int ExpInseatNotificationAvail = (int) (288);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_MOBILE_GW_ID']"
		[Register ("EXP_MOBILE_GW_ID")]
		public const int ExpMobileGwId = (int) (263);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_NOTIFICATION']"
		[Register ("EXP_NOTIFICATION")]
		public const int ExpNotification = (int) (277);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXP_SERVER_STATUS']"
		[Register ("EXP_SERVER_STATUS")]
		public const int ExpServerStatus = (int) (266);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXTV_CHANNEL_LISTING_VERSION']"
		[Register ("EXTV_CHANNEL_LISTING_VERSION")]
		public const int ExtvChannelListingVersion = (int) (275);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='EXTV_STATE']"
		[Register ("EXTV_STATE")]
		public const int ExtvState = (int) (278);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLAPS_OUT']"
		[Register ("FLAPS_OUT")]
		public const int FlapsOut = (int) (12);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLIGHT_LEG_GUID']"
		[Register ("FLIGHT_LEG_GUID")]
		public const int FlightLegGuid = (int) (259);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLIGHT_PHASE']"
		[Register ("FLIGHT_PHASE")]
		public const int FlightPhase = (int) (64);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_AIRBUS_AIRCRAFT_CODE']"
		[Register ("FLTDATA_AIRBUS_AIRCRAFT_CODE")]
		public const int FltdataAirbusAircraftCode = (int) (49);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_AIRBUS_AIRCRAFT_ID']"
		[Register ("FLTDATA_AIRBUS_AIRCRAFT_ID")]
		public const int FltdataAirbusAircraftId = (int) (48);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_AIRBUS_FLEET_ID']"
		[Register ("FLTDATA_AIRBUS_FLEET_ID")]
		public const int FltdataAirbusFleetId = (int) (50);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_ALTITUDE']"
		[Register ("FLTDATA_ALTITUDE")]
		public const int FltdataAltitude = (int) (36);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DATE']"
		[Register ("FLTDATA_DATE")]
		public const int FltdataDate = (int) (34);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DAY_OF_WEEK']"
		[Register ("FLTDATA_DAY_OF_WEEK")]
		public const int FltdataDayOfWeek = (int) (41);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DEPARTURE_BAGGAGE_ID']"
		[Register ("FLTDATA_DEPARTURE_BAGGAGE_ID")]
		public const int FltdataDepartureBaggageId = (int) (47);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DEPARTURE_ID']"
		[Register ("FLTDATA_DEPARTURE_ID")]
		public const int FltdataDepartureId = (int) (43);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DEPARTURE_LATITUDE']"
		[Register ("FLTDATA_DEPARTURE_LATITUDE")]
		public const int FltdataDepartureLatitude = (int) (179);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DEPARTURE_LONGITUDE']"
		[Register ("FLTDATA_DEPARTURE_LONGITUDE")]
		public const int FltdataDepartureLongitude = (int) (180);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DESTINATION_BAGGAGE_ID']"
		[Register ("FLTDATA_DESTINATION_BAGGAGE_ID")]
		public const int FltdataDestinationBaggageId = (int) (46);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DESTINATION_ID']"
		[Register ("FLTDATA_DESTINATION_ID")]
		public const int FltdataDestinationId = (int) (42);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DESTINATION_LATITUDE']"
		[Register ("FLTDATA_DESTINATION_LATITUDE")]
		public const int FltdataDestinationLatitude = (int) (39);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DESTINATION_LONGITUDE']"
		[Register ("FLTDATA_DESTINATION_LONGITUDE")]
		public const int FltdataDestinationLongitude = (int) (40);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DISTANCE_FROM_ORIGIN']"
		[Register ("FLTDATA_DISTANCE_FROM_ORIGIN")]
		public const int FltdataDistanceFromOrigin = (int) (173);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DISTANCE_TO_DESTINATION']"
		[Register ("FLTDATA_DISTANCE_TO_DESTINATION")]
		public const int FltdataDistanceToDestination = (int) (35);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DISTANCE_TO_DESTINATION_AT_TAKEOFF']"
		[Register ("FLTDATA_DISTANCE_TO_DESTINATION_AT_TAKEOFF")]
		public const int FltdataDistanceToDestinationAtTakeoff = (int) (174);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_DISTANCE_TRAVELED']"
		[Register ("FLTDATA_DISTANCE_TRAVELED")]
		public const int FltdataDistanceTraveled = (int) (176);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_ESTIMATED_ARRIVAL_TIME']"
		[Register ("FLTDATA_ESTIMATED_ARRIVAL_TIME")]
		public const int FltdataEstimatedArrivalTime = (int) (177);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_FLIGHT_NUMBER']"
		[Register ("FLTDATA_FLIGHT_NUMBER")]
		public const int FltdataFlightNumber = (int) (44);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_GMT']"
		[Register ("FLTDATA_GMT")]
		public const int FltdataGmt = (int) (31);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_GROUND_SPEED']"
		[Register ("FLTDATA_GROUND_SPEED")]
		public const int FltdataGroundSpeed = (int) (25);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_HEAD_WIND_SPEED']"
		[Register ("FLTDATA_HEAD_WIND_SPEED")]
		public const int FltdataHeadWindSpeed = (int) (33);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_LANGUAGE_ID']"
		[Register ("FLTDATA_LANGUAGE_ID")]
		public const int FltdataLanguageId = (int) (45);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_MACH']"
		[Register ("FLTDATA_MACH")]
		public const int FltdataMach = (int) (29);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_OUTSIDE_AIR_TEMP']"
		[Register ("FLTDATA_OUTSIDE_AIR_TEMP")]
		public const int FltdataOutsideAirTemp = (int) (32);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_PRESENT_POSITION_LATITUDE']"
		[Register ("FLTDATA_PRESENT_POSITION_LATITUDE")]
		public const int FltdataPresentPositionLatitude = (int) (37);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_PRESENT_POSITION_LONGITUDE']"
		[Register ("FLTDATA_PRESENT_POSITION_LONGITUDE")]
		public const int FltdataPresentPositionLongitude = (int) (38);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_AT_DESTINATION']"
		[Register ("FLTDATA_TIME_AT_DESTINATION")]
		public const int FltdataTimeAtDestination = (int) (172);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_AT_ORIGIN']"
		[Register ("FLTDATA_TIME_AT_ORIGIN")]
		public const int FltdataTimeAtOrigin = (int) (171);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_AT_TAKEOFF']"
		[Register ("FLTDATA_TIME_AT_TAKEOFF")]
		public const int FltdataTimeAtTakeoff = (int) (178);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_SINCE_TAKEOFF']"
		[Register ("FLTDATA_TIME_SINCE_TAKEOFF")]
		public const int FltdataTimeSinceTakeoff = (int) (175);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_TO_DESTINATION']"
		[Register ("FLTDATA_TIME_TO_DESTINATION")]
		public const int FltdataTimeToDestination = (int) (26);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TIME_TO_TOP_OF_DESCENT']"
		[Register ("FLTDATA_TIME_TO_TOP_OF_DESCENT")]
		public const int FltdataTimeToTopOfDescent = (int) (216);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TRUE_AIR_SPEED']"
		[Register ("FLTDATA_TRUE_AIR_SPEED")]
		public const int FltdataTrueAirSpeed = (int) (27);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_TRUE_HEADING']"
		[Register ("FLTDATA_TRUE_HEADING")]
		public const int FltdataTrueHeading = (int) (30);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_WIND_DIRECTION']"
		[Register ("FLTDATA_WIND_DIRECTION")]
		public const int FltdataWindDirection = (int) (229);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FLTDATA_WIND_SPEED']"
		[Register ("FLTDATA_WIND_SPEED")]
		public const int FltdataWindSpeed = (int) (28);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS01_WATCHDOG']"
		[Register ("FS01_WATCHDOG")]
		public const int Fs01Watchdog = (int) (65);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS02_WATCHDOG']"
		[Register ("FS02_WATCHDOG")]
		public const int Fs02Watchdog = (int) (66);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS03_WATCHDOG']"
		[Register ("FS03_WATCHDOG")]
		public const int Fs03Watchdog = (int) (67);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS04_WATCHDOG']"
		[Register ("FS04_WATCHDOG")]
		public const int Fs04Watchdog = (int) (68);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS05_WATCHDOG']"
		[Register ("FS05_WATCHDOG")]
		public const int Fs05Watchdog = (int) (69);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS06_WATCHDOG']"
		[Register ("FS06_WATCHDOG")]
		public const int Fs06Watchdog = (int) (70);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS07_WATCHDOG']"
		[Register ("FS07_WATCHDOG")]
		public const int Fs07Watchdog = (int) (71);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS08_WATCHDOG']"
		[Register ("FS08_WATCHDOG")]
		public const int Fs08Watchdog = (int) (72);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS09_WATCHDOG']"
		[Register ("FS09_WATCHDOG")]
		public const int Fs09Watchdog = (int) (73);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS10_WATCHDOG']"
		[Register ("FS10_WATCHDOG")]
		public const int Fs10Watchdog = (int) (74);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS11_WATCHDOG']"
		[Register ("FS11_WATCHDOG")]
		public const int Fs11Watchdog = (int) (75);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS12_WATCHDOG']"
		[Register ("FS12_WATCHDOG")]
		public const int Fs12Watchdog = (int) (76);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS13_WATCHDOG']"
		[Register ("FS13_WATCHDOG")]
		public const int Fs13Watchdog = (int) (77);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS14_WATCHDOG']"
		[Register ("FS14_WATCHDOG")]
		public const int Fs14Watchdog = (int) (78);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS15_WATCHDOG']"
		[Register ("FS15_WATCHDOG")]
		public const int Fs15Watchdog = (int) (79);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FS16_WATCHDOG']"
		[Register ("FS16_WATCHDOG")]
		public const int Fs16Watchdog = (int) (80);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='FSB_ALL_ZONES']"
		[Register ("FSB_ALL_ZONES")]
		public const int FsbAllZones = (int) (123);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_ANT_PWR_ON_GND']"
		[Register ("GCS_ANT_PWR_ON_GND")]
		public const int GcsAntPwrOnGnd = (int) (279);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_EXCONNECT_SERVICE_ON_SM']"
		[Register ("GCS_EXCONNECT_SERVICE_ON_SM")]
		public const int GcsExconnectServiceOnSm = (int) (285);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_EXPHONE_PWR_OFF']"
		[Register ("GCS_EXPHONE_PWR_OFF")]
		public const int GcsExphonePwrOff = (int) (281);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_KU_STATE']"
		[Register ("GCS_KU_STATE")]
		public const int GcsKuState = (int) (282);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_POWER_OFF']"
		[Register ("GCS_POWER_OFF")]
		public const int GcsPowerOff = (int) (284);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GCS_WAP_PWR_OFF']"
		[Register ("GCS_WAP_PWR_OFF")]
		public const int GcsWapPwrOff = (int) (280);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GMT_OFFSET_DEPARTURE']"
		[Register ("GMT_OFFSET_DEPARTURE")]
		public const int GmtOffsetDeparture = (int) (158);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='GMT_OFFSET_DESTINATION']"
		[Register ("GMT_OFFSET_DESTINATION")]
		public const int GmtOffsetDestination = (int) (159);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HEADEND_ARINC_BUS_STATUS']"
		[Register ("HEADEND_ARINC_BUS_STATUS")]
		public const int HeadendArincBusStatus = (int) (269);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HEADEND_ARINC_FLTDATA_WATCHDOG']"
		[Register ("HEADEND_ARINC_FLTDATA_WATCHDOG")]
		public const int HeadendArincFltdataWatchdog = (int) (272);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HEADEND_ONE_STATUS_WATCHDOG']"
		[Register ("HEADEND_ONE_STATUS_WATCHDOG")]
		public const int HeadendOneStatusWatchdog = (int) (108);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HEADEND_TWO_STATUS_WATCHDOG']"
		[Register ("HEADEND_TWO_STATUS_WATCHDOG")]
		public const int HeadendTwoStatusWatchdog = (int) (109);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HIJACK_CABIN']"
		[Register ("HIJACK_CABIN")]
		public const int HijackCabin = (int) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='HIJACK_COCKPIT']"
		[Register ("HIJACK_COCKPIT")]
		public const int HijackCockpit = (int) (14);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ICAO_ADDRESS']"
		[Register ("ICAO_ADDRESS")]
		public const int IcaoAddress = (int) (225);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ID']"
		[Register ("ID")]
		public const string Id = "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IFE_SHED']"
		[Register ("IFE_SHED")]
		public const int IfeShed = (int) (11);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IFE_SHUTDOWN_WATCHDOG']"
		[Register ("IFE_SHUTDOWN_WATCHDOG")]
		public const int IfeShutdownWatchdog = (int) (112);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IICORE_DATA_PATH']"
		[Register ("IICORE_DATA_PATH")]
		public const string IicoreDataPath = "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IICORE_PROVIDER_NAME']"
		[Register ("IICORE_PROVIDER_NAME")]
		public const string IicoreProviderName = "aero.lorvolin.iicoreservice.iicoreProvider";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IICORE_URI']"
		[Register ("IICORE_URI")]
		public const string IicoreUri = "content://aero.lorvolin.iicoreservice.iicoreProvider/data";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='INFO_MODE_ON']"
		[Register ("INFO_MODE_ON")]
		public const int InfoModeOn = (int) (21);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='INLET_TEMP']"
		[Register ("INLET_TEMP")]
		public const int InletTemp = (int) (23);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='INTERACTIVE_STATE']"
		[Register ("INTERACTIVE_STATE")]
		public const int InteractiveState = (int) (228);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IPSC_WIFI_CONTROL']"
		[Register ("IPSC_WIFI_CONTROL")]
		public const int IpscWifiControl = (int) (170);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ITEM_SELECTION']"
		[Register ("ITEM_SELECTION")]
		public const int ItemSelection = (int) (256);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IXPLOR_LINK_STATUS']"
		[Register ("IXPLOR_LINK_STATUS")]
		public const int IxplorLinkStatus = (int) (149);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='IXPLOR_WATCHDOG']"
		[Register ("IXPLOR_WATCHDOG")]
		public const int IxplorWatchdog = (int) (107);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='LCM_OPERATION_BITMASK']"
		[Register ("LCM_OPERATION_BITMASK")]
		public const int LcmOperationBitmask = (int) (294);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='LIBUNIT1_STATUS_WATCHDOG']"
		[Register ("LIBUNIT1_STATUS_WATCHDOG")]
		public const int Libunit1StatusWatchdog = (int) (301);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='LIBUNIT2_STATUS_WATCHDOG']"
		[Register ("LIBUNIT2_STATUS_WATCHDOG")]
		public const int Libunit2StatusWatchdog = (int) (302);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='LOGID']"
		[Register ("LOGID")]
		public const int Logid = (int) (287);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='LTN_LAST_UPDATE_TIME']"
		[Register ("LTN_LAST_UPDATE_TIME")]
		public const int LtnLastUpdateTime = (int) (293);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MASTER_AI']"
		[Register ("MASTER_AI")]
		public const int MasterAi = (int) (22);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MASTER_CT']"
		[Register ("MASTER_CT")]
		public const int MasterCt = (int) (214);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MASTER_INTERFACE_BOX']"
		[Register ("MASTER_INTERFACE_BOX")]
		public const int MasterInterfaceBox = (int) (303);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MAX']"
		[Register ("MAX")]
		public const string Max = "max";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MEDIA_DATE']"
		[Register ("MEDIA_DATE")]
		public const int MediaDate = (int) (253);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MEDIA_RELOAD']"
		[Register ("MEDIA_RELOAD")]
		public const int MediaReload = (int) (246);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MEDIA_REMOVAL_DATE']"
		[Register ("MEDIA_REMOVAL_DATE")]
		public const int MediaRemovalDate = (int) (310);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MOBILE_DEVICES_OFF_BY_ZONE']"
		[Register ("MOBILE_DEVICES_OFF_BY_ZONE")]
		public const int MobileDevicesOffByZone = (int) (298);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS01_WATCHDOG']"
		[Register ("MS01_WATCHDOG")]
		public const int Ms01Watchdog = (int) (81);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS02_WATCHDOG']"
		[Register ("MS02_WATCHDOG")]
		public const int Ms02Watchdog = (int) (82);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS03_WATCHDOG']"
		[Register ("MS03_WATCHDOG")]
		public const int Ms03Watchdog = (int) (83);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS04_WATCHDOG']"
		[Register ("MS04_WATCHDOG")]
		public const int Ms04Watchdog = (int) (84);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS05_WATCHDOG']"
		[Register ("MS05_WATCHDOG")]
		public const int Ms05Watchdog = (int) (85);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS06_WATCHDOG']"
		[Register ("MS06_WATCHDOG")]
		public const int Ms06Watchdog = (int) (86);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS07_WATCHDOG']"
		[Register ("MS07_WATCHDOG")]
		public const int Ms07Watchdog = (int) (87);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS08_WATCHDOG']"
		[Register ("MS08_WATCHDOG")]
		public const int Ms08Watchdog = (int) (88);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS09_WATCHDOG']"
		[Register ("MS09_WATCHDOG")]
		public const int Ms09Watchdog = (int) (89);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS10_WATCHDOG']"
		[Register ("MS10_WATCHDOG")]
		public const int Ms10Watchdog = (int) (90);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS11_WATCHDOG']"
		[Register ("MS11_WATCHDOG")]
		public const int Ms11Watchdog = (int) (91);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS12_WATCHDOG']"
		[Register ("MS12_WATCHDOG")]
		public const int Ms12Watchdog = (int) (92);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS13_WATCHDOG']"
		[Register ("MS13_WATCHDOG")]
		public const int Ms13Watchdog = (int) (93);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS14_WATCHDOG']"
		[Register ("MS14_WATCHDOG")]
		public const int Ms14Watchdog = (int) (94);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS15_WATCHDOG']"
		[Register ("MS15_WATCHDOG")]
		public const int Ms15Watchdog = (int) (95);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='MS16_WATCHDOG']"
		[Register ("MS16_WATCHDOG")]
		public const int Ms16Watchdog = (int) (96);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NAME']"
		[Register ("NAME")]
		public const string Name = "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NEWS_UPDATE']"
		[Register ("NEWS_UPDATE")]
		public const int NewsUpdate = (int) (274);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NIGHT_FLIGHT_MODE']"
		[Register ("NIGHT_FLIGHT_MODE")]
		public const int NightFlightMode = (int) (292);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NON_SMOKER_SECTION_BY_ZONE']"
		[Register ("NON_SMOKER_SECTION_BY_ZONE")]
		public const int NonSmokerSectionByZone = (int) (295);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NOSE_LANDING_GEAR_DOWN_LOCKED']"
		[Register ("NOSE_LANDING_GEAR_DOWN_LOCKED")]
		public const int NoseLandingGearDownLocked = (int) (7);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NO_SMOKING_BY_ZONE']"
		[Register ("NO_SMOKING_BY_ZONE")]
		public const int NoSmokingByZone = (int) (124);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_GATELINK_HEALTH_STATUS']"
		[Register ("NSSALNA_GATELINK_HEALTH_STATUS")]
		public const int NssalnaGatelinkHealthStatus = (int) (244);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_GENERAL_HEALTH_STATUS']"
		[Register ("NSSALNA_GENERAL_HEALTH_STATUS")]
		public const int NssalnaGeneralHealthStatus = (int) (239);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_GSM_HEALTH_STATUS']"
		[Register ("NSSALNA_GSM_HEALTH_STATUS")]
		public const int NssalnaGsmHealthStatus = (int) (241);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_INTERNET_HEALTH_STATUS']"
		[Register ("NSSALNA_INTERNET_HEALTH_STATUS")]
		public const int NssalnaInternetHealthStatus = (int) (240);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_SATLINK_HEALTH_STATUS']"
		[Register ("NSSALNA_SATLINK_HEALTH_STATUS")]
		public const int NssalnaSatlinkHealthStatus = (int) (243);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSALNA_WIRELESS_HEALTH_STATUS']"
		[Register ("NSSALNA_WIRELESS_HEALTH_STATUS")]
		public const int NssalnaWirelessHealthStatus = (int) (242);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSCC_CNSU_HEALTH_STATUS']"
		[Register ("NSSCC_CNSU_HEALTH_STATUS")]
		public const int NssccCnsuHealthStatus = (int) (181);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSCC_COMA_HEALTH_STATUS']"
		[Register ("NSSCC_COMA_HEALTH_STATUS")]
		public const int NssccComaHealthStatus = (int) (185);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSCC_CRU_HEALTH_STATUS']"
		[Register ("NSSCC_CRU_HEALTH_STATUS")]
		public const int NssccCruHealthStatus = (int) (182);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSCC_CWLU_HEALTH_STATUS']"
		[Register ("NSSCC_CWLU_HEALTH_STATUS")]
		public const int NssccCwluHealthStatus = (int) (183);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSSCC_ICA_HEALTH_STATUS']"
		[Register ("NSSCC_ICA_HEALTH_STATUS")]
		public const int NssccIcaHealthStatus = (int) (184);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSS_CRU_LINK_STATUS']"
		[Register ("NSS_CRU_LINK_STATUS")]
		public const int NssCruLinkStatus = (int) (153);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='NSS_OWD_LINK_STATUS']"
		[Register ("NSS_OWD_LINK_STATUS")]
		public const int NssOwdLinkStatus = (int) (154);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='OIL_PRESSURE_LOW']"
		[Register ("OIL_PRESSURE_LOW")]
		public const int OilPressureLow = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='OPEN_FLIGHT']"
		[Register ("OPEN_FLIGHT")]
		public const int OpenFlight = (int) (126);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ORIGIN_CITY_WEATHER_ID']"
		[Register ("ORIGIN_CITY_WEATHER_ID")]
		public const int OriginCityWeatherId = (int) (273);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='OUTLET_TEMP']"
		[Register ("OUTLET_TEMP")]
		public const int OutletTemp = (int) (24);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='OWD_AIRCRAFT_DATA_STATUS']"
		[Register ("OWD_AIRCRAFT_DATA_STATUS")]
		public const int OwdAircraftDataStatus = (int) (145);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PARKING_BRAKE_SET']"
		[Register ("PARKING_BRAKE_SET")]
		public const int ParkingBrakeSet = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PAX_INFO_DISABLE']"
		[Register ("PAX_INFO_DISABLE")]
		public const int PaxInfoDisable = (int) (186);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_ARRIVAL_IATA']"
		[Register ("PDI_FLTDATA_ARRIVAL_IATA")]
		public const int PdiFltdataArrivalIata = (int) (211);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_ARRIVAL_TIME_SCHEDULED']"
		[Register ("PDI_FLTDATA_ARRIVAL_TIME_SCHEDULED")]
		public const int PdiFltdataArrivalTimeScheduled = (int) (212);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_CARRIER_CODE']"
		[Register ("PDI_FLTDATA_CARRIER_CODE")]
		public const int PdiFltdataCarrierCode = (int) (206);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_DEPARTURE_IATA']"
		[Register ("PDI_FLTDATA_DEPARTURE_IATA")]
		public const int PdiFltdataDepartureIata = (int) (209);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_DEPARTURE_TIME_SCHEDULED']"
		[Register ("PDI_FLTDATA_DEPARTURE_TIME_SCHEDULED")]
		public const int PdiFltdataDepartureTimeScheduled = (int) (210);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_FLIGHT_NUMBER']"
		[Register ("PDI_FLTDATA_FLIGHT_NUMBER")]
		public const int PdiFltdataFlightNumber = (int) (207);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_FLIGHT_SUFFIX']"
		[Register ("PDI_FLTDATA_FLIGHT_SUFFIX")]
		public const int PdiFltdataFlightSuffix = (int) (208);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PDI_FLTDATA_UPDATE_COUNT']"
		[Register ("PDI_FLTDATA_UPDATE_COUNT")]
		public const int PdiFltdataUpdateCount = (int) (250);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PED_POWER_TARGET_STATE']"
		[Register ("PED_POWER_TARGET_STATE")]
		public const int PedPowerTargetState = (int) (286);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PENDING_ROUTE_ID']"
		[Register ("PENDING_ROUTE_ID")]
		public const int PendingRouteId = (int) (219);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='POWER_STATE']"
		[Register ("POWER_STATE")]
		public const int PowerState = (int) (213);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='PRE_ROUTE_ID']"
		[Register ("PRE_ROUTE_ID")]
		public const int PreRouteId = (int) (252);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='RETURN_TO_CABIN_BY_ZONE']"
		[Register ("RETURN_TO_CABIN_BY_ZONE")]
		public const int ReturnToCabinByZone = (int) (297);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='RETURN_TO_SEAT_BY_ZONE']"
		[Register ("RETURN_TO_SEAT_BY_ZONE")]
		public const int ReturnToSeatByZone = (int) (296);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ROUTE_ID']"
		[Register ("ROUTE_ID")]
		public const int RouteId = (int) (161);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='ROUTE_ID_STATUS']"
		[Register ("ROUTE_ID_STATUS")]
		public const int RouteIdStatus = (int) (221);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SATCOM_CEPT_STATUS']"
		[Register ("SATCOM_CEPT_STATUS")]
		public const int SatcomCeptStatus = (int) (227);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SATCOM_LINK_STATUS']"
		[Register ("SATCOM_LINK_STATUS")]
		public const int SatcomLinkStatus = (int) (58);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SEAT_CAMERA_CONTROL']"
		[Register ("SEAT_CAMERA_CONTROL")]
		public const int SeatCameraControl = (int) (318);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SEAT_TIME']"
		[Register ("SEAT_TIME")]
		public const int SeatTime = (int) (290);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SET_VALUE_AT_INDEX']"
		[Register ("SET_VALUE_AT_INDEX")]
		public const int SetValueAtIndex = (int) (312);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SLATS_OUT']"
		[Register ("SLATS_OUT")]
		public const int SlatsOut = (int) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SMOKE_DETECT']"
		[Register ("SMOKE_DETECT")]
		public const int SmokeDetect = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='STANDBY_SYSTEM_CONTROLLER']"
		[Register ("STANDBY_SYSTEM_CONTROLLER")]
		public const int StandbySystemController = (int) (304);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='STP_REDUNDANCY']"
		[Register ("STP_REDUNDANCY")]
		public const int StpRedundancy = (int) (51);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='STREAMING_CONTROL_BY_ZONE']"
		[Register ("STREAMING_CONTROL_BY_ZONE")]
		public const int StreamingControlByZone = (int) (257);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='STREAMING_FLIGHT_PHASE']"
		[Register ("STREAMING_FLIGHT_PHASE")]
		public const int StreamingFlightPhase = (int) (258);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SWFT_ISDN_STATE']"
		[Register ("SWFT_ISDN_STATE")]
		public const int SwftIsdnState = (int) (222);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SWFT_MPDS_STATE']"
		[Register ("SWFT_MPDS_STATE")]
		public const int SwftMpdsState = (int) (223);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SW_SYSTEM_STEADY_STATE']"
		[Register ("SW_SYSTEM_STEADY_STATE")]
		public const int SwSystemSteadyState = (int) (321);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SYSTEM_CONTROLLER_1_BOOT_STATE']"
		[Register ("SYSTEM_CONTROLLER_1_BOOT_STATE")]
		public const int SystemController1BootState = (int) (307);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SYSTEM_CONTROLLER_2_BOOT_STATE']"
		[Register ("SYSTEM_CONTROLLER_2_BOOT_STATE")]
		public const int SystemController2BootState = (int) (308);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SYSTEM_LOG']"
		[Register ("SYSTEM_LOG")]
		public const int SystemLog = (int) (190);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SYSTEM_LOG_PERSIST_STORE_BITMASK']"
		[Register ("SYSTEM_LOG_PERSIST_STORE_BITMASK")]
		public const int SystemLogPersistStoreBitmask = (int) (291);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='SYSTEM_STANDBY']"
		[Register ("SYSTEM_STANDBY")]
		public const int SystemStandby = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TBL_LAMP_CONTROL']"
		[Register ("TBL_LAMP_CONTROL")]
		public const int TblLampControl = (int) (306);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TBL_LIGHT_PERCENTAGE']"
		[Register ("TBL_LIGHT_PERCENTAGE")]
		public const int TblLightPercentage = (int) (155);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TBL_MOODLIGHT_PERCENTAGE']"
		[Register ("TBL_MOODLIGHT_PERCENTAGE")]
		public const int TblMoodlightPercentage = (int) (220);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TDS_STATUS_WATCHDOG']"
		[Register ("TDS_STATUS_WATCHDOG")]
		public const int TdsStatusWatchdog = (int) (110);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TEMPUS_PLUGGED_IN']"
		[Register ("TEMPUS_PLUGGED_IN")]
		public const int TempusPluggedIn = (int) (187);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TFTPSVC_HEADEND_ONE_WATCHDOG']"
		[Register ("TFTPSVC_HEADEND_ONE_WATCHDOG")]
		public const int TftpsvcHeadendOneWatchdog = (int) (105);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TFTPSVC_HEADEND_TWO_WATCHDOG']"
		[Register ("TFTPSVC_HEADEND_TWO_WATCHDOG")]
		public const int TftpsvcHeadendTwoWatchdog = (int) (106);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TIME_REMAIN_IN_SAT_SERVICE']"
		[Register ("TIME_REMAIN_IN_SAT_SERVICE")]
		public const int TimeRemainInSatService = (int) (147);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='TIME_TO_NEXT_SAT_SERVICE']"
		[Register ("TIME_TO_NEXT_SAT_SERVICE")]
		public const int TimeToNextSatService = (int) (148);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='UNATTENDED_LOADING_MODE']"
		[Register ("UNATTENDED_LOADING_MODE")]
		public const int UnattendedLoadingMode = (int) (305);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='UTC_TIME']"
		[Register ("UTC_TIME")]
		public const int UtcTime = (int) (300);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VALUES']"
		[Register ("VALUES")]
		public const string Values = "value";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VB_CYCLE_TIME']"
		[Register ("VB_CYCLE_TIME")]
		public const int VbCycleTime = (int) (169);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VB_MODE']"
		[Register ("VB_MODE")]
		public const int VbMode = (int) (55);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VB_START_TIME']"
		[Register ("VB_START_TIME")]
		public const int VbStartTime = (int) (56);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VIDEO_HOLD']"
		[Register ("VIDEO_HOLD")]
		public const int VideoHold = (int) (13);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS09_WATCHDOG']"
		[Register ("VS09_WATCHDOG")]
		public const int Vs09Watchdog = (int) (113);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS10_WATCHDOG']"
		[Register ("VS10_WATCHDOG")]
		public const int Vs10Watchdog = (int) (114);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS11_WATCHDOG']"
		[Register ("VS11_WATCHDOG")]
		public const int Vs11Watchdog = (int) (115);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS12_WATCHDOG']"
		[Register ("VS12_WATCHDOG")]
		public const int Vs12Watchdog = (int) (116);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS13_WATCHDOG']"
		[Register ("VS13_WATCHDOG")]
		public const int Vs13Watchdog = (int) (117);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS14_WATCHDOG']"
		[Register ("VS14_WATCHDOG")]
		public const int Vs14Watchdog = (int) (118);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS15_WATCHDOG']"
		[Register ("VS15_WATCHDOG")]
		public const int Vs15Watchdog = (int) (119);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='VS16_WATCHDOG']"
		[Register ("VS16_WATCHDOG")]
		public const int Vs16Watchdog = (int) (120);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='WAP_CONTROL']"
		[Register ("WAP_CONTROL")]
		public const int WapControl = (int) (128);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='WEIGHT_ON_WHEELS']"
		[Register ("WEIGHT_ON_WHEELS")]
		public const int WeightOnWheels = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_OH_REMAP_MCAST']"
		[Register ("X2_OH_REMAP_MCAST")]
		public const int X2OhRemapMcast = (int) (165);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_OH_REMAP_MID']"
		[Register ("X2_OH_REMAP_MID")]
		public const int X2OhRemapMid = (int) (163);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_OH_REMAP_PGM']"
		[Register ("X2_OH_REMAP_PGM")]
		public const int X2OhRemapPgm = (int) (164);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_PA_AUDIOADDR']"
		[Register ("X2_PA_AUDIOADDR")]
		public const int X2PaAudioaddr = (int) (18);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_PA_STATE']"
		[Register ("X2_PA_STATE")]
		public const int X2PaState = (int) (16);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_PA_VIDEOADDR']"
		[Register ("X2_PA_VIDEOADDR")]
		public const int X2PaVideoaddr = (int) (19);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_PA_VOLUME']"
		[Register ("X2_PA_VOLUME")]
		public const int X2PaVolume = (int) (17);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='X2_SEATSERVICE']"
		[Register ("X2_SEATSERVICE")]
		public const int X2Seatservice = (int) (215);

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreData']/field[@name='XID']"
		[Register ("XID")]
		public const int Xid = (int) (260);
	}
}
