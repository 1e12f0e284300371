using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Weather;

/// <summary>
/// Weather conditions types.
/// </summary>
[Register("aero/lorvolin/inflight/services/weather/WeatherIcon", DoNotGenerateAcw = true)]
public class WeatherIcon : Java.Lang.Object
{
    #region Constants

    /// <summary>
    /// Blizzard image icon.
    /// </summary>
    [Register("BLIZZARD")]
    public const string Blizzard = "icon_weather_blizzard.png";

    /// <summary>
    /// Clouds image icon.
    /// </summary>
    [Register("CLOUDS")]
    public const string Clouds = "icon_weather_clouds.png";

    /// <summary>
    /// Dust image icon.
    /// </summary>
    [Register("DUST")]
    public const string Dust = "icon_weather_dust.png";

    /// <summary>
    /// Flood image icon.
    /// </summary>
    [Register("FLOOD")]
    public const string Flood = "icon_weather_flood.png";

    /// <summary>
    /// Flurries image icon.
    /// </summary>
    [Register("FLURRIES")]
    public const string Flurries = "icon_weather_flurries.png";

    /// <summary>
    /// Fog image icon.
    /// </summary>
    [Register("FOG")]
    public const string Fog = "icon_weather_fog.png";

    /// <summary>
    /// Hail image icon.
    /// </summary>
    [Register("HAIL")]
    public const string Hail = "icon_weather_hail.png";

    /// <summary>
    /// Haze image icon.
    /// </summary>
    [Register("HAZE")]
    public const string Haze = "icon_weather_haze.png";

    /// <summary>
    /// Hurricane image icon.
    /// </summary>
    [Register("HURRICANE")]
    public const string Hurricane = "icon_weather_hurricane.png";

    /// <summary>
    /// Icy image icon.
    /// </summary>
    [Register("ICY")]
    public const string Icy = "icon_weather_icy.png";

    /// <summary>
    /// Light rain image icon.
    /// </summary>
    [Register("LIGHT_RAIN")]
    public const string LightRain = "icon_weather_lightrain.png";

    /// <summary>
    /// Rain image icon.
    /// </summary>
    [Register("RAIN")]
    public const string Rain = "icon_weather_rain.png";

    /// <summary>
    /// Sleet image icon.
    /// </summary>
    [Register("SLEET")]
    public const string Sleet = "icon_weather_sleet.png";

    /// <summary>
    /// Smoke image icon.
    /// </summary>
    [Register("SMOKE")]
    public const string Smoke = "icon_weather_smoke.png";

    /// <summary>
    /// Snow image icon.
    /// </summary>
    [Register("SNOW")]
    public const string Snow = "icon_weather_snow.png";

    /// <summary>
    /// Sunny image icon.
    /// </summary>
    [Register("SUNNY")]
    public const string Sunny = "icon_weather_sunny.png";

    /// <summary>
    /// Thunderstorm image icon.
    /// </summary>
    [Register("THUNDERSTORM")]
    public const string Thunderstorm = "icon_weather_tstorm.png";

    /// <summary>
    /// Tornado image icon.
    /// </summary>
    [Register("TORNADO")]
    public const string Tornado = "icon_weather_tornado.png";

    /// <summary>
    /// Weather unknown icon.
    /// </summary>
    [Register("UNKNOWN")]
    public const string Unknown = "UNKNOWN";

    #endregion Constants

    /// <summary>
    /// The JNI name must match the Register attribute on the class, or lookups of the Java class
    /// fail.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/weather/WeatherIcon", typeof(WeatherIcon));

    /// <summary>
    /// Global class handle, reached through the cached peer members.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        // Together with ThresholdType, lets the binding tell a managed subclass from this type
        // when dispatching calls.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        // Compared with the runtime type of the instance when dispatching calls.
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer states who owns and
    /// releases that reference.
    /// </summary>
    protected WeatherIcon(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe WeatherIcon()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is already set when the runtime is wrapping an instance that Java created, so no
        // second Java object may be made.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Allocates the Java object for the "()V" no-argument constructor; the result is a local
        // reference.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // TransferLocalRef gives this wrapper ownership of the local reference. The handle must be
        // set before FinishCreateInstance runs the Java constructor on it.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
