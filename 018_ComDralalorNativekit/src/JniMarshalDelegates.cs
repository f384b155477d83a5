using System;

// Native callback signatures for JNI used by this assembly: after _JniMarshal_, "PP" is the JNIEnv
// pointer and the receiver, then one letter per parameter, and after the underscore the return type.
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPLF_I (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
