/*
 * Exposes a Java ASN.1 class to .NET by forwarding its two constructors, its static factory and
 * its two instance methods over JNI, all through the shared _members table. Each constructor
 * builds the Java object and binds this wrapper to the new handle. Calls made from .NET look up a
 * cached method ID by a name-and-signature string and wrap whatever reference comes back. For .NET
 * subclasses, each Register attribute names a handler getter that gives Java a delegate, so a Java
 * call lands in a static n_ method, finds the managed peer and runs the virtual member. Arrays are
 * copied each time they cross the boundary.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Org.Bouncycastle.Asn1.Crmf
{
    [Register("org/bouncycastle/asn1/crmf/Controls", DoNotGenerateAcw = true)]
    public partial class Controls : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Raw JNI class reference for this Java class. It hides the base class's member of the
        /// same name, so code in this type resolves against its own Java class rather than
        /// ASN1Object's.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Like ThresholdType below, this reports this type's Java class to the base
        /// Java.Lang.Object machinery. Both values come from _members, so they always describe the
        /// same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer says whether this wrapper takes
        /// ownership of the reference; for example, TransferLocalRef adopts the local reference and
        /// releases it later.
        /// </summary>
        protected Controls(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", "")]
        public unsafe Controls(global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, the constructor returns here so
            // that no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot, allocated on the stack. A null p0 is passed as a zero
                // handle, which Java receives as null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance produces the Java object and FinishCreateInstance completes
                // its construction. SetHandle must sit between the two calls so that the
                // completion step runs against this already-bound wrapper, which also takes
                // ownership of the local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper reachable until the JNI call returns, so its Java reference
                // cannot be released while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "([Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", "")]
        public unsafe Controls(global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // JNIEnv.NewArray copies the managed elements into a new Java array. This constructor
            // holds the local reference to that array until the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", this, __args);
            }
            finally
            {
                // After the call, the Java array is copied back into p0, so any entries Java
                // replaced show up in the caller's array, and then the local reference is deleted.
                // When p0 is null, both steps are skipped.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls the static Java getInstance with p0, or with a zero handle for null, and wraps the
        /// result. The return type is nullable because a zero handle coming back from Java becomes
        /// null.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/Controls;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.Controls? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/Controls;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.Controls>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate that Java uses to call toASN1Primitive on a .NET subclass. It is created the
        /// first time GetToASN1PrimitiveHandler is asked for it and reused on every later request.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Entry point for Java calls on a .NET subclass. It finds the managed peer for the Java
        /// this without taking ownership of the caller's reference, runs the possibly overridden
        /// ToASN1Primitive, and returns a new local JNI reference to the result.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.Controls __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.Controls>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Invokes the Java method through the method ID cached under __id. TransferLocalRef
            // makes the wrapper own the local reference Java returned and release it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_toAttributeTypeAndValueArray;
#pragma warning disable 0169
        static Delegate GetToAttributeTypeAndValueArrayHandler()
        {
            if (cb_toAttributeTypeAndValueArray == null)
                cb_toAttributeTypeAndValueArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToAttributeTypeAndValueArray);
            return cb_toAttributeTypeAndValueArray;
        }

        static IntPtr n_ToAttributeTypeAndValueArray(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.Controls __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.Controls>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the override's managed array into a new Java array, and that array is what
            // Java receives as the return value.
            return JNIEnv.NewArray(__this.ToAttributeTypeAndValueArray());
        }
#pragma warning restore 0169

        [Register("toAttributeTypeAndValueArray", "()[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", "GetToAttributeTypeAndValueArrayHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[] ToAttributeTypeAndValueArray()
        {
            const string __id = "toAttributeTypeAndValueArray.()[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // JNIEnv.GetArray copies the Java array into a new managed AttributeTypeAndValue array
            // and releases the local reference. Replacing entries in the returned array therefore
            // does not change the Java object.
            return (global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue));
        }

        /// <summary>
        /// Per-class JNI lookup table, keyed by the Java class name and this managed type. Every
        /// constructor and method above resolves its ID through this table using an exact signature
        /// string, so a mismatched string is only detected when that member is called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/crmf/Controls", typeof(Controls));
    }
}
