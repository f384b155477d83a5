using System;

// Native callback signatures for JNI used by this assembly: after _JniMarshal_, "PP" is the JNIEnv
// pointer and the receiver, then one letter per parameter, and after the underscore the return type.
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
