/*
 * Maps the Java type com/dralalor/nativekit/reactviews/animatedarc/BaseAnimation to a managed
 * interface that declares no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactviews.Animatedarc
{
    [Register("com/dralalor/nativekit/reactviews/animatedarc/BaseAnimation", "", "Com.Dralalor.Nativekit.Reactviews.Animatedarc.IBaseAnimationInvoker")]
    public interface IBaseAnimation : IJavaObject, IJavaPeerable
    {
    }
}
