/*
 * Declares a delegate for a JNI call taking env, class and six arguments, returning a pointer.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLLLILL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);
