/*
 * Wraps a Java Android View subclass whose radius, stroke colour, width and angles, and an angle
 * animation with delay, duration and repeat count, are driven through methods that forward to
 * Java. Each public method packs its arguments into a block on the stack and calls the Java method
 * through the shared peer table. For a C# subclass, the handler getter named in each Register
 * attribute hands the runtime a cached delegate to an n_ method. That method finds the managed
 * wrapper for the calling Java object and invokes the virtual C# method, so overrides run when
 * Java calls in. The wrapper keeps no drawing or animation state of its own; only the cached
 * delegates live here.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using System;
using Static = Android.Views.Animations;

namespace Com.Dralalor.Nativekit.Reactviews.Animatedarc
{
    [Register("com/dralalor/nativekit/reactviews/animatedarc/DRALALORAnimatedArc", DoNotGenerateAcw = true)]
    public class DRALALORAnimatedArc : View, IBaseAnimation
    {
        /// <summary>
        /// Every instance shares this table. Its Java class path keys every lookup below, and each
        /// method is found by a name-plus-signature string that must match the Java declaration.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/nativekit/reactviews/animatedarc/DRALALORAnimatedArc", typeof(DRALALORAnimatedArc));

        /// <summary>
        /// Each field caches one delegate, built by its handler getter the first time it is asked
        /// for. Because the field is static, one delegate per Java method serves every instance and
        /// stays referenced while native code may call it.
        /// </summary>
        private static Delegate cb_dpToPx_Landroid_content_Context_F;
        private static Delegate cb_pauseAnimation;
        private static Delegate cb_restartAnimation;
        private static Delegate cb_resumeAnimation;
        private static Delegate cb_setAnimationDelay_F;
        private static Delegate cb_setAnimationDuration_F;
        private static Delegate cb_setAnimationEndAngle_F;
        private static Delegate cb_setAnimationRepeatCount_I;
        private static Delegate cb_setAnimationStartAngle_F;
        private static Delegate cb_setRadius_I;
        private static Delegate cb_setStrokeColor_I;
        private static Delegate cb_setStrokeEndAngle_F;
        private static Delegate cb_setStrokeStartAngle_F;
        private static Delegate cb_setStrokeWidth_I;
        private static Delegate cb_startAnimation;
        private static Delegate cb_stopAnimation;

        /// <summary>
        /// The Java class handle from the peer table; ThresholdClass returns the same value.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the base class this type's table, so calls made through an instance resolve
            // against this Java class.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, this marks the bound Java class. The runtime compares a
            // wrapper's actual type against it to tell a plain instance from a C# subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this when it wraps a Java view that already exists. It adopts the given
        /// handle and runs no Java constructor.
        /// </summary>
        protected DRALALORAnimatedArc(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DRALALORAnimatedArc(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Every public constructor follows the same order. It returns early if a handle
            // exists, creates the Java object with the signature for its arguments, adopts the
            // local reference, and then runs the Java constructor.
            const string signature = "(Landroid/content/Context;)V";
            // The handle is already set when the Java side created the object first and is now
            // building its managed peer; making a second Java view here would split the two.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java receives as null; whether
                // the Java constructor accepts that is decided on the Java side.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // GetType() is used rather than this class so that a C# subclass is created as its
                // own registered Java class, whose overridden methods route back into C#.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle must be set before FinishCreateInstance, so that calls the Java View
                // constructor makes into overridden methods can find this wrapper.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call returns, so its handle
                // is not released while Java still reads it.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DRALALORAnimatedArc(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // IAttributeSet is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; an attrs object that is not Java-backed fails this cast with
                // InvalidCastException.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe DRALALORAnimatedArc(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                // defStyleAttr, like defStyleRes below, is an int copied by value into the block,
                // so unlike context and attrs it needs no keep-alive.
                args[2] = new JniArgumentValue(defStyleAttr);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe DRALALORAnimatedArc(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                args[2] = new JniArgumentValue(defStyleAttr);
                // The signature ending in II)V means a Context, an AttributeSet and two ints in,
                // with no return value.
                args[3] = new JniArgumentValue(defStyleRes);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The Register attribute on DpToPx names this getter. The runtime calls it when it binds
        /// native methods for a C# subclass, and the null check builds the delegate only once.
        /// </summary>
        private static Delegate GetDpToPx_Landroid_content_Context_FHandler()
        {
            if (cb_dpToPx_Landroid_content_Context_F == null)
                cb_dpToPx_Landroid_content_Context_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_I(n_DpToPx_Landroid_content_Context_F));
            return cb_dpToPx_Landroid_content_Context_F;
        }

        /// <summary>
        /// Java calls this for a subclass instance. The this reference is resolved to the existing
        /// wrapper without taking ownership, because the reference belongs to the calling JNI
        /// frame, and the int from the virtual DpToPx is returned to Java.
        /// </summary>
        private static int n_DpToPx_Landroid_content_Context_F(IntPtr jnienv, IntPtr native__this, IntPtr native_context, float dpVal)
        {
            var self = Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The context argument is wrapped the same way; DoNotTransfer leaves the JNI frame
            // owning the reference.
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return self.DpToPx(context, dpVal);
        }

        [Register("dpToPx", "(Landroid/content/Context;F)I", "GetDpToPx_Landroid_content_Context_FHandler")]
        public virtual unsafe int DpToPx(Context context, float dpVal)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(dpVal);
                // When an override calls base.DpToPx, the peer table calls the Java implementation
                // non-virtually for a subclass, so the call does not loop back through n_DpToPx
                // into the override.
                return _members.InstanceMethods.InvokeVirtualInt32Method("dpToPx.(Landroid/content/Context;F)I", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This follows the same lazy pattern as the other getters, wrapping an entry point that
        /// takes only the JNI environment and this.
        /// </summary>
        private static Delegate GetPauseAnimationHandler()
        {
            if (cb_pauseAnimation == null)
                cb_pauseAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PauseAnimation));
            return cb_pauseAnimation;
        }

        /// <summary>
        /// Java calls this entry for pauseAnimation on a subclass instance. It forwards to the
        /// virtual C# method so that an override runs.
        /// </summary>
        private static void n_PauseAnimation(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseAnimation();
        }

        [Register("pauseAnimation", "()V", "GetPauseAnimationHandler")]
        public virtual unsafe void PauseAnimation()
        {
            // No arguments, so a null block is passed; the signature ()V means nothing in and
            // nothing out.
            _members.InstanceMethods.InvokeVirtualVoidMethod("pauseAnimation.()V", this, null);
        }

        private static Delegate GetRestartAnimationHandler()
        {
            if (cb_restartAnimation == null)
                cb_restartAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RestartAnimation));
            return cb_restartAnimation;
        }

        private static void n_RestartAnimation(IntPtr jnienv, IntPtr native__this)
        {
            // This restart entry does the same lookup as the other n_ methods; a wrapper that
            // cannot be resolved would make the call on null.
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RestartAnimation();
        }

        [Register("restartAnimation", "()V", "GetRestartAnimationHandler")]
        public virtual unsafe void RestartAnimation()
        {
            // Like the other animation controls, this keeps no C# state; any effect on a running
            // or paused animation comes from the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("restartAnimation.()V", this, null);
        }

        private static Delegate GetResumeAnimationHandler()
        {
            if (cb_resumeAnimation == null)
                cb_resumeAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResumeAnimation));
            return cb_resumeAnimation;
        }

        private static void n_ResumeAnimation(IntPtr jnienv, IntPtr native__this)
        {
            // This entry forwards resumeAnimation from Java to the virtual C# method, so an
            // override sees resumes triggered on the Java side.
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResumeAnimation();
        }

        [Register("resumeAnimation", "()V", "GetResumeAnimationHandler")]
        public virtual unsafe void ResumeAnimation()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resumeAnimation.()V", this, null);
        }

        /// <summary>
        /// _JniMarshal_PPF_V describes two pointers plus one float with a void return. It must
        /// match the (F)V signature, or Java's argument would be read incorrectly.
        /// </summary>
        private static Delegate GetSetAnimationDelay_FHandler()
        {
            if (cb_setAnimationDelay_F == null)
                cb_setAnimationDelay_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetAnimationDelay_F));
            return cb_setAnimationDelay_F;
        }

        private static void n_SetAnimationDelay_F(IntPtr jnienv, IntPtr native__this, float animationDelay)
        {
            // Java's float arrives already unboxed and is handed straight to the virtual setter.
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimationDelay(animationDelay);
        }

        [Register("setAnimationDelay", "(F)V", "GetSetAnimationDelay_FHandler")]
        public virtual unsafe void SetAnimationDelay(float animationDelay)
        {
            // A one-slot block on the stack holds the float. It lives only for this call, which is
            // as long as Java needs it.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(animationDelay);
            // The delay value is passed unchanged; its unit and any limits are whatever the Java
            // method expects.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationDelay.(F)V", this, args);
        }

        private static Delegate GetSetAnimationDuration_FHandler()
        {
            if (cb_setAnimationDuration_F == null)
                cb_setAnimationDuration_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetAnimationDuration_F));
            return cb_setAnimationDuration_F;
        }

        private static void n_SetAnimationDuration_F(IntPtr jnienv, IntPtr native__this, float animationDuration)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimationDuration(animationDuration);
        }

        [Register("setAnimationDuration", "(F)V", "GetSetAnimationDuration_FHandler")]
        public virtual unsafe void SetAnimationDuration(float animationDuration)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(animationDuration);
            // Duration is passed through like the delay, and nothing here rejects zero or negative
            // values.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationDuration.(F)V", this, args);
        }

        private static Delegate GetSetAnimationEndAngle_FHandler()
        {
            if (cb_setAnimationEndAngle_F == null)
                cb_setAnimationEndAngle_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetAnimationEndAngle_F));
            return cb_setAnimationEndAngle_F;
        }

        private static void n_SetAnimationEndAngle_F(IntPtr jnienv, IntPtr native__this, float animationEndAngle)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimationEndAngle(animationEndAngle);
        }

        [Register("setAnimationEndAngle", "(F)V", "GetSetAnimationEndAngle_FHandler")]
        public virtual unsafe void SetAnimationEndAngle(float animationEndAngle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(animationEndAngle);
            // The start and end angles are separate calls, each carrying its own float, and
            // nothing here checks their order or range.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationEndAngle.(F)V", this, args);
        }

        /// <summary>
        /// _JniMarshal_PPI_V carries one int. The repeat count, radius, colour and width setters
        /// share this shape.
        /// </summary>
        private static Delegate GetSetAnimationRepeatCount_IHandler()
        {
            if (cb_setAnimationRepeatCount_I == null)
                cb_setAnimationRepeatCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAnimationRepeatCount_I));
            return cb_setAnimationRepeatCount_I;
        }

        private static void n_SetAnimationRepeatCount_I(IntPtr jnienv, IntPtr native__this, int animationRepeatCount)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimationRepeatCount(animationRepeatCount);
        }

        [Register("setAnimationRepeatCount", "(I)V", "GetSetAnimationRepeatCount_IHandler")]
        public virtual unsafe void SetAnimationRepeatCount(int animationRepeatCount)
        {
            // For example, SetAnimationRepeatCount(3) fills the single slot with int 3; negative
            // values are passed to Java unchanged.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(animationRepeatCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationRepeatCount.(I)V", this, args);
        }

        private static Delegate GetSetAnimationStartAngle_FHandler()
        {
            if (cb_setAnimationStartAngle_F == null)
                cb_setAnimationStartAngle_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetAnimationStartAngle_F));
            return cb_setAnimationStartAngle_F;
        }

        private static void n_SetAnimationStartAngle_F(IntPtr jnienv, IntPtr native__this, float animationStartAngle)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimationStartAngle(animationStartAngle);
        }

        [Register("setAnimationStartAngle", "(F)V", "GetSetAnimationStartAngle_FHandler")]
        public virtual unsafe void SetAnimationStartAngle(float animationStartAngle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(animationStartAngle);
            // This sends the animation's start angle, the partner of SetAnimationEndAngle.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationStartAngle.(F)V", this, args);
        }

        private static Delegate GetSetRadius_IHandler()
        {
            if (cb_setRadius_I == null)
                cb_setRadius_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRadius_I));
            return cb_setRadius_I;
        }

        private static void n_SetRadius_I(IntPtr jnienv, IntPtr native__this, int radius)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRadius(radius);
        }

        [Register("setRadius", "(I)V", "GetSetRadius_IHandler")]
        public virtual unsafe void SetRadius(int radius)
        {
            // The radius travels as an int, per the signature (I)V, so a fractional size has to be
            // rounded by the caller, for instance with DpToPx.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(radius);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRadius.(I)V", this, args);
        }

        private static Delegate GetSetStrokeColor_IHandler()
        {
            if (cb_setStrokeColor_I == null)
                cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStrokeColor_I));
            return cb_setStrokeColor_I;
        }

        private static void n_SetStrokeColor_I(IntPtr jnienv, IntPtr native__this, int strokeColor)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrokeColor(strokeColor);
        }

        [Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
        public virtual unsafe void SetStrokeColor(int strokeColor)
        {
            // The colour crosses as one signed 32-bit int, so a packed value with the high bit set
            // travels as a negative number without loss.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(strokeColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStrokeColor.(I)V", this, args);
        }

        private static Delegate GetSetStrokeEndAngle_FHandler()
        {
            if (cb_setStrokeEndAngle_F == null)
                cb_setStrokeEndAngle_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetStrokeEndAngle_F));
            return cb_setStrokeEndAngle_F;
        }

        private static void n_SetStrokeEndAngle_F(IntPtr jnienv, IntPtr native__this, float strokeEndAngle)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrokeEndAngle(strokeEndAngle);
        }

        [Register("setStrokeEndAngle", "(F)V", "GetSetStrokeEndAngle_FHandler")]
        public virtual unsafe void SetStrokeEndAngle(float strokeEndAngle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(strokeEndAngle);
            // The stroke angles are floats like the animation angles but are set through separate
            // Java methods, so setting one pair leaves the other as it was.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStrokeEndAngle.(F)V", this, args);
        }

        private static Delegate GetSetStrokeStartAngle_FHandler()
        {
            if (cb_setStrokeStartAngle_F == null)
                cb_setStrokeStartAngle_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetStrokeStartAngle_F));
            return cb_setStrokeStartAngle_F;
        }

        private static void n_SetStrokeStartAngle_F(IntPtr jnienv, IntPtr native__this, float strokeStartAngle)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrokeStartAngle(strokeStartAngle);
        }

        [Register("setStrokeStartAngle", "(F)V", "GetSetStrokeStartAngle_FHandler")]
        public virtual unsafe void SetStrokeStartAngle(float strokeStartAngle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(strokeStartAngle);
            // This sends the start of the stroked span, the partner of SetStrokeEndAngle.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStrokeStartAngle.(F)V", this, args);
        }

        private static Delegate GetSetStrokeWidth_IHandler()
        {
            if (cb_setStrokeWidth_I == null)
                cb_setStrokeWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStrokeWidth_I));
            return cb_setStrokeWidth_I;
        }

        private static void n_SetStrokeWidth_I(IntPtr jnienv, IntPtr native__this, int strokeWidth)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrokeWidth(strokeWidth);
        }

        [Register("setStrokeWidth", "(I)V", "GetSetStrokeWidth_IHandler")]
        public virtual unsafe void SetStrokeWidth(int strokeWidth)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(strokeWidth);
            // The width is an int like the radius, so any conversion from density-independent
            // units has to happen before this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStrokeWidth.(I)V", this, args);
        }

        private static Delegate GetStartAnimationHandler()
        {
            if (cb_startAnimation == null)
                cb_startAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartAnimation));
            return cb_startAnimation;
        }

        /// <summary>
        /// Java calls this entry for startAnimation on a subclass, for example from code inside the
        /// Java class, and it reaches the C# override.
        /// </summary>
        private static void n_StartAnimation(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAnimation();
        }

        [Register("startAnimation", "()V", "GetStartAnimationHandler")]
        public virtual unsafe void StartAnimation()
        {
            // Starting the animation takes no arguments; the delay, duration, angles and repeat
            // count have to be set before it through the setters above.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startAnimation.()V", this, null);
        }

        private static Delegate GetStopAnimationHandler()
        {
            if (cb_stopAnimation == null)
                cb_stopAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopAnimation));
            return cb_stopAnimation;
        }

        private static void n_StopAnimation(IntPtr jnienv, IntPtr native__this)
        {
            // This entry forwards stopAnimation from Java to the virtual C# method, the same way
            // as the other control entries.
            Java.Lang.Object.GetObject<DRALALORAnimatedArc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopAnimation();
        }

        [Register("stopAnimation", "()V", "GetStopAnimationHandler")]
        public virtual unsafe void StopAnimation()
        {
            // Stopping also passes a null block; whatever happens after a stop, on a later start
            // or restart, is decided by the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopAnimation.()V", this, null);
        }
    }
}
