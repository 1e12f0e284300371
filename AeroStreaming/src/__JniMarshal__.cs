// JNI callback delegate types of the n_* methods of this part's invokers (the ones Mono.Android's set lacks).
using System;

delegate bool _JniMarshal_PPIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1);
delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
delegate bool _JniMarshal_PPLIIZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3);
delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
