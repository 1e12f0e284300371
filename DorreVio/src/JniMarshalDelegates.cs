/// <summary>
/// Delegate shapes for raw JNI callbacks: environment, class, then listed arguments.
/// </summary>
internal delegate void _JniMarshal_PPDDDDFF_V (nint jnienv, nint klass, double p0, double p1, double p2, double p3, float p4, float p5);

internal delegate nint _JniMarshal_PPILF_L (nint jnienv, nint klass, int p0, nint p1, float p2);
