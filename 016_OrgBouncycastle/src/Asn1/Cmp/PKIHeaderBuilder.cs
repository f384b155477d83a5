/*
 * Exposes the Java class org/bouncycastle/asn1/cmp/PKIHeaderBuilder to .NET. Each public member
 * turns its arguments into JNI values, calls the Java method through the shared _members table,
 * and wraps the Java reference that comes back as a managed object. A builder is created from an
 * int and two GeneralName values. It is configured through setters that each return a
 * PKIHeaderBuilder, so calls can be chained, and it is finished with Build, which returns a
 * PKIHeader. Every virtual member is paired with a static n_ callback and a cached delegate, so
 * that Java calls on a managed subclass are routed back into the C# override. Byte and object
 * arrays are copied across the boundary in both directions around each call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cmp
{
    [global::Android.Runtime.Register("org/bouncycastle/asn1/cmp/PKIHeaderBuilder",
                                      DoNotGenerateAcw = true)]
    public partial class PKIHeaderBuilder : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from _members just as ThresholdClass reads it.
        /// The new modifier hides the base class member of the same name, so code using this type
        /// gets the PKIHeaderBuilder class.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so member lookups for this
        /// peer use the PKIHeaderBuilder Java class and not a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Single static table that caches the Java class reference and the method IDs found for
        /// each __id string. It names the same Java class as the Register attribute on the type; if
        /// the two disagree, lookups target a different class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cmp/PKIHeaderBuilder", typeof(PKIHeaderBuilder));

        /// <summary>
        /// Java class handle and managed type that mark this binding level. Both come from
        /// _members, so a subclass that does not override them still reports PKIHeaderBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one, for example when GetObject
        /// must expose a returned reference as a PKIHeaderBuilder. The transfer argument says
        /// whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PKIHeaderBuilder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java builder from an int and two GeneralName values. The descriptor fixes
        /// the order (int, GeneralName, GeneralName, returning void), and a null GeneralName
        /// reaches Java as a null reference.
        /// </summary>
        [Register(".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
        public unsafe PKIHeaderBuilder(int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1, global::Org.Bouncycastle.Asn1.X509.GeneralName? p2)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Key for the constructor lookup in _members. It must equal the descriptor in the
            // Register attribute above, because a descriptor that matches no Java constructor
            // makes the lookup fail at run time.
            const string __id = "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V";
            // A non-zero Handle means a Java object is already bound to this wrapper, so the
            // constructor returns at once and a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three-slot argument buffer on the stack, one slot per parameter in descriptor
                // order. It lasts only for this call, which is as long as JNI reads it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                // Null maps to IntPtr.Zero, which JNI treats as a Java null. Otherwise the
                // wrapper's own handle is passed, so p1 must stay reachable until the call ends,
                // which the finally block ensures.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Passes GetType() rather than a fixed type, so the lookup uses the runtime type
                // of this object and a managed subclass is constructed through its own Java class.
                // The result is a local reference that nothing owns yet.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Binds the new Java object to this wrapper and takes over the local reference.
                // This has to happen before FinishCreateInstance, which receives this and relies
                // on the handle already being set.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the second half of creation with the same descriptor and argument buffer,
                // now that the wrapper and the Java object are linked.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps both GeneralName wrappers alive until JNI has returned. Otherwise the
                // collector could finalize one and release the Java reference whose raw handle is
                // still sitting in __args.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed build callback. Holding it in a static field
        /// keeps it rooted, so the entry point made from it is not collected while Java can still
        /// call it.
        /// </summary>
        static Delegate? cb_build;

#pragma warning disable 0169
        /// <summary>
        /// Connector named by string in the Register attribute on Build, and the runtime finds it
        /// by that name. Renaming it without updating the attribute breaks registration of the
        /// callback.
        /// </summary>
        static Delegate GetBuildHandler()
        {
            // The first call creates the wrapper delegate and later calls reuse it.
            // JNINativeWrapper.CreateDelegate wraps n_Build so that a managed exception is handled
            // before control returns to Java.
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
            return cb_build;
        }

        /// <summary>
        /// Entry point Java reaches when build runs on a Java object backed by a managed subclass.
        /// It finds the managed wrapper for native__this and calls Build virtually, so a C#
        /// override runs.
        /// </summary>
        static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the incoming this reference belongs to the JNI frame of the
            // call and the wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference, which Java owns once
            // the native method returns; a null result crosses as a Java null.
            return JNIEnv.ToLocalJniHandle(__this.Build());
        }
#pragma warning restore 0169

        /// <summary>
        /// Produces the header from whatever the setters stored. The setters here keep nothing on
        /// the managed side and each forwards straight to the Java object, so all builder state
        /// lives there.
        /// </summary>
        [Register("build", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetBuildHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? Build()
        {
            // Method key in the form name.descriptor: the empty parentheses mean no arguments, and
            // the method returns a PKIHeader.
            const string __id = "build.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";
            try
            {
                // Calls the Java build method on this object; the argument pointer is null because
                // the method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it after wrapping. Without that, each call would leave one local reference
                // behind.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for setFreeText callbacks from Java, filled lazily in the same way as
        /// cb_build.
        /// </summary>
        static Delegate? cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;

#pragma warning disable 0169
        static Delegate GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler()
        {
            if (cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ == null)
                cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_);
            return cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
        }

        /// <summary>
        /// Java-to-managed path for setFreeText. Both this and the PKIFreeText argument are
        /// borrowed references (DoNotTransfer), and the builder the override returns goes back to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetFreeText(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Stores the free-text value on the Java builder and returns the builder that Java hands
        /// back, wrapped, so calls can chain. A null p0 is sent as a Java null.
        /// </summary>
        [Register("setFreeText", "(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetFreeText(global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText? p0)
        {
            const string __id = "setFreeText.(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-IntPtr.Zero mapping as the constructor; p0's handle is only
                // borrowed for the length of the call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // If Java returns this same object, GetObject finds the existing wrapper for that
                // reference instead of making a second one.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0, and so its Java reference, alive until Java has finished with the raw
                // handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1Sequence form of setGeneralInfo. Each of the three overloads
        /// has its own field, connector and callback, because JNI tells them apart only by
        /// descriptor.
        /// </summary>
        static Delegate? cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;

#pragma warning disable 0169
        static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler()
        {
            if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ == null)
                cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_);
            return cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;
        }

        /// <summary>
        /// Converts the borrowed ASN1Sequence reference to its wrapper and forwards to the managed
        /// overload taking ASN1Sequence.
        /// </summary>
        static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetGeneralInfo(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking the general-info content as one ASN1Sequence. C# picks among the three
        /// SetGeneralInfo overloads by the static type of the argument, so a bare null should be
        /// cast to show which one is meant.
        /// </summary>
        [Register("setGeneralInfo", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo(global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
        {
            const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the single InfoTypeAndValue form of setGeneralInfo.
        /// </summary>
        static Delegate? cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;

#pragma warning disable 0169
        static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler()
        {
            if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ == null)
                cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
            return cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
        }

        /// <summary>
        /// Forwards a Java call to the InfoTypeAndValue overload; both references stay owned by the
        /// JNI frame.
        /// </summary>
        static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetGeneralInfo(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking one InfoTypeAndValue. It reaches a different Java method descriptor from
        /// the array and ASN1Sequence forms.
        /// </summary>
        [Register("setGeneralInfo", "(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo(global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue? p0)
        {
            const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the array form, whose callback copies the array in both directions.
        /// </summary>
        static Delegate? cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;

#pragma warning disable 0169
        static Delegate GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler()
        {
            if (cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ == null)
                cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
            return cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
        }

        /// <summary>
        /// Java-to-managed path for the array overload. The Java array is copied into a fresh
        /// managed array, the override runs on it, and the contents are copied back so Java sees
        /// any element the override replaced.
        /// </summary>
        static IntPtr n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed InfoTypeAndValue[] from the Java array, with the element
            // type given by typeof. The result may be null, which is why the copy-back below is
            // guarded.
            var p0 = (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue));
            // The override runs before the copy-back, so changes it makes to p0's elements reach
            // the Java array.
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetGeneralInfo(p0));
            if (p0 != null)
            {
                // Writes each managed element back into its slot in the Java array. For a
                // two-element array, both Java slots are set to the current managed references.
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Array overload. The managed array is copied into a new Java array for the call and
        /// copied back afterwards, so writes the Java method makes to the elements show up in p0.
        /// Example: for a three-element p0, NewArray makes a Java array of length 3; if Java
        /// replaces slot 1, CopyArray puts that replacement into p0[1].
        /// </summary>
        [Register("setGeneralInfo", "([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo(global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue?[]? p0)
        {
            const string __id = "setGeneralInfo.([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Created before the try so the finally block can use it. It is a local reference that
            // the finally deletes when p0 is non-null.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument is the new Java array made by NewArray, not p0 itself.
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and cleanup run even if the Java call throws. The managed array then
                // reflects any writes Java made before it failed, and the local reference is still
                // released.
                if (p0 != null)
                {
                    // Java array into managed array, the reverse of the NewArray copy.
                    JNIEnv.CopyArray(p0_, p0);
                    // Frees the array's local reference; without this, each call would hold one
                    // more reference until the JNI frame ends.
                    JNIEnv.DeleteLocalRef(p0_);
                }
                // Keeps p0 alive through the copy-back, after the Java call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for setMessageTime callbacks.
        /// </summary>
        static Delegate? cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;

#pragma warning disable 0169
        static Delegate GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler()
        {
            if (cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ == null)
                cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_);
            return cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
        }

        /// <summary>
        /// Wraps the borrowed ASN1GeneralizedTime reference and forwards to the managed
        /// SetMessageTime.
        /// </summary>
        static IntPtr n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetMessageTime(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the message time from an ASN1GeneralizedTime. Only the Java reference crosses; no
        /// time value is read or converted on the managed side.
        /// </summary>
        [Register("setMessageTime", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetMessageTime(global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0)
        {
            const string __id = "setMessageTime.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for setProtectionAlg callbacks.
        /// </summary>
        static Delegate? cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;

#pragma warning disable 0169
        static Delegate GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
            return cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Forwards a Java setProtectionAlg call to the managed override with a borrowed
        /// AlgorithmIdentifier wrapper.
        /// </summary>
        static IntPtr n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetProtectionAlg(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the protection algorithm identifier on the Java builder. Null is forwarded as a
        /// Java null, and how that is handled is up to the Java method.
        /// </summary>
        [Register("setProtectionAlg", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetProtectionAlg(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
        {
            const string __id = "setProtectionAlg.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte[] form of setRecipKID.
        /// </summary>
        static Delegate? cb_setRecipKID_arrayB;

#pragma warning disable 0169
        static Delegate GetSetRecipKID_arrayBHandler()
        {
            if (cb_setRecipKID_arrayB == null)
                cb_setRecipKID_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRecipKID_arrayB);
            return cb_setRecipKID_arrayB;
        }

        /// <summary>
        /// Managed handler for setRecipKID(byte[]). The Java bytes are copied into a managed byte[]
        /// for the override and copied back after it returns, matching the copy-back that the
        /// outgoing call does.
        /// </summary>
        static IntPtr n_SetRecipKID_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // typeof(byte) tells GetArray the element type. Java bytes are signed and managed
            // bytes are unsigned, so the same bit pattern reads as a different number: Java -1
            // arrives as 255.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetRecipKID(p0));
            if (p0 != null)
            {
                // Pushes the override's changes back into the Java byte array, byte for byte.
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets RecipKID from raw bytes. The bytes are copied into a new Java byte[] of the same
        /// length, and the Java contents are copied back into p0 afterwards, so a managed 200
        /// travels as Java -56 and returns as 200.
        /// </summary>
        [Register("setRecipKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipKID(byte[]? p0)
        {
            const string __id = "setRecipKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Created outside the try so the finally block can copy back from it and free it.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and deletion happen only for a non-null p0, even if the Java call
                // threw.
                if (p0 != null)
                {
                    // Overwrites p0 with the Java array's bytes; any change made by the Java
                    // method becomes visible to the caller.
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1OctetString form of setRecipKID.
        /// </summary>
        static Delegate? cb_setRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_;

#pragma warning disable 0169
        static Delegate GetSetRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
        {
            if (cb_setRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
                cb_setRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_);
            return cb_setRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
        }

        /// <summary>
        /// Wraps the borrowed ASN1OctetString reference and forwards to the managed SetRecipKID
        /// overload that takes it.
        /// </summary>
        static IntPtr n_SetRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetRecipKID(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// ASN1OctetString form of SetRecipKID. It maps to a different Java descriptor from the
        /// byte[] form, and C# chooses between them by argument type, so a null meant for this form
        /// should be cast to ASN1OctetString.
        /// </summary>
        [Register("setRecipKID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipKID(global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
        {
            const string __id = "setRecipKID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte[] form of setRecipNonce.
        /// </summary>
        static Delegate? cb_setRecipNonce_arrayB;

#pragma warning disable 0169
        static Delegate GetSetRecipNonce_arrayBHandler()
        {
            if (cb_setRecipNonce_arrayB == null)
                cb_setRecipNonce_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRecipNonce_arrayB);
            return cb_setRecipNonce_arrayB;
        }

        /// <summary>
        /// Callback for setRecipNonce(byte[]): copies the Java bytes in, runs the override, then
        /// copies them back out only when the array is non-null.
        /// </summary>
        static IntPtr n_SetRecipNonce_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetRecipNonce(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets RecipNonce from raw bytes with the same copy-in and copy-back as
        /// SetRecipKID(byte[]). An empty array still gets a zero-length Java array, and the
        /// copy-back then moves nothing.
        /// </summary>
        [Register("setRecipNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipNonce(byte[]? p0)
        {
            const string __id = "setRecipNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Local reference to the Java copy of p0, deleted in the finally block.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Guarded, so a null p0 skips both the copy-back and the deletion.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1OctetString form of setRecipNonce.
        /// </summary>
        static Delegate? cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;

#pragma warning disable 0169
        static Delegate GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
        {
            if (cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
                cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
            return cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
        }

        /// <summary>
        /// Forwards a Java setRecipNonce call with a borrowed ASN1OctetString to the managed
        /// override.
        /// </summary>
        static IntPtr n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetRecipNonce(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// ASN1OctetString form of SetRecipNonce. The object's Java reference is passed unchanged,
        /// and no bytes are copied on the managed side.
        /// </summary>
        [Register("setRecipNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipNonce(global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
        {
            const string __id = "setRecipNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte[] form of setSenderKID.
        /// </summary>
        static Delegate? cb_setSenderKID_arrayB;

#pragma warning disable 0169
        static Delegate GetSetSenderKID_arrayBHandler()
        {
            if (cb_setSenderKID_arrayB == null)
                cb_setSenderKID_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSenderKID_arrayB);
            return cb_setSenderKID_arrayB;
        }

        /// <summary>
        /// Callback for setSenderKID(byte[]), with the same copy-in, call and copy-back order as
        /// the other byte[] handlers.
        /// </summary>
        static IntPtr n_SetSenderKID_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetSenderKID(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets SenderKID from raw bytes. Because of the copy-back, p0 may hold different bytes
        /// after the call if the Java method wrote to its array.
        /// </summary>
        [Register("setSenderKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderKID(byte[]? p0)
        {
            const string __id = "setSenderKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Local reference to the Java copy of p0, released in the finally block.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1OctetString form of setSenderKID.
        /// </summary>
        static Delegate? cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;

#pragma warning disable 0169
        static Delegate GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
        {
            if (cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
                cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_);
            return cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
        }

        /// <summary>
        /// Forwards a Java setSenderKID call with a borrowed ASN1OctetString to the managed
        /// override.
        /// </summary>
        static IntPtr n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetSenderKID(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// ASN1OctetString form of SetSenderKID; passes the wrapped object's Java reference, or a
        /// Java null.
        /// </summary>
        [Register("setSenderKID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderKID(global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
        {
            const string __id = "setSenderKID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte[] form of setSenderNonce.
        /// </summary>
        static Delegate? cb_setSenderNonce_arrayB;

#pragma warning disable 0169
        static Delegate GetSetSenderNonce_arrayBHandler()
        {
            if (cb_setSenderNonce_arrayB == null)
                cb_setSenderNonce_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSenderNonce_arrayB);
            return cb_setSenderNonce_arrayB;
        }

        /// <summary>
        /// Callback for setSenderNonce(byte[]): the managed array exists only for this call and is
        /// copied back into the Java array when it is non-null.
        /// </summary>
        static IntPtr n_SetSenderNonce_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetSenderNonce(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets SenderNonce from raw bytes. A three-byte p0 becomes a three-element Java byte[] for
        /// the call, and those three elements are written back into p0 in the finally block.
        /// </summary>
        [Register("setSenderNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderNonce(byte[]? p0)
        {
            const string __id = "setSenderNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Local reference to the Java copy of p0, deleted after the copy-back.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1OctetString form of setSenderNonce.
        /// </summary>
        static Delegate? cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;

#pragma warning disable 0169
        static Delegate GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
        {
            if (cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
                cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
            return cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
        }

        /// <summary>
        /// Forwards a Java setSenderNonce call with a borrowed ASN1OctetString to the managed
        /// override.
        /// </summary>
        static IntPtr n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetSenderNonce(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// ASN1OctetString form of SetSenderNonce; the argument is kept alive by the finally block
        /// until Java returns.
        /// </summary>
        [Register("setSenderNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderNonce(global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
        {
            const string __id = "setSenderNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte[] form of setTransactionID.
        /// </summary>
        static Delegate? cb_setTransactionID_arrayB;

#pragma warning disable 0169
        static Delegate GetSetTransactionID_arrayBHandler()
        {
            if (cb_setTransactionID_arrayB == null)
                cb_setTransactionID_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransactionID_arrayB);
            return cb_setTransactionID_arrayB;
        }

        /// <summary>
        /// Callback for setTransactionID(byte[]): copies the Java bytes into a managed array, runs
        /// the override, and writes the bytes back when the array is non-null.
        /// </summary>
        static IntPtr n_SetTransactionID_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetTransactionID(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets TransactionID from raw bytes through a temporary Java array. The copy-back in the
        /// finally block overwrites p0 with the Java array's final contents.
        /// </summary>
        [Register("setTransactionID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetTransactionID(byte[]? p0)
        {
            const string __id = "setTransactionID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            // Local reference to the Java copy of p0, released in the finally block.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the ASN1OctetString form of setTransactionID.
        /// </summary>
        static Delegate? cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;

#pragma warning disable 0169
        static Delegate GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
        {
            if (cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
                cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_);
            return cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;
        }

        /// <summary>
        /// Forwards a Java setTransactionID call with a borrowed ASN1OctetString to the managed
        /// override.
        /// </summary>
        static IntPtr n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTransactionID(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// ASN1OctetString form of SetTransactionID. It returns the builder Java hands back,
        /// wrapped, so it can be chained with the other setters before Build.
        /// </summary>
        [Register("setTransactionID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetTransactionID(global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
        {
            const string __id = "setTransactionID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 and its Java reference alive until after the JNI call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
