// Stand-in for the Android host (Mono.Android): the _JniMarshal_PPJL_L delegate type of the n_* callback of
// java.util.concurrent.Future.get(long, TimeUnit) (J long, L reference).
using System;

public delegate IntPtr _JniMarshal_PPJL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
