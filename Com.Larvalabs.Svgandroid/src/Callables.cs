using System;
using Android.Runtime;
				
/// <summary>
/// For example, PPII_L takes two ints and returns an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
			
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
			
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
			
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
			
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
			
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
			
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
			
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
			
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
			
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
			
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
			
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
			
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
