// Stand-in for the Android host (Mono.Android): the _JniMarshal_PPZL_Z delegate type of the n_* callback of
// a (boolean, reference) -> boolean Java method (seat pairing's SeatRemoteMediaQueueV1.setShuffleMode).
using System;

public delegate bool _JniMarshal_PPZL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
