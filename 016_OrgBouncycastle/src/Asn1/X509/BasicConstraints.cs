/*
 * Exposes the Java class org/bouncycastle/asn1/x509/BasicConstraints to .NET as a peer wrapper,
 * with every member forwarding through JNI by way of the static _members table. That table
 * resolves the Java class, and it resolves methods from name-and-signature strings. Instances come
 * from three sources: the two public constructors, which build a new Java object; the static
 * FromExtensions and GetInstance factories; and the protected handle constructor, which the
 * runtime uses to wrap an existing Java reference. IsCA, PathLenConstraint and ToASN1Primitive
 * call Java virtually. They also carry cached handler delegates so that Java calls can reach
 * managed subclasses that override them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Asn1.X500;

namespace Org.Bouncycastle.Asn1.X509
{
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/BasicConstraints", DoNotGenerateAcw = true)]
    public class BasicConstraints : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Shared by every member below and created once for the type; it is keyed to the Java
        /// class name, so all lookups of that class and its methods go through this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/BasicConstraints", typeof(BasicConstraints));

        /// <summary>
        /// JNI handle of the Java class, resolved through _members; 'new' hides the base class
        /// member of the same name so this type reports its own class rather than ASN1Object's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands base-class JNI plumbing this type's member table, so calls made through it resolve
        /// against BasicConstraints and not against the parent class.
        /// </summary>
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
        /// ThresholdClass and ThresholdType report the Java class and managed type at which this
        /// binding level sits; the runtime compares them with an object's actual type when choosing
        /// how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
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
        /// Wraps an already existing Java object; transfer tells whether the wrapper takes over the
        /// given reference or leaves it with the caller. GetObject relies on this when a Java
        /// reference of this class reaches managed code.
        /// </summary>
        protected BasicConstraints(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is called with a zero handle, so no Java object exists yet; the body creates
        /// one through the Java constructor with JNI signature (Z)V, passing p0 unchanged as a Java
        /// boolean.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Z)V", "")]
        public unsafe BasicConstraints(bool p0) : base((global::System.IntPtr)0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle at this point means the Java side already created the object and is
            // only activating its managed peer, so building a second Java object must be skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // GetType() is passed so a managed subclass gets its own Java type rather than the
            // base class. SetHandle takes over the returned local reference before
            // FinishCreateInstance completes construction, so the peer owns the handle by the time
            // construction ends.
            var __r = _members.InstanceMethods.StartCreateInstance("(Z)V", GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Z)V", this, __args);
        }

        /// <summary>
        /// Same sequence as the boolean constructor, with p0 passed as a Java int to the (I)V
        /// constructor; no range check happens here, so any rule on the value is left to the Java
        /// side.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe BasicConstraints(int p0) : base((global::System.IntPtr)0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
        }

        /// <summary>
        /// Lazily created delegate for n_IsCA. GetIsCAHandler is named in the Register attribute on
        /// IsCA, and the runtime asks for it when a Java call to isCA must reach a managed
        /// override; once set, the same delegate is returned every time.
        /// </summary>
        static Delegate cb_isCA;
        static Delegate GetIsCAHandler()
        {
            if (cb_isCA == null)
                cb_isCA = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCA);
            return cb_isCA;
        }

        /// <summary>
        /// Entry point for Java calls to isCA. It looks up the managed peer of native__this with
        /// DoNotTransfer, because that reference belongs to the JNI call, and reads IsCA, so a
        /// managed override runs.
        /// </summary>
        static bool n_IsCA(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCA;
        }

        public virtual unsafe bool IsCA
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='isCA' and count(parameter)=0]"
            [global::Android.Runtime.Register("isCA", "()Z", "GetIsCAHandler")]
            get
            {
                // The key joins the Java method name and the JNI signature ()Z; null means no
                // arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCA.()Z", this, null);
            }
        }

        static Delegate cb_getPathLenConstraint;
        static Delegate GetGetPathLenConstraintHandler()
        {
            if (cb_getPathLenConstraint == null)
                cb_getPathLenConstraint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPathLenConstraint);
            return cb_getPathLenConstraint;
        }

        /// <summary>
        /// Hands the managed BigInteger back to Java as a new local reference for the native call's
        /// return.
        /// </summary>
        static IntPtr n_GetPathLenConstraint(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PathLenConstraint);
        }

        public virtual unsafe global::Java.Math.BigInteger PathLenConstraint
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='getPathLenConstraint' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPathLenConstraint", "()Ljava/math/BigInteger;", "GetGetPathLenConstraintHandler")]
            get
            {
                // TransferLocalRef makes the wrapper take over the returned local reference; a
                // zero handle, meaning Java returned null, yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPathLenConstraint.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
        [global::Android.Runtime.Register("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/BasicConstraints;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.BasicConstraints FromExtensions(global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
        {
            // A null p0 is passed as a zero handle, which Java sees as null, and the Java method
            // decides the result. GC.KeepAlive in the finally keeps the wrapper reachable until
            // the JNI call ends, so its Java reference is not released while Java uses it.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/BasicConstraints;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/BasicConstraints;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.BasicConstraints GetInstance(global::Java.Lang.Object? p0)
        {
            // Same pattern as FromExtensions but accepts any Java object; which inputs are
            // accepted is up to the Java getInstance.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/BasicConstraints;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/BasicConstraints;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.BasicConstraints GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                // Two argument slots: the tagged object's handle, zero for null, and p1 as a Java
                // boolean; only p0 needs KeepAlive, since p1 is a plain value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/BasicConstraints;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_toASN1Primitive;
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry for toASN1Primitive; it calls the peer's ToASN1Primitive, running
        /// any managed override, and returns the result as a new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.BasicConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='BasicConstraints']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Overrides the ASN1Object member by calling the Java toASN1Primitive virtually and
            // wrapping the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
