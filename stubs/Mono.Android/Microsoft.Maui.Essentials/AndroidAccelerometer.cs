// Stand-in for MAUI's Android layer (Essentials): the Accelerometer on Android (the device's accelerometer sensor through
// SensorManager). Started, it is the sensor's listener: what the device measures (OnSensorChanged, which the host calls
// as the phone moves) reaches it on the main thread, as it reaches a listener registered without a Handler on Android.
// Each reading, in g, goes to ReadingChanged and to the shake detection: a shake is when at least three quarters of the
// readings of the last half second (four or more) are accelerating, their acceleration squared above a threshold.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Dispatching;

namespace Microsoft.Maui.Essentials
{
	public sealed class AndroidAccelerometer : IAccelerometer
	{
		// (1.3 g)²: more than gravity alone, which a phone at rest measures.
		const float AcceleratingSquared = 1.69f;
		static readonly TimeSpan ShakeWindow = TimeSpan.FromMilliseconds (500);

		static AndroidAccelerometer? listener;
		readonly Queue<(TimeSpan At, bool Accelerating)> recent = new ();

		internal AndroidAccelerometer ()
		{
		}

		public bool IsSupported => true;

		public bool IsMonitoring => listener == this;

		public event EventHandler<AccelerometerChangedEventArgs>? ReadingChanged;

		public event EventHandler? ShakeDetected;

		public void Start (SensorSpeed sensorSpeed) => listener = this;

		public void Stop ()
		{
			listener = null;
			recent.Clear ();
		}

		/// <summary>The device's accelerometer measured (x, y, z) in g at <paramref name="timestamp"/> (time since boot).</summary>
		public static void OnSensorChanged (TimeSpan timestamp, float x, float y, float z) =>
			AndroidDispatcher.Main.Dispatch (() => listener?.OnReading (timestamp, new AccelerometerData (x, y, z)));

		void OnReading (TimeSpan timestamp, AccelerometerData reading)
		{
			ReadingChanged?.Invoke (this, new AccelerometerChangedEventArgs (reading));
			recent.Enqueue ((timestamp, reading.Acceleration.LengthSquared () > AcceleratingSquared));
			while (timestamp - recent.Peek ().At > ShakeWindow)
				recent.Dequeue ();
			if (recent.Count >= 4 && recent.Count (r => r.Accelerating) * 4 >= recent.Count * 3) {
				recent.Clear ();
				ShakeDetected?.Invoke (this, EventArgs.Empty);
			}
		}
	}
}
