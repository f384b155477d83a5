using System;

// Native callback signatures for JNI used by this assembly: after _JniMarshal_, "PP" is the JNIEnv
// pointer and the receiver, then one letter per parameter, and after the underscore the return type.
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
