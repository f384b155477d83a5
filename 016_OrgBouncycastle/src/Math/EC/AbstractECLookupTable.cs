/*
 * Binds the Java class org/bouncycastle/math/ec/AbstractECLookupTable to a managed abstract class,
 * so .NET code can call Java lookup tables and can also subclass them. Calls from .NET to Java go
 * through _members, which resolves and caches Java method IDs. Calls from Java to .NET arrive at
 * the static n_ methods. The runtime gets their delegates from the GetXHandler methods named in
 * each Register attribute, and each delegate is built once. Lookup and Size stay abstract, while
 * LookupVar calls the Java method by default.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Math.EC;

namespace Org.Bouncycastle.Math.EC
{
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/AbstractECLookupTable", DoNotGenerateAcw = true)]
    public abstract class AbstractECLookupTable : Java.Lang.Object, IECLookupTable
    {
        /// <summary>
        /// Pairs the Java class name with this managed type; every outgoing call and both Threshold
        /// properties read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/AbstractECLookupTable", typeof(AbstractECLookupTable));

        /// <summary>
        /// Handle of the Java class itself, not of any instance; it is the same value that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed subclasses implement this; Java callers reach the override through n_Lookup_I,
        /// which GetLookup_IHandler in this attribute supplies.
        /// </summary>
        [Android.Runtime.Register("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler")]
        public abstract ECPoint Lookup(int p0);

        /// <summary>
        /// Java reads a managed subclass's value through n_GetSize, which returns the int
        /// unchanged.
        /// </summary>
        public abstract int Size { [Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler")] get; }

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
        /// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
        /// managed type this binding was declared for.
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
        /// Wraps an existing Java object instead of creating one; transfer decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected AbstractECLookupTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AbstractECLookupTable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means the Java object exists, so a second one must
            // not be made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of this class, so a managed subclass gets an instance of
            // its own Java class rather than of the abstract base.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference is handed to this wrapper before FinishCreateInstance runs the
            // Java constructor, so the managed peer is already bound during that call.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Delegate for Java calls to lookupVar, built on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_lookupVar_I;
#pragma warning disable 0169
        static Delegate GetLookupVar_IHandler()
        {
            if (cb_lookupVar_I == null)
                cb_lookupVar_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_LookupVar_I);
            return cb_lookupVar_I;
        }

        /// <summary>
        /// DoNotTransfer leaves the incoming reference with the Java caller, and the returned point
        /// goes back to Java as a new local JNI reference.
        /// </summary>
        static IntPtr n_LookupVar_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Org.Bouncycastle.Math.EC.AbstractECLookupTable __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.AbstractECLookupTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LookupVar(p0));
        }
#pragma warning restore 0169

        [Android.Runtime.Register("lookupVar", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookupVar_IHandler")]
        public virtual unsafe ECPoint LookupVar(int p0)
        {
            // Java method name plus JNI signature (int in, ECPoint out); it keys the method-ID
            // lookup in _members.
            const string __id = "lookupVar.(I)Lorg/bouncycastle/math/ec/ECPoint;";
            // One stack slot holds the single int argument, so the call needs no heap allocation.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef lets the returned ECPoint wrapper own the local reference produced
            // by the call.
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_lookup_I;
#pragma warning disable 0169
        static Delegate GetLookup_IHandler()
        {
            if (cb_lookup_I == null)
                cb_lookup_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Lookup_I);
            return cb_lookup_I;
        }

        /// <summary>
        /// Java calls to lookup land here and run the managed subclass's Lookup override.
        /// </summary>
        static IntPtr n_Lookup_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Org.Bouncycastle.Math.EC.AbstractECLookupTable __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.AbstractECLookupTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Lookup(p0));
        }
#pragma warning restore 0169

        static Delegate cb_getSize;
#pragma warning disable 0169
        static Delegate GetGetSizeHandler()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Size is returned as a plain int, which needs no JNI conversion.
        /// </summary>
        static int n_GetSize(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.AbstractECLookupTable __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.AbstractECLookupTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Size;
        }
#pragma warning restore 0169

    }
}
