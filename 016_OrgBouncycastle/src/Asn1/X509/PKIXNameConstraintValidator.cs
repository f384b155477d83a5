/*
 * Wraps a Java Bouncy Castle object so managed code can call its methods, and lets Java call back
 * into managed subclasses that override them. Each public method packs its arguments into a
 * stack-allocated JNI argument array and turns wrappers into raw handles. It then invokes the Java
 * method, chosen by its JNI signature string, through the shared _members table. In the other
 * direction, each Register attribute names a static handler getter, which the runtime calls to get
 * a cached delegate around an n_ method. That n_ method turns raw JNI handles back into wrappers
 * and calls the virtual managed method, so Java-side calls reach managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    [Register("org/bouncycastle/asn1/x509/PKIXNameConstraintValidator", DoNotGenerateAcw = true)]
    public class PKIXNameConstraintValidator
        : Java.Lang.Object, INameConstraintValidator
    {
        /// <summary>
        /// Per-class lookup of the Java class and its method IDs. The constructor, every method and
        /// the threshold properties below resolve through it, keyed by JNI name and signature
        /// strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/PKIXNameConstraintValidator", typeof(PKIXNameConstraintValidator));

        /// <summary>
        /// Cached marshaling delegates, one for each overridable Java method. Each stays null until
        /// its handler getter is first asked for it, and later requests return that same delegate.
        /// </summary>
        private static Delegate cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        private static Delegate cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
        private static Delegate cb_checkExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_;
        private static Delegate cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
        private static Delegate cb_checkPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_;
        private static Delegate cb_intersectEmptyPermittedSubtree_I;
        private static Delegate cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        private static Delegate cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
        /// this wrapper declares. The base binding uses them to tell a direct instance of this
        /// class from a managed subclass when it dispatches calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: wraps a Java object that already exists, and transfer states
        /// whether this wrapper takes over the given reference. Nothing is created on the Java
        /// side.
        /// </summary>
        protected PKIXNameConstraintValidator(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PKIXNameConstraintValidator()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, for example
            // when Java created the object and the runtime is activating its managed peer. A
            // second Java instance must then not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Construction runs in three ordered steps. First allocate the Java object for the
            // runtime type, then bind the returned local reference to this wrapper, which takes
            // ownership of it. Only then run the Java no-argument constructor, so the peer is
            // already bound while the constructor executes.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Handler getter named in the Register attribute of AddExcludedSubtree; the runtime calls
        /// it when registering native methods for a managed subclass. The delegate is built once
        /// with JNINativeWrapper.CreateDelegate and kept in the matching static field, and the
        /// other getters below follow the same pattern.
        /// </summary>
        private static Delegate GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        /// <summary>
        /// Entry point for Java calling addExcludedSubtree on an object whose managed type
        /// overrides it. Both raw handles are wrapped with DoNotTransfer because the JNI references
        /// belong to the Java caller, and the call then goes through the virtual method so the
        /// override runs.
        /// </summary>
        private static void n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GeneralSubtree subtree = GetObject<GeneralSubtree>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.AddExcludedSubtree(subtree);
        }

        [Register("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
        public virtual unsafe void AddExcludedSubtree(GeneralSubtree p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null subtree is sent as a zero handle, which Java receives as null; how the
                // Java method handles that is up to it.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addExcludedSubtree.(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this, args);
            }
            finally
            {
                // Keeps the argument's wrapper alive until the Java call returns, because only its
                // raw handle is in use during the call and the wrapper could otherwise be
                // collected mid-call.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler()
        {
            if (cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        private static void n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GeneralName name = GetObject<GeneralName>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.CheckExcluded(name);
        }

        [Register("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
        public virtual unsafe void CheckExcluded(GeneralName p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkExcluded.(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetCheckExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_Handler()
        {
            if (cb_checkExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
                cb_checkExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_);
            return cb_checkExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_;
        }

        private static void n_CheckExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Asn1.X500.X500Name dns = GetObject<Org.Bouncycastle.Asn1.X500.X500Name>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.CheckExcludedDN(dns);
        }

        /// <summary>
        /// Marshals exactly like CheckExcluded, but takes an X500Name instead of a GeneralName.
        /// </summary>
        [Register("checkExcludedDN", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetCheckExcludedDN_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
        public virtual unsafe void CheckExcludedDN(Org.Bouncycastle.Asn1.X500.X500Name p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkExcludedDN.(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler()
        {
            if (cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        private static void n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GeneralName name = GetObject<GeneralName>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.CheckPermitted(name);
        }

        [Register("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
        public virtual unsafe void CheckPermitted(GeneralName p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkPermitted.(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetCheckPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_Handler()
        {
            if (cb_checkPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
                cb_checkPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_);
            return cb_checkPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_;
        }

        private static void n_CheckPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Asn1.X500.X500Name dns = GetObject<Org.Bouncycastle.Asn1.X500.X500Name>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.CheckPermittedDN(dns);
        }

        [Register("checkPermittedDN", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetCheckPermittedDN_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
        public virtual unsafe void CheckPermittedDN(Org.Bouncycastle.Asn1.X500.X500Name p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkPermittedDN.(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetIntersectEmptyPermittedSubtree_IHandler()
        {
            if (cb_intersectEmptyPermittedSubtree_I == null)
                cb_intersectEmptyPermittedSubtree_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_IntersectEmptyPermittedSubtree_I);
            return cb_intersectEmptyPermittedSubtree_I;
        }

        private static void n_IntersectEmptyPermittedSubtree_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int arrives as a plain value, so only the object handle needs wrapping.
            GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntersectEmptyPermittedSubtree(p0);
        }

        [Register("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler")]
        public virtual unsafe void IntersectEmptyPermittedSubtree(int p0)
        {
            // There is no try/finally here, unlike the object-taking methods: an int is passed by
            // value, so no wrapper has to be kept alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("intersectEmptyPermittedSubtree.(I)V", this, args);
        }

        private static Delegate GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        private static void n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GeneralSubtree permitted = GetObject<GeneralSubtree>(native_p0, JniHandleOwnership.DoNotTransfer);
            validator.IntersectPermittedSubtree(permitted);
        }

        [Register("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
        public virtual unsafe void IntersectPermittedSubtree(GeneralSubtree p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("intersectPermittedSubtree.(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        private static void n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PKIXNameConstraintValidator validator = GetObject<PKIXNameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array of wrappers. DoNotTransfer leaves the
            // caller's array reference untouched.
            GeneralSubtree[] permitted = (GeneralSubtree[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(GeneralSubtree));
            validator.IntersectPermittedSubtree(permitted);
            // After the managed override returns, its elements are written back into the Java
            // array, so elements replaced in managed code are visible to the Java caller. A null
            // array skips the copy.
            if (permitted != null)
                JNIEnv.CopyArray<GeneralSubtree>(permitted, native_p0);
        }

        [Register("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
        public virtual unsafe void IntersectPermittedSubtree(GeneralSubtree[] p0)
        {
            // Builds a new Java array holding the elements' handles, and the Java method works on
            // that array rather than on p0 itself.
            IntPtr nativeArray = JNIEnv.NewArray<GeneralSubtree>(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                _members.InstanceMethods.InvokeVirtualVoidMethod("intersectPermittedSubtree.([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this, args);
            }
            finally
            {
                // Copy-back and release only run for a non-null array. CopyArray updates p0 with
                // whatever the Java method stored, so if Java replaced element 1 of a two-element
                // array, p0[1] now wraps the new object. The local reference is then deleted so
                // that repeated calls do not fill the JNI local reference table.
                if (p0 != null)
                {
                    JNIEnv.CopyArray<GeneralSubtree>(nativeArray, p0);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                GC.KeepAlive(p0);
            }
        }
    }
}
