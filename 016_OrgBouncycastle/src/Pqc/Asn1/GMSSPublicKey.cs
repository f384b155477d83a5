/*
 * Gives C# a wrapper over a Java org/bouncycastle/pqc/asn1/GMSSPublicKey object and forwards each
 * member through JNI. The constructor turns a byte array into a Java array, creates the Java
 * object, and copies the array contents back into the managed array afterwards. GetInstance is a
 * static call whose Java result is wrapped, or null. GetPublicKey and ToASN1Primitive forward to
 * Java, each with a static handler so Java calls can reach C# overrides.
 */
using System;
using Android.Runtime;
using Org.Bouncycastle.Pqc.Asn1;

namespace Org.Bouncycastle.Pqc.Asn1
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/asn1/GMSSPublicKey", DoNotGenerateAcw = true)]
    public class GMSSPublicKey : Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Same create sequence as the other wrappers: Start, then SetHandle, then Finish. It uses
        /// the "([B)V" signature with a single byte[] argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([B)V", "")]
        public unsafe GMSSPublicKey(byte[]? p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // Only a non-null array produced a Java array. For that array, its contents are
                // copied back into p0 and then its local reference is freed.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A static Java call, so there is no instance handle. Any Java.Lang.Object can be passed.
        /// Its handle, or IntPtr.Zero for null, is forwarded unchanged, and the Java method decides
        /// what input it accepts.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/GMSSPublicKey;", "")]
        public static unsafe global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/GMSSPublicKey;", __args);
                // GetObject wraps the returned reference and takes it over (TransferLocalRef). The
                // return type is nullable, so a null result from Java reaches the caller as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getPublicKey;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that links Java's getPublicKey to n_GetPublicKey
        /// for C# subclasses.
        /// </summary>
        static Delegate GetGetPublicKeyHandler()
        {
            if (cb_getPublicKey is null)
                cb_getPublicKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPublicKey);
            return cb_getPublicKey;
        }

        /// <summary>
        /// When Java calls getPublicKey on a C#-backed object, this calls the virtual GetPublicKey.
        /// It then converts the managed byte[] it returns into a new Java array, which is returned
        /// to the Java caller.
        /// </summary>
        static global::System.IntPtr n_GetPublicKey(nint jnienv, global::System.IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetPublicKey());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getPublicKey", "()[B", "GetGetPublicKeyHandler")]
        public virtual unsafe byte[]? GetPublicKey()
        {
            // The Java byte[] result is copied into a new managed byte[] with GetArray.
            // TransferLocalRef lets GetArray free the local reference, so later changes to the
            // returned array do not affect the Java object.
            return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getPublicKey.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static global::System.IntPtr n_ToASN1Primitive(nint jnienv, global::System.IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.GMSSPublicKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java toASN1Primitive and takes ownership of the returned reference. As
        /// above, ! only declares the result non-null to the compiler.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/asn1/GMSSPublicKey", typeof(GMSSPublicKey));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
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
        /// Used by the runtime to wrap an existing Java GMSSPublicKey reference, for example the
        /// result of GetInstance.
        /// </summary>
        protected GMSSPublicKey(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
