using System;

delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);

delegate void _JniMarshal_PPLIILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);

delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
