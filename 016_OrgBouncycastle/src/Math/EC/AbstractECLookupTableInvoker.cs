/*
 * Gives Java objects of AbstractECLookupTable subclasses that have no managed class of their own a
 * concrete managed type, so the abstract Lookup and Size can still be called on them. Both
 * overrides forward to the Java methods through _members as abstract-method invocations. Size
 * returns the int, and Lookup wraps the returned point. The only constructor takes an existing
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC
{
    [global::Android.Runtime.Register ("org/bouncycastle/math/ec/AbstractECLookupTable", DoNotGenerateAcw=true)]
    internal class AbstractECLookupTableInvoker : global::Org.Bouncycastle.Math.EC.AbstractECLookupTable {

        /// <summary>
        /// Uses the same Java class name as the base class, but with this invoker as the managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/AbstractECLookupTable", typeof (AbstractECLookupTableInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public AbstractECLookupTableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        public override unsafe int Size {
            [global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
            get {
                const string __id = "getSize.()I";
                try {
				// getSize takes no arguments, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Lookup (int p0)
        {
            const string __id = "lookup.(I)Lorg/bouncycastle/math/ec/ECPoint;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            // Because the Java method is abstract, the implementation in the wrapped object's own
            // class is the one that runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // The result may be null, as the nullable return type allows; the wrapper takes over
            // the local reference from the call.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
