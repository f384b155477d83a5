/*
 * Wraps a Java attribute-certificate selector so managed code can set match criteria (a validity
 * date, holder, issuer, serial number, target names and target groups) and then test candidate
 * objects with Match. Every property and method packs its argument into a JNI argument block and
 * forwards the call through the shared _members table, keyed by a "javaName.signature" id. The
 * results are converted back into managed wrappers. The wrapper holds no criteria of its own: each
 * getter asks the Java object again. Calls in the other direction arrive at the static n_
 * callbacks through lazily cached delegates named in each Register attribute, and those callbacks
 * run the managed virtual member. The Java object must exist, through either constructor, before
 * any member is used, because every call goes through its Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']"
    [Register("org/bouncycastle/x509/X509AttributeCertStoreSelector", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public class X509AttributeCertStoreSelector : Java.Lang.Object, global::Org.Bouncycastle.Util.ISelector, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Single member table shared by every instance, binding the Java class name to this
        /// managed type. Each InstanceMethods call below looks up its Java method in this table by
        /// the id string it is given, so that id must match the Java name and JNI signature
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509AttributeCertStoreSelector", typeof (X509AttributeCertStoreSelector));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type held in _members. It exposes
        /// the class reference without going through an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returns this class's own member table, so that base-class machinery resolves methods
        /// against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the Java class handle this binding level represents.
        /// Like class_ref, it reads the class from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Companion to ThresholdClass, giving the managed type recorded in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; the transfer value tells the base
        /// how to treat ownership of javaReference.
        /// </summary>
        protected X509AttributeCertStoreSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/constructor[@name='X509AttributeCertStoreSelector' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe X509AttributeCertStoreSelector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so the body stops here
            // rather than creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            // Starts the Java no-argument constructor. The runtime type is passed rather than this
            // class, so creation accounts for a managed subclass.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The new local reference is handed to this wrapper, which takes it over. This must
            // happen before FinishCreateInstance, which operates on this object's handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction. Only after this step may the other members be called.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cache for the Java-to-managed getter callback. It stays null until the handler method
        /// below first runs.
        /// </summary>
        static Delegate? cb_getAttributeCertificateValid;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the AttributeCertificateValid getter. It builds the
        /// delegate once and returns the same instance on every later call.
        /// </summary>
        static Delegate GetGetAttributeCertificateValidHandler ()
        {
            if (cb_getAttributeCertificateValid == null)
                cb_getAttributeCertificateValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeCertificateValid);
            return cb_getAttributeCertificateValid;
        }

        /// <summary>
        /// Entry point when Java calls getAttributeCertificateValid on this object: resolve the
        /// managed wrapper, read the virtual property so overrides apply, and hand the value back
        /// as a JNI handle.
        /// </summary>
        static IntPtr n_GetAttributeCertificateValid (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is only borrowed for the call; the wrapper must
            // not take ownership of it or release it.
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller receives a new local reference to the date object.
            return JNIEnv.ToLocalJniHandle (__this.AttributeCertificateValid);
        }
#pragma warning restore 0169

        static Delegate? cb_setAttributeCertificateValid_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetAttributeCertificateValid_Ljava_util_Date_Handler ()
        {
            if (cb_setAttributeCertificateValid_Ljava_util_Date_ == null)
                cb_setAttributeCertificateValid_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttributeCertificateValid_Ljava_util_Date_);
            return cb_setAttributeCertificateValid_Ljava_util_Date_;
        }

        /// <summary>
        /// Entry point when Java calls setAttributeCertificateValid: both references are borrowed,
        /// wrapped without taking ownership, and routed through the managed setter.
        /// </summary>
        static void n_SetAttributeCertificateValid_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument type is nullable, so a Java null arrives here as null and is passed on
            // to the setter.
            global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AttributeCertificateValid = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getAttributeCertificateValid' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Date? AttributeCertificateValid {
            // The third Register argument names the handler above, linking this getter to its
            // Java-to-managed callback.
            [Register ("getAttributeCertificateValid", "()Ljava/util/Date;", "GetGetAttributeCertificateValidHandler")]
            get {
                const string __id = "getAttributeCertificateValid.()Ljava/util/Date;";
                
                // Calls the Java getter virtually, so a Java subclass override runs; the result is
                // a local object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call. The declared type is nullable because the Java getter may return null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAttributeCertificateValid", "(Ljava/util/Date;)V", "GetSetAttributeCertificateValid_Ljava_util_Date_Handler")]
            set {
                const string __id = "setAttributeCertificateValid.(Ljava/util/Date;)V";
                try {
                    // One argument slot on the stack, enough for the setter's single parameter and
                    // freed when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null managed value becomes IntPtr.Zero, which Java sees as null. The cast
                    // reaches Handle through the Java.Lang.Object base of Date.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call has returned, so its
                    // handle is not released while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Holder getter callback, filled on first use by
        /// GetGetHolderHandler.
        /// </summary>
        static Delegate? cb_getHolder;
#pragma warning disable 0169
        static Delegate GetGetHolderHandler ()
        {
            if (cb_getHolder == null)
                cb_getHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolder);
            return cb_getHolder;
        }

        /// <summary>
        /// Java-to-managed path for getHolder: it reads the virtual Holder property of the resolved
        /// wrapper and returns a fresh local handle.
        /// </summary>
        static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Holder);
        }
#pragma warning restore 0169

        static Delegate? cb_setHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_;
#pragma warning disable 0169
        static Delegate GetSetHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_Handler ()
        {
            if (cb_setHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_ == null)
                cb_setHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_);
            return cb_setHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_;
        }

        /// <summary>
        /// Java-to-managed path for setHolder: the borrowed argument is wrapped as an
        /// AttributeCertificateHolder without taking ownership, then assigned through the managed
        /// setter.
        /// </summary>
        static void n_SetHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.X509.AttributeCertificateHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Holder = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getHolder' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.X509.AttributeCertificateHolder? Holder {
            // Reads the holder criterion back from the Java object on every access; nothing is
            // cached on the managed side.
            [Register ("getHolder", "()Lorg/bouncycastle/x509/AttributeCertificateHolder;", "GetGetHolderHandler")]
            get {
                const string __id = "getHolder.()Lorg/bouncycastle/x509/AttributeCertificateHolder;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHolder", "(Lorg/bouncycastle/x509/AttributeCertificateHolder;)V", "GetSetHolder_Lorg_bouncycastle_x509_AttributeCertificateHolder_Handler")]
            set {
                const string __id = "setHolder.(Lorg/bouncycastle/x509/AttributeCertificateHolder;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Holder is already a Java.Lang.Object, so its Handle is used directly; null
                    // maps to a Java null argument.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Issuer getter callback, created lazily by GetGetIssuerHandler.
        /// </summary>
        static Delegate? cb_getIssuer;
#pragma warning disable 0169
        static Delegate GetGetIssuerHandler ()
        {
            if (cb_getIssuer == null)
                cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
            return cb_getIssuer;
        }

        /// <summary>
        /// Java-to-managed path for getIssuer, returning the managed property value as a new local
        /// handle.
        /// </summary>
        static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Issuer);
        }
#pragma warning restore 0169

        static Delegate? cb_setIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_;
#pragma warning disable 0169
        static Delegate GetSetIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_Handler ()
        {
            if (cb_setIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_ == null)
                cb_setIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_);
            return cb_setIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_;
        }

        /// <summary>
        /// Java-to-managed path for setIssuer; it wraps the borrowed argument and routes it through
        /// the virtual Issuer setter.
        /// </summary>
        static void n_SetIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.X509.AttributeCertificateIssuer? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Issuer = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getIssuer' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.X509.AttributeCertificateIssuer? Issuer {
            // The getter takes ownership of the local reference returned by Java. The value is
            // null whenever Java returns null.
            [Register ("getIssuer", "()Lorg/bouncycastle/x509/AttributeCertificateIssuer;", "GetGetIssuerHandler")]
            get {
                const string __id = "getIssuer.()Lorg/bouncycastle/x509/AttributeCertificateIssuer;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setIssuer", "(Lorg/bouncycastle/x509/AttributeCertificateIssuer;)V", "GetSetIssuer_Lorg_bouncycastle_x509_AttributeCertificateIssuer_Handler")]
            set {
                const string __id = "setIssuer.(Lorg/bouncycastle/x509/AttributeCertificateIssuer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null issuer is sent as IntPtr.Zero. KeepAlive in the finally block guards
                    // the wrapper for the length of the call.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the SerialNumber getter callback.
        /// </summary>
        static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
        static Delegate GetGetSerialNumberHandler ()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Java-to-managed path for getSerialNumber, converting the managed BigInteger wrapper back
        /// into a local JNI handle.
        /// </summary>
        static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
        }
#pragma warning restore 0169

        static Delegate? cb_setSerialNumber_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetSetSerialNumber_Ljava_math_BigInteger_Handler ()
        {
            if (cb_setSerialNumber_Ljava_math_BigInteger_ == null)
                cb_setSerialNumber_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerialNumber_Ljava_math_BigInteger_);
            return cb_setSerialNumber_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Java-to-managed path for setSerialNumber; the borrowed BigInteger reference is wrapped
        /// without transfer before it is assigned.
        /// </summary>
        static void n_SetSerialNumber_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SerialNumber = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getSerialNumber' and count(parameter)=0]"
        public virtual unsafe global::Java.Math.BigInteger? SerialNumber {
            // Each read fetches a new wrapper for the Java BigInteger held by the selector.
            [Register ("getSerialNumber", "()Ljava/math/BigInteger;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "getSerialNumber.()Ljava/math/BigInteger;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSerialNumber", "(Ljava/math/BigInteger;)V", "GetSetSerialNumber_Ljava_math_BigInteger_Handler")]
            set {
                const string __id = "setSerialNumber.(Ljava/math/BigInteger;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null-to-zero rule as the other setters. The cast reaches Handle through
                    // the Java.Lang.Object base of BigInteger.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the TargetGroups getter callback. Unlike the object properties, this
        /// one converts its value through JavaCollection.
        /// </summary>
        static Delegate? cb_getTargetGroups;
#pragma warning disable 0169
        static Delegate GetGetTargetGroupsHandler ()
        {
            if (cb_getTargetGroups == null)
                cb_getTargetGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetGroups);
            return cb_getTargetGroups;
        }

        static IntPtr n_GetTargetGroups (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaCollection converts the managed ICollection into a Java collection and returns a
            // local handle to it for the Java caller.
            return JavaCollection.ToLocalJniHandle (__this.TargetGroups);
        }
#pragma warning restore 0169

        static Delegate? cb_setTargetGroups_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetSetTargetGroups_Ljava_util_Collection_Handler ()
        {
            if (cb_setTargetGroups_Ljava_util_Collection_ == null)
                cb_setTargetGroups_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetGroups_Ljava_util_Collection_);
            return cb_setTargetGroups_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java-to-managed path for setTargetGroups: the Java collection is read into a managed
        /// ICollection and assigned through the virtual setter.
        /// </summary>
        static void n_SetTargetGroups_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer, because the collection reference belongs to the Java caller and must
            // not be released here.
            global::System.Collections.ICollection? p0 = JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TargetGroups = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getTargetGroups' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.ICollection? TargetGroups {
            // The Java getter's result is turned into a managed ICollection. TransferLocalRef
            // hands the local reference to that conversion.
            [Register ("getTargetGroups", "()Ljava/util/Collection;", "GetGetTargetGroupsHandler")]
            get {
                const string __id = "getTargetGroups.()Ljava/util/Collection;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTargetGroups", "(Ljava/util/Collection;)V", "GetSetTargetGroups_Ljava_util_Collection_Handler")]
            set {
                const string __id = "setTargetGroups.(Ljava/util/Collection;)V";
                // The Java collection is created before the try block, so the finally block always
                // has a reference to release once the call has been made.
                IntPtr native_value = JavaCollection.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // This setter created native_value itself, so it deletes that local reference;
                    // without this step each assignment would keep a local reference alive until
                    // the JNI frame ends.
                    JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the TargetNames getter callback; it follows the same pattern as
        /// TargetGroups.
        /// </summary>
        static Delegate? cb_getTargetNames;
#pragma warning disable 0169
        static Delegate GetGetTargetNamesHandler ()
        {
            if (cb_getTargetNames == null)
                cb_getTargetNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetNames);
            return cb_getTargetNames;
        }

        static IntPtr n_GetTargetNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed TargetNames collection into a Java collection handle for the
            // caller.
            return JavaCollection.ToLocalJniHandle (__this.TargetNames);
        }
#pragma warning restore 0169

        static Delegate? cb_setTargetNames_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetSetTargetNames_Ljava_util_Collection_Handler ()
        {
            if (cb_setTargetNames_Ljava_util_Collection_ == null)
                cb_setTargetNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetNames_Ljava_util_Collection_);
            return cb_setTargetNames_Ljava_util_Collection_;
        }

        static void n_SetTargetNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed Java collection, read into a managed ICollection before it is assigned.
            global::System.Collections.ICollection? p0 = JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TargetNames = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='getTargetNames' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.ICollection? TargetNames {
            [Register ("getTargetNames", "()Ljava/util/Collection;", "GetGetTargetNamesHandler")]
            get {
                const string __id = "getTargetNames.()Ljava/util/Collection;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java collection into a managed ICollection and gives it
                // ownership of the local reference.
                return JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTargetNames", "(Ljava/util/Collection;)V", "GetSetTargetNames_Ljava_util_Collection_Handler")]
            set {
                const string __id = "setTargetNames.(Ljava/util/Collection;)V";
                // As with TargetGroups, the converted collection is owned by this setter until the
                // finally block below.
                IntPtr native_value = JavaCollection.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the temporary Java collection, then keeps the managed value alive
                    // until this point.
                    JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the byte-array overload of addTargetGroup. The GeneralName overload
        /// has its own cache because its JNI signature differs.
        /// </summary>
        static Delegate? cb_addTargetGroup_arrayB;
#pragma warning disable 0169
        static Delegate GetAddTargetGroup_arrayBHandler ()
        {
            if (cb_addTargetGroup_arrayB == null)
                cb_addTargetGroup_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTargetGroup_arrayB);
            return cb_addTargetGroup_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for addTargetGroup([B): the Java array is copied into a managed
        /// byte[], the managed method runs, and any changes are written back.
        /// </summary>
        static void n_AddTargetGroup_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray produces a managed copy of the Java byte array, not a view of it, so edits
            // must be copied back explicitly.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddTargetGroup (p0);
            // Copies the managed bytes back into the Java array, so that a change made by a
            // managed override reaches the Java caller. With a null array there is nothing to
            // copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='addTargetGroup' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("addTargetGroup", "([B)V", "GetAddTargetGroup_arrayBHandler")]
        public virtual unsafe void AddTargetGroup (byte[]? p0)
        {
            // The id includes the JNI signature "([B)V", which picks the byte-array overload
            // rather than the GeneralName one.
            const string __id = "addTargetGroup.([B)V";
            // Creates a Java byte array holding the contents of p0 for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, the Java array is copied back into p0, so any change Java made
                // to the array is visible to the managed caller. The local reference is then
                // released. Both steps run only when an array was created from a non-null p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the GeneralName overload of addTargetGroup.
        /// </summary>
        static Delegate? cb_addTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
        static Delegate GetAddTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
        {
            if (cb_addTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_addTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_addTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        /// <summary>
        /// Java-to-managed path for addTargetGroup(GeneralName). The managed call resolves to the
        /// GeneralName overload because of the static type of p0.
        /// </summary>
        static void n_AddTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTargetGroup (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='addTargetGroup' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
        [Register ("addTargetGroup", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetAddTargetGroup_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
        public virtual unsafe void AddTargetGroup (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
        {
            // Same Java method name as the byte-array version. The signature in this id selects
            // the overload that takes a GeneralName.
            const string __id = "addTargetGroup.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // GeneralName is passed by handle, so no copy-back is needed, unlike the array
                // overload.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the byte-array overload of addTargetName.
        /// </summary>
        static Delegate? cb_addTargetName_arrayB;
#pragma warning disable 0169
        static Delegate GetAddTargetName_arrayBHandler ()
        {
            if (cb_addTargetName_arrayB == null)
                cb_addTargetName_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTargetName_arrayB);
            return cb_addTargetName_arrayB;
        }

        /// <summary>
        /// Mirrors n_AddTargetGroup_arrayB: managed copy in, virtual call, copy back out.
        /// </summary>
        static void n_AddTargetName_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddTargetName (p0);
            // Writes edits made by the managed method back into the Java caller's array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='addTargetName' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("addTargetName", "([B)V", "GetAddTargetName_arrayBHandler")]
        public virtual unsafe void AddTargetName (byte[]? p0)
        {
            // The "([B)V" signature in this id selects the byte-array addTargetName overload.
            const string __id = "addTargetName.([B)V";
            // Java array built from p0, owned by this method and released in finally.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only for a non-null p0, matching the array creation
                // above.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the GeneralName overload of addTargetName.
        /// </summary>
        static Delegate? cb_addTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
        static Delegate GetAddTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
        {
            if (cb_addTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_addTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_addTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        /// <summary>
        /// Java-to-managed path for addTargetName(GeneralName), wrapping the borrowed argument
        /// before calling the managed overload.
        /// </summary>
        static void n_AddTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTargetName (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='addTargetName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
        [Register ("addTargetName", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetAddTargetName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
        public virtual unsafe void AddTargetName (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
        {
            // The signature in this id distinguishes this overload from the byte-array
            // addTargetName.
            const string __id = "addTargetName.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the clone callback; the Register attribute on Clone names
        /// GetCloneHandler.
        /// </summary>
        static Delegate? cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Java-to-managed path for clone: it runs the virtual managed Clone and returns the result
        /// as a new local handle.
        /// </summary>
        static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='clone' and count(parameter)=0]"
        [Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe global::Java.Lang.Object Clone ()
        {
            // Java clone is declared to return java.lang.Object, so the copy comes back untyped
            // and the caller must cast it.
            const string __id = "clone.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The null-forgiving operator asserts that clone returns a non-null object; the
            // wrapper takes ownership of the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the match callback, which returns a Java boolean.
        /// </summary>
        static Delegate? cb_match_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetMatch_Ljava_lang_Object_Handler ()
        {
            if (cb_match_Ljava_lang_Object_ == null)
                cb_match_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Match_Ljava_lang_Object_);
            return cb_match_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed path for match: it wraps the borrowed candidate and returns the managed
        /// verdict as the Java boolean result.
        /// </summary>
        static bool n_Match_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual Match, so a managed override decides the result when Java code
            // calls match on this object.
            return __this.Match (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509AttributeCertStoreSelector']/method[@name='match' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Match (global::Java.Lang.Object? p0)
        {
            // The Java method takes java.lang.Object, so any Java object can be tested; "Z" in the
            // signature marks the boolean return.
            const string __id = "match.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // The boolean comes back directly, with no reference to convert or release; a null
                // candidate is sent as a Java null.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The candidate's wrapper stays reachable until the Java match call has finished.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
