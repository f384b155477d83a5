/*
 * Exposes the Java class org/bouncycastle/asn1/x9/X9ECParameters to .NET through JNI. Each public
 * member forwards to the Java constructor, method or field named in its Register attribute or id
 * string, and wraps the returned reference as a managed object. Every call goes through one static
 * JniPeerMembers table, _members, which the instance methods, static methods, constructors and the
 * nested InterfaceConsts getters all share. Each virtual accessor is paired with a static n_
 * callback and a lazily built delegate. When Java invokes getCurve, getG and the rest on an object
 * whose type is a managed subclass, control comes back into the managed override. Constructors
 * create the Java object in two steps, binding the handle in between, and keep their arguments
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9
{
    #region X9ECParameters
    
    /// <summary>
    /// <para>ASN.1 def for Elliptic-Curve Domain Parameters structure.</para>
    /// </summary>
    /// <java-name>
    /// org/bouncycastle/asn1/x9/X9ECParameters
    /// </java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x9/X9ECParameters", DoNotGenerateAcw=true)]
    public class X9ECParameters : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.X9.IX9ObjectIdentifiers, global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// Raw JNI jclass handle taken from _members, so it always names the same Java class that
        /// the instance and static calls resolve against. It is internal so other code in the
        /// assembly can get the jclass without holding an instance.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the shared static _members table, so the Java.Lang.Object base resolves lookups
        /// against this Java class instead of the ASN1Object base. The two attributes hide the
        /// property from debugger views and editor completion.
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
        /// Returns the same jclass expression as class_ref, so this override and class_ref cannot
        /// disagree about which Java class this wrapper is bound to.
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

        /// <summary>
        /// Comes from the type _members was built with, typeof(X9ECParameters), not from GetType().
        /// For a managed subclass it still names this class, marking the level of the hierarchy
        /// where these bindings sit.
        /// </summary>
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
        /// Wraps an existing Java reference instead of creating a Java object; the runtime takes
        /// this path when a Java X9ECParameters comes back from a call such as GetInstance. With
        /// TransferLocalRef the wrapper takes over the caller's local reference; with DoNotTransfer
        /// it leaves the caller's reference alone.
        /// </summary>
        protected X9ECParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Per-type table of Java class, method and field lookups, keyed by the "name.signature"
        /// strings used below. Lookups happen at call time, so if an id string does not match the
        /// Java class, the failure shows up only when that member runs, not at load.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x9/X9ECParameters", typeof(X9ECParameters));

        /// <summary>
        /// Holds the marshalling delegate that routes Java calls of getBaseEntry into the managed
        /// BaseEntry getter; the handler below creates it on first request and hands back the same
        /// object afterwards.
        /// </summary>
        static Delegate cb_getBaseEntry;
#pragma warning disable 0169
        static Delegate GetGetBaseEntryHandler()
        {
            // No lock guards this lazy creation: two racing threads may each build a delegate, but
            // both wrap the same n_GetBaseEntry, so whichever one is stored behaves the same.
            if (cb_getBaseEntry == null)
                cb_getBaseEntry = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBaseEntry);
            return cb_getBaseEntry;
        }

        /// <summary>
        /// Entry point that Java reaches through the registered native method. jnienv is the
        /// calling thread's JNI environment and native__this is the Java object being called on.
        /// The return value must be a JNI handle, not a managed reference.
        /// </summary>
        static IntPtr n_GetBaseEntry(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer without taking over
            // native__this, which the Java caller still owns. Reading the virtual BaseEntry then
            // lets a managed override answer. ToLocalJniHandle turns that answer into a new local
            // reference, which Java receives as the method result.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaseEntry);
        }
#pragma warning restore 0169

        /// <java-name>
        /// getBaseEntry
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X9.X9ECPoint BaseEntry
        {
            // Links this getter to Java's getBaseEntry with the JNI signature that returns an
            // X9ECPoint. The third argument is the name of the handler method above, which
            // connects the Java method to n_GetBaseEntry.
            [global::Android.Runtime.Register("getBaseEntry", "()Lorg/bouncycastle/asn1/x9/X9ECPoint;", "GetGetBaseEntryHandler")]
            get
            {
                // The id is the Java method name, a dot, then the JNI signature. It has to match
                // the Java declaration exactly, because _members resolves the method ID from this
                // string.
                const string __id = "getBaseEntry.()Lorg/bouncycastle/asn1/x9/X9ECPoint;";

                // InvokeVirtualObjectMethod looks at the object's managed type. For X9ECParameters
                // itself it makes an ordinary virtual Java call. For a managed subclass it calls
                // this class's Java method non-virtually, so base.BaseEntry inside an override
                // reaches the Java code instead of looping back through n_GetBaseEntry. The null
                // argument pointer fits the empty parameter list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the returned local reference to GetObject, which takes
                // care of releasing it after finding or building the X9ECPoint wrapper, so the
                // getter leaves nothing for its caller to free.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls of getCurve, filled on first request by GetGetCurveHandler in
        /// the same way cb_getBaseEntry is.
        /// </summary>
        static Delegate cb_getCurve;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the Register attribute on Curve's getter, so this method and that
        /// attribute must be renamed together.
        /// </summary>
        static Delegate GetGetCurveHandler()
        {
            if (cb_getCurve == null)
                cb_getCurve = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCurve);
            return cb_getCurve;
        }

        /// <summary>
        /// Callback for getCurve. Its marshalling type _JniMarshal_PP_L takes the environment and
        /// object pointers and returns a reference handle, matching the object-returning Java
        /// signature.
        /// </summary>
        static IntPtr n_GetCurve(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual Curve property, which returns the org.bouncycastle.math.ec ECCurve
            // object rather than the ASN.1 X9Curve that CurveEntry returns, and hands it back to
            // Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Curve);
        }
#pragma warning restore 0169
        /// <summary>
        /// Delegate for Java calls of getCurveEntry. It sits before the Curve property in the file,
        /// but that placement does not matter because each piece is linked to the others only by
        /// name strings.
        /// </summary>
        static Delegate cb_getCurveEntry;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the string "GetGetCurveEntryHandler" in CurveEntry's Register
        /// attribute; it builds the delegate once, then keeps returning it.
        /// </summary>
        static Delegate GetGetCurveEntryHandler()
        {
            if (cb_getCurveEntry == null)
                cb_getCurveEntry = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCurveEntry);
            return cb_getCurveEntry;
        }

        /// <summary>
        /// Java-side entry for getCurveEntry on objects with a managed subclass. It returns a
        /// handle to whatever CurveEntry yields, after resolving the peer without owning
        /// native__this.
        /// </summary>
        static IntPtr n_GetCurveEntry(IntPtr jnienv, IntPtr native__this)
        {
            // CurveEntry is virtual, so an override's X9Curve is what Java receives, converted to
            // a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurveEntry);
        }
#pragma warning restore 0169
        /// <summary>
        /// Delegate for Java calls of getFieldIDEntry, created on first use by the handler below
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_getFieldIDEntry;
#pragma warning disable 0169
        static Delegate GetGetFieldIDEntryHandler()
        {
            // Same unlocked lazy creation as the other handlers; a race builds equivalent
            // delegates over the one static n_GetFieldIDEntry.
            if (cb_getFieldIDEntry == null)
                cb_getFieldIDEntry = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFieldIDEntry);
            return cb_getFieldIDEntry;
        }

        /// <summary>
        /// Callback for getFieldIDEntry. It resolves the managed peer from native__this with
        /// DoNotTransfer, because that reference belongs to the Java frame that made the call.
        /// </summary>
        static IntPtr n_GetFieldIDEntry(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the X9FieldID from the virtual FieldIDEntry back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldIDEntry);
        }
#pragma warning restore 0169

        /// <java-name>
        /// getCurve
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve Curve
        {
            // Binds Curve's getter to Java's getCurve, which returns an ECCurve, and names
            // GetGetCurveHandler as its callback handler.
            [global::Android.Runtime.Register("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetGetCurveHandler")]
            get
            {
                // Id string for getCurve, used both to resolve the method ID and as the key in
                // _members.
                const string __id = "getCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

                // Same dispatch rule as BaseEntry: an ordinary virtual Java call on a plain
                // instance, and a non-virtual call to this class's getCurve from a managed
                // subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned reference as a Math.EC.ECCurve peer and gives the local
                // reference to GetObject to release.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// getCurveEntry
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X9.X9Curve CurveEntry
        {
            // Binds CurveEntry to Java's getCurveEntry, which returns an X9Curve, and names
            // GetGetCurveEntryHandler for callbacks from Java.
            [global::Android.Runtime.Register("getCurveEntry", "()Lorg/bouncycastle/asn1/x9/X9Curve;", "GetGetCurveEntryHandler")]
            get
            {
                const string __id = "getCurveEntry.()Lorg/bouncycastle/asn1/x9/X9Curve;";

                // No arguments are passed, so the argument pointer is null, as with the other
                // getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the result as an X9Curve peer, with the local reference handed over to
                // GetObject.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9Curve>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// getFieldIDEntry
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X9.X9FieldID FieldIDEntry
        {
            // Binds FieldIDEntry to Java's getFieldIDEntry, which returns an X9FieldID, and names
            // GetGetFieldIDEntryHandler as its callback handler.
            [global::Android.Runtime.Register("getFieldIDEntry", "()Lorg/bouncycastle/asn1/x9/X9FieldID;", "GetGetFieldIDEntryHandler")]
            get
            {
                const string __id = "getFieldIDEntry.()Lorg/bouncycastle/asn1/x9/X9FieldID;";

                // Calls getFieldIDEntry through the same virtual or non-virtual choice that
                // InvokeVirtualObjectMethod makes for the other getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Hands the local reference to GetObject, which returns the X9FieldID wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9FieldID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls of hasSeed. Its marshalling type, _JniMarshal_PP_Z, returns a
        /// JNI boolean, which JNI writes as Z, instead of a reference.
        /// </summary>
        static Delegate cb_hasSeed;
#pragma warning disable 0169
        static Delegate GetHasSeedHandler()
        {
            if (cb_hasSeed == null)
                cb_hasSeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasSeed);
            return cb_hasSeed;
        }

        /// <summary>
        /// Because the result is a plain boolean, it crosses JNI as a value: no ToLocalJniHandle
        /// step and no reference for either side to release.
        /// </summary>
        static bool n_HasSeed(IntPtr jnienv, IntPtr native__this)
        {
            // The virtual HasSeed is read on the resolved peer, so a managed override decides the
            // answer Java sees.
            return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasSeed;
        }
#pragma warning restore 0169

        /// <java-name>
        /// hasSeed
        /// </java-name>
        public virtual unsafe bool HasSeed
        {
            // Binds HasSeed's getter to Java's hasSeed, whose ()Z signature takes no arguments and
            // returns a boolean.
            [global::Android.Runtime.Register("hasSeed", "()Z", "GetHasSeedHandler")]
            get
            {
                const string __id = "hasSeed.()Z";

                // InvokeVirtualBooleanMethod returns the Java boolean already converted to bool,
                // so there is no GetObject step and nothing to free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate for Java calls of getG. It is bound to a method, GetG, rather than a property,
        /// but the callback wiring is the same.
        /// </summary>
        static Delegate cb_getG;
#pragma warning disable 0169
        static Delegate GetGetGHandler()
        {
            if (cb_getG == null)
                cb_getG = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetG);
            return cb_getG;
        }

        /// <summary>
        /// Callback for getG. It resolves the peer without owning native__this, then calls the
        /// virtual GetG().
        /// </summary>
        static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this)
        {
            // GetG returns the math-layer ECPoint, while BaseEntry returns the ASN.1 X9ECPoint;
            // the result reaches Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetG());
        }
#pragma warning restore 0169

        /// <java-name>
        /// getG
        /// </java-name>
        [global::Android.Runtime.Register("getG", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetGHandler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint GetG()
        {
            // Id for getG with its ECPoint return signature; it must match the Java method
            // character for character.
            const string __id = "getG.()Lorg/bouncycastle/math/ec/ECPoint;";

            // Calls getG with no arguments, using the same dispatch rule as the other virtual
            // members.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the result as a Math.EC.ECPoint peer, handing the local reference to
            // GetObject.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls of getH, built lazily by GetGetHHandler and then reused.
        /// </summary>
        static Delegate cb_getH;
#pragma warning disable 0169
        static Delegate GetGetHHandler()
        {
            if (cb_getH == null)
                cb_getH = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetH);
            return cb_getH;
        }

        /// <summary>
        /// Callback for getH. It passes the result of the virtual GetH() back to Java.
        /// </summary>
        static IntPtr n_GetH(IntPtr jnienv, IntPtr native__this)
        {
            // The value is a Java.Math.BigInteger peer, so it converts to a JNI handle directly,
            // with no numeric marshalling.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetH());
        }
#pragma warning restore 0169

        /// <java-name>
        /// getH
        /// </java-name>
        [global::Android.Runtime.Register("getH", "()Ljava/math/BigInteger;", "GetGetHHandler")]
        public virtual unsafe global::Java.Math.BigInteger GetH()
        {
            // Id for getH, whose result type is java/math/BigInteger.
            const string __id = "getH.()Ljava/math/BigInteger;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The result is a Java.Math.BigInteger peer, not a System.Numerics.BigInteger, so
            // arithmetic on it goes through calls into Java.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// getInstance
        /// </java-name>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public new static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetInstance(global::Java.Lang.Object p0)
        {
            // getInstance is static, so its Register attribute has an empty handler name: a static
            // method cannot be overridden, and there is no callback to wire. The new modifier
            // hides the base class's GetInstance and gives the result the X9ECParameters type.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            try
            {
                // One JNI argument slot on the stack, matching the single Object parameter of the
                // signature. It needs no heap allocation and is gone when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 is passed as a null Java reference (IntPtr.Zero); how getInstance
                // responds to null is decided on the Java side. Otherwise only the raw handle is
                // passed, not the managed wrapper.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A static call on the class itself through StaticMethods, so no instance or
                // virtual dispatch is involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The Java result is wrapped as X9ECParameters through the protected (IntPtr,
                // JniHandleOwnership) constructor or an existing peer, with the local reference
                // handed over.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only p0's raw handle sits in __args, so KeepAlive stops the GC from finalizing
                // p0, and releasing its Java reference, before the call has finished using that
                // handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of getN, following the same once-built, reused pattern.
        /// </summary>
        static Delegate cb_getN;
#pragma warning disable 0169
        static Delegate GetGetNHandler()
        {
            if (cb_getN == null)
                cb_getN = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetN);
            return cb_getN;
        }

        /// <summary>
        /// Callback for getN. It runs the virtual GetN() on the resolved peer and returns its
        /// BigInteger as a new local reference.
        /// </summary>
        static IntPtr n_GetN(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetN());
        }
#pragma warning restore 0169

        /// <java-name>
        /// getN
        /// </java-name>
        [global::Android.Runtime.Register("getN", "()Ljava/math/BigInteger;", "GetGetNHandler")]
        public virtual unsafe global::Java.Math.BigInteger GetN()
        {
            // Id for getN, whose result type is java/math/BigInteger.
            const string __id = "getN.()Ljava/math/BigInteger;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the result as a Java.Math.BigInteger peer; the local reference is released as
            // part of that step.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls of getSeed, the only callback here that returns an array instead
        /// of an object peer.
        /// </summary>
        static Delegate cb_getSeed;
#pragma warning disable 0169
        static Delegate GetGetSeedHandler()
        {
            if (cb_getSeed == null)
                cb_getSeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSeed);
            return cb_getSeed;
        }

        /// <summary>
        /// A byte[] has no Java peer, so the array is returned through JNIEnv.NewArray rather than
        /// ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetSeed(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewArray builds a new Java byte array from the managed bytes that GetSeed()
            // returns, and that new array is what Java receives.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSeed());
        }
#pragma warning restore 0169

        /// <java-name>
        /// getSeed
        /// </java-name>
        [global::Android.Runtime.Register("getSeed", "()[B", "GetGetSeedHandler")]
        public virtual unsafe byte[] GetSeed()
        {
            // Id for getSeed; [B is the JNI code for a byte array.
            const string __id = "getSeed.()[B";

            // The Java byte array comes back as an object reference, because JNI treats arrays as
            // objects.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // JNIEnv.GetArray fills a managed byte[] from the Java array and releases the local
            // reference. The managed array lives on the managed heap, so changing it does not
            // change the bytes inside the Java object.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Delegate for Java calls of toASN1Primitive, so a managed subclass's encoding override is
        /// reached from Java too.
        /// </summary>
        static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Callback for toASN1Primitive. It resolves the peer and returns the ASN1Primitive from
        /// the virtual ToASN1Primitive() as a new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <java-name>
        /// toASN1Primitive
        /// </java-name>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Id for toASN1Primitive. Unlike the other accessors, this member overrides
            // ASN1Object's ToASN1Primitive, so calls through the base type also reach this
            // binding.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            // Dispatch follows the same rule as the getters, so an override that calls
            // base.ToASN1Primitive() reaches Java's implementation without recursing.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the encoded form as an Asn1.ASN1Primitive peer, handing over the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Three-argument constructor taking a curve, a point and one BigInteger. The base call
        /// with IntPtr.Zero and DoNotTransfer leaves the wrapper unbound until the steps below
        /// attach a Java object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;)V", "")]
        public unsafe X9ECParameters(Org.Bouncycastle.Math.EC.ECCurve p0, Org.Bouncycastle.Asn1.X9.X9ECPoint p1, Java.Math.BigInteger p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already attached to this peer, so
            // creating another would bind two Java objects to one wrapper; the constructor then
            // does nothing.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three stack slots, in the same order as the JNI signature: curve, point,
                // BigInteger.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Each null managed argument becomes a null Java reference (IntPtr.Zero); a
                // non-null one contributes only its raw handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // GetType() rather than typeof(X9ECParameters) lets the runtime pick the Java
                // class that matches a derived managed type when one is being built.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;)V", GetType(), __args);
                // The handle is bound before FinishCreateInstance, so if the Java constructor for
                // a subclass calls back into overridden members, the runtime already finds this
                // managed object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments that were used to
                // start it; the two signature strings have to stay identical.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Only raw handles went into __args, so these KeepAlive calls stop the GC from
                // finalizing p0 to p2, and releasing their Java references, until construction is
                // finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Four-argument constructor that adds a second BigInteger, p3, after the first; otherwise
        /// it works like the three-argument form.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe X9ECParameters(Org.Bouncycastle.Math.EC.ECCurve p0, Org.Bouncycastle.Asn1.X9.X9ECPoint p1, Java.Math.BigInteger p2, Java.Math.BigInteger p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructors: a wrapper that already has a Java object
            // creates no second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots, in the signature's order: curve, point, BigInteger, BigInteger.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Starts creation with the four-argument signature, again passing GetType() so a
                // derived managed type gets its matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType(), __args);
                // Binding the handle between the start and finish steps keeps callbacks made
                // during the Java constructor pointed at this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps all four managed arguments alive until the JNI calls that read their
                // handles have returned.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Five-argument constructor whose last parameter is a managed byte[]. The array has no
        /// Java peer, so it is copied into a Java array before the call.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", "")]
        public unsafe X9ECParameters(Org.Bouncycastle.Math.EC.ECCurve p0, Org.Bouncycastle.Asn1.X9.X9ECPoint p1, Java.Math.BigInteger p2, Java.Math.BigInteger p3, byte[] p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already-bound guard. It comes before the array conversion, so an early return
            // allocates no Java array and has nothing to release.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java byte array holding p4's contents. The local reference it returns is
            // released in the finally block below, when p4 is non-null.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // The fifth slot carries the Java array's handle, not p4 itself.
                __args[4] = new JniArgumentValue(native_p4);
                // Creation starts with the signature ending in [B, which marks the byte-array
                // parameter.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same five-argument signature and the same
                // argument slots.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/asn1/x9/X9ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", this, __args);
            } finally {
                // The copy-back and release run only for a non-null p4, and they run even when
                // construction throws, because they sit in finally.
                if (p4 != null) {
                    // Copies the Java array back into p4, so any bytes the Java constructor wrote
                    // into its array also appear in the caller's managed array.
                    JNIEnv.CopyArray(native_p4, p4);
                    // Releases the local reference for the temporary Java array. Without this,
                    // each construction would keep a local reference until the JNI frame ends.
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // Keeps all five managed arguments alive until the JNI work that used their
                // handles is complete.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Gives C# access to the object identifier constants that the Java class inherits from the
        /// IX9ObjectIdentifiers interface. Each getter reads a static field through the outer
        /// class's _members; Java field lookup on a class also searches the interfaces it
        /// implements.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <java-name>
            /// ansi_X9_42
            /// </java-name>
            [global::Android.Runtime.Register("ansi_X9_42")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AnsiX942 {
                // Each read goes to Java again; nothing is cached on the managed side.
                get {
                    // The field id is the Java field name, a dot, then the JNI type of
                    // ASN1ObjectIdentifier; the name must match the Java field exactly.
                    const string __id = "ansi_X9_42.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    // GetObjectValue reads the static field as a reference and returns it as a
                    // local reference.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands that reference to GetObject, which releases it after
                    // producing the ASN1ObjectIdentifier wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ansi_X9_62
            /// </java-name>
            [global::Android.Runtime.Register("ansi_X9_62")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AnsiX962 {
                // Same read path as AnsiX942. Because nothing is cached, code that reads a
                // constant inside a loop makes a JNI field read each time; keep the value in a
                // local variable when that cost matters.
                get {
                    const string __id = "ansi_X9_62.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2onb191v4
            /// </java-name>
            [global::Android.Runtime.Register("c2onb191v4")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2onb191v4 {
                // Only the field name in the id differs from the getters above; the property name
                // plays no part in the lookup.
                get {
                    const string __id = "c2onb191v4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2onb191v5
            /// </java-name>
            [global::Android.Runtime.Register("c2onb191v5")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2onb191v5 {
                get {
                    const string __id = "c2onb191v5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2onb239v4
            /// </java-name>
            [global::Android.Runtime.Register("c2onb239v4")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2onb239v4 {
                get {
                    const string __id = "c2onb239v4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2onb239v5
            /// </java-name>
            [global::Android.Runtime.Register("c2onb239v5")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2onb239v5 {
                get {
                    const string __id = "c2onb239v5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb163v1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb163v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb163v1 {
                // Same pattern; a wrong field name in the id is caught only when this getter first
                // runs, not when the class loads.
                get {
                    const string __id = "c2pnb163v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb163v2
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb163v2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb163v2 {
                get {
                    const string __id = "c2pnb163v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb163v3
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb163v3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb163v3 {
                get {
                    const string __id = "c2pnb163v3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb176w1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb176w1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb176w1 {
                get {
                    const string __id = "c2pnb176w1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb208w1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb208w1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb208w1 {
                get {
                    const string __id = "c2pnb208w1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb272w1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb272w1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb272w1 {
                get {
                    const string __id = "c2pnb272w1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb304w1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb304w1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb304w1 {
                get {
                    const string __id = "c2pnb304w1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2pnb368w1
            /// </java-name>
            [global::Android.Runtime.Register("c2pnb368w1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2pnb368w1 {
                get {
                    const string __id = "c2pnb368w1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb191v1
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb191v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb191v1 {
                get {
                    const string __id = "c2tnb191v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb191v2
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb191v2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb191v2 {
                get {
                    const string __id = "c2tnb191v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb191v3
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb191v3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb191v3 {
                get {
                    const string __id = "c2tnb191v3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb239v1
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb239v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb239v1 {
                get {
                    const string __id = "c2tnb239v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb239v2
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb239v2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb239v2 {
                get {
                    const string __id = "c2tnb239v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb239v3
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb239v3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb239v3 {
                get {
                    const string __id = "c2tnb239v3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb359v1
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb359v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb359v1 {
                get {
                    const string __id = "c2tnb359v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// c2tnb431r1
            /// </java-name>
            [global::Android.Runtime.Register("c2tnb431r1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C2tnb431r1 {
                get {
                    const string __id = "c2tnb431r1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// characteristic_two_field
            /// </java-name>
            [global::Android.Runtime.Register("characteristic_two_field")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CharacteristicTwoField {
                // The Java field name keeps its underscores in the id even though the C# property
                // name drops them; the id, not the property name, is what JNI looks up.
                get {
                    const string __id = "characteristic_two_field.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// cTwoCurve
            /// </java-name>
            [global::Android.Runtime.Register("cTwoCurve")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CTwoCurve {
                get {
                    const string __id = "cTwoCurve.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhEphem
            /// </java-name>
            [global::Android.Runtime.Register("dhEphem")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhEphem {
                get {
                    const string __id = "dhEphem.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhHybrid1
            /// </java-name>
            [global::Android.Runtime.Register("dhHybrid1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhHybrid1 {
                get {
                    const string __id = "dhHybrid1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhHybrid2
            /// </java-name>
            [global::Android.Runtime.Register("dhHybrid2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhHybrid2 {
                get {
                    const string __id = "dhHybrid2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhHybridOneFlow
            /// </java-name>
            [global::Android.Runtime.Register("dhHybridOneFlow")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhHybridOneFlow {
                get {
                    const string __id = "dhHybridOneFlow.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhOneFlow
            /// </java-name>
            [global::Android.Runtime.Register("dhOneFlow")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhOneFlow {
                get {
                    const string __id = "dhOneFlow.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhpublicnumber
            /// </java-name>
            [global::Android.Runtime.Register("dhpublicnumber")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dhpublicnumber {
                get {
                    const string __id = "dhpublicnumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhSinglePass_cofactorDH_sha1kdf_scheme
            /// </java-name>
            [global::Android.Runtime.Register("dhSinglePass_cofactorDH_sha1kdf_scheme")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhSinglePassCofactorDHSha1kdfScheme {
                get {
                    // Long field name read in the usual way: the underscored Java name appears in
                    // the id, and the property name is its underscore-free form.
                    const string __id = "dhSinglePass_cofactorDH_sha1kdf_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhSinglePass_stdDH_sha1kdf_scheme
            /// </java-name>
            [global::Android.Runtime.Register("dhSinglePass_stdDH_sha1kdf_scheme")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhSinglePassStdDHSha1kdfScheme {
                get {
                    const string __id = "dhSinglePass_stdDH_sha1kdf_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// dhStatic
            /// </java-name>
            [global::Android.Runtime.Register("dhStatic")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhStatic {
                get {
                    const string __id = "dhStatic.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA1
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA1 {
                get {
                    const string __id = "ecdsa_with_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA2
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA2 {
                get {
                    const string __id = "ecdsa_with_SHA2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA224
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA224")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA224 {
                get {
                    const string __id = "ecdsa_with_SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA256
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA256")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA256 {
                get {
                    const string __id = "ecdsa_with_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA384
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA384")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA384 {
                get {
                    const string __id = "ecdsa_with_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ecdsa_with_SHA512
            /// </java-name>
            [global::Android.Runtime.Register("ecdsa_with_SHA512")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaWithSHA512 {
                get {
                    const string __id = "ecdsa_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ellipticCurve
            /// </java-name>
            [global::Android.Runtime.Register("ellipticCurve")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EllipticCurve {
                // Same static field read through the outer class's _members, wrapped as an
                // ASN1Object identifier peer.
                get {
                    const string __id = "ellipticCurve.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// gnBasis
            /// </java-name>
            [global::Android.Runtime.Register("gnBasis")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GnBasis {
                get {
                    const string __id = "gnBasis.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_dsa
            /// </java-name>
            [global::Android.Runtime.Register("id_dsa")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsa {
                get {
                    const string __id = "id_dsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_dsa_with_sha1
            /// </java-name>
            [global::Android.Runtime.Register("id_dsa_with_sha1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha1 {
                get {
                    const string __id = "id_dsa_with_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_ecPublicKey
            /// </java-name>
            [global::Android.Runtime.Register("id_ecPublicKey")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcPublicKey {
                get {
                    const string __id = "id_ecPublicKey.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_ecSigType
            /// </java-name>
            [global::Android.Runtime.Register("id_ecSigType")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcSigType {
                get {
                    const string __id = "id_ecSigType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_fieldType
            /// </java-name>
            [global::Android.Runtime.Register("id_fieldType")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdFieldType {
                get {
                    const string __id = "id_fieldType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_kdf_kdf2
            /// </java-name>
            [global::Android.Runtime.Register("id_kdf_kdf2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdKdfKdf2 {
                get {
                    const string __id = "id_kdf_kdf2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_kdf_kdf3
            /// </java-name>
            [global::Android.Runtime.Register("id_kdf_kdf3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdKdfKdf3 {
                get {
                    const string __id = "id_kdf_kdf3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// id_publicKeyType
            /// </java-name>
            [global::Android.Runtime.Register("id_publicKeyType")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPublicKeyType {
                // Reads id_publicKeyType; as with the other getters, the value comes from the Java
                // class at the moment of each access.
                get {
                    const string __id = "id_publicKeyType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// mqv1
            /// </java-name>
            [global::Android.Runtime.Register("mqv1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Mqv1 {
                get {
                    const string __id = "mqv1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// mqv2
            /// </java-name>
            [global::Android.Runtime.Register("mqv2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Mqv2 {
                get {
                    const string __id = "mqv2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// mqvSinglePass_sha1kdf_scheme
            /// </java-name>
            [global::Android.Runtime.Register("mqvSinglePass_sha1kdf_scheme")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier MqvSinglePassSha1kdfScheme {
                get {
                    const string __id = "mqvSinglePass_sha1kdf_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// ppBasis
            /// </java-name>
            [global::Android.Runtime.Register("ppBasis")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PpBasis {
                get {
                    const string __id = "ppBasis.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime192v1
            /// </java-name>
            [global::Android.Runtime.Register("prime192v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime192v1 {
                get {
                    const string __id = "prime192v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime192v2
            /// </java-name>
            [global::Android.Runtime.Register("prime192v2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime192v2 {
                get {
                    const string __id = "prime192v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime192v3
            /// </java-name>
            [global::Android.Runtime.Register("prime192v3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime192v3 {
                get {
                    const string __id = "prime192v3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime239v1
            /// </java-name>
            [global::Android.Runtime.Register("prime239v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime239v1 {
                get {
                    const string __id = "prime239v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime239v2
            /// </java-name>
            [global::Android.Runtime.Register("prime239v2")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime239v2 {
                get {
                    const string __id = "prime239v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime239v3
            /// </java-name>
            [global::Android.Runtime.Register("prime239v3")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime239v3 {
                get {
                    const string __id = "prime239v3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime256v1
            /// </java-name>
            [global::Android.Runtime.Register("prime256v1")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Prime256v1 {
                get {
                    const string __id = "prime256v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// primeCurve
            /// </java-name>
            [global::Android.Runtime.Register("primeCurve")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PrimeCurve {
                get {
                    const string __id = "primeCurve.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// prime_field
            /// </java-name>
            [global::Android.Runtime.Register("prime_field")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PrimeField {
                // Reads prime_field through the id spelled with its underscore, then wraps the
                // value.
                get {
                    const string __id = "prime_field.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// tpBasis
            /// </java-name>
            [global::Android.Runtime.Register("tpBasis")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier TpBasis {
                get {
                    const string __id = "tpBasis.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// x9_42_schemes
            /// </java-name>
            [global::Android.Runtime.Register("x9_42_schemes")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X942Schemes {
                get {
                    const string __id = "x9_42_schemes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// x9_44
            /// </java-name>
            [global::Android.Runtime.Register("x9_44")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X944 {
                get {
                    const string __id = "x9_44.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// x9_44_components
            /// </java-name>
            [global::Android.Runtime.Register("x9_44_components")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X944Components {
                get {
                    const string __id = "x9_44_components.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// x9_63_scheme
            /// </java-name>
            [global::Android.Runtime.Register("x9_63_scheme")]
            public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X963Scheme {
                // Last constant, read and wrapped in the same way as the others, with the local
                // reference handed to GetObject for release.
                get {
                    const string __id = "x9_63_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }

    #endregion
}
