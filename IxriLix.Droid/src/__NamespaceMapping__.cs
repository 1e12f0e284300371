/// <summary>
/// Delegate shapes for JNI callbacks, named by pattern: PP is the environment and class handles,
/// then the argument letters, then the return type after the underscore. For example, PPZL_V takes
/// a boolean and a reference and returns void.
/// </summary>
internal delegate void _JniMarshal_PPZL_V (nint jnienv, nint klass, bool p0, nint p1);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
