/*
 * Binds a Java ASN.1 archive time-stamp chain class for .NET and lets managed subclasses override
 * its methods. Calls from .NET go out through the static member table: two constructors create the
 * Java object, and Append, GetArchiveTimestamps and GetInstance invoke Java methods whose results
 * are wrapped or converted to managed arrays. For calls coming back from Java, each overridable
 * method's Register attribute names a handler getter that lazily builds a delegate to an n_
 * method, which finds the managed peer, calls the virtual method and returns a JNI handle.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Tsp
{
    /// <summary>
    /// ArchiveTimeStampChain ::= SEQUENCE { ArchiveTimeStamp+ }
    /// </summary>
    [Register("org/bouncycastle/asn1/tsp/ArchiveTimeStampChain", DoNotGenerateAcw = true)]
    public partial class ArchiveTimeStampChain : ASN1Object
    {
        /// <summary>
        /// Raw JNI class handle served from the shared member table.
        /// </summary>
        internal new static nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference without running a Java constructor.
        /// </summary>
        protected ArchiveTimeStampChain(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached once built so every later lookup of the handler gets the same delegate.
        /// </summary>
        static Delegate? cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_;

        /// <summary>
        /// Named in Append's Register attribute; builds the delegate on first request and returns
        /// the cached one afterwards.
        /// </summary>
        static Delegate GetAppend_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Handler()
        {
            if (cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_ is null)
                cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_);
            return cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_;
        }

        /// <summary>
        /// Runs when Java calls append on an object with a managed peer: the managed virtual Append
        /// runs, so a subclass override takes effect, and the result goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped without taking its reference, which Java still owns.
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Append(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Cache for the getArchiveTimestamps callback delegate.
        /// </summary>
        static Delegate? cb_getArchiveTimestamps;

        static Delegate GetGetArchiveTimestampsHandler()
        {
            if (cb_getArchiveTimestamps is null)
                cb_getArchiveTimestamps = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetArchiveTimestamps);
            return cb_getArchiveTimestamps;
        }

        /// <summary>
        /// Java-to-managed bridge for getArchiveTimestamps; the managed array is copied into a new
        /// Java array for the caller.
        /// </summary>
        static IntPtr n_GetArchiveTimestamps(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.GetArchiveTimestamps();
            return JNIEnv.NewArray(ret);
        }

        static Delegate? cb_toASN1Primitive;

        /// <summary>
        /// Same lazy pattern as the other handler getters, for toASN1Primitive.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets a managed override of ToASN1Primitive answer calls made from Java.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.ToASN1Primitive();
            return JNIEnv.ToLocalJniHandle(ret);
        }

        /// <summary>
        /// Keyed by the Java class name; every constructor, call and property in this class
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/tsp/ArchiveTimeStampChain", typeof(ArchiveTimeStampChain));

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']"

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='&lt;init&gt;' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStamp']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", "")]
        public unsafe ArchiveTimeStampChain(global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached when this constructor runs, the Java object exists
            // and must not be created a second time.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class rather than the bound one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", this.GetType(), __args);
                // The handle must be attached before FinishCreateInstance, which completes
                // construction on that object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper, and with it its Java reference, alive until the
                // JNI call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='&lt;init&gt;' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStamp[]']]"
        [Register(".ctor", "([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", "")]
        public unsafe ArchiveTimeStampChain(global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp[]? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java array holding the elements' references; it is a separate copy, not the
            // managed array itself.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)V", this, __args);
            }
            finally
            {
                // No copy-back or release is needed when no array was passed.
                if (p0 != null)
                {
                    // Copies the Java array back so any change made on the Java side during
                    // construction shows in the caller's array, then frees the local reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStamp']]"
        [Register("append", "(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;", "GetAppend_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain? Append(global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Invoked virtually on the Java object; whatever chain Java returns is wrapped,
                // whether or not it is this same object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='getArchiveTimestamps' and count(parameter)=0]"
        [Register("getArchiveTimestamps", "()[Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;", "GetGetArchiveTimestampsHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp[]? GetArchiveTimestamps()
        {
            const string __id = "getArchiveTimestamps.()[Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;";
            
            // GetArray turns the Java array into a managed ArchiveTimeStamp array and releases the
            // local reference; a null Java result gives null.
            return (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Static Java call with no instance; p0 may be any Java object and the Java method
                // decides how to convert it.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampChain']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            
            // The JNI result's local reference passes to the wrapper; a null result maps to null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
