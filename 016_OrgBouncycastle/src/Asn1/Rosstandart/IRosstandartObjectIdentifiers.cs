/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java type
 * org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers to .NET code on Android, once as
 * static members of an interface and again as static members of an abstract class marked obsolete.
 * Every getter follows one path. It hands a "name.descriptor" key to a JniPeerMembers instance,
 * which reads the Java static field over JNI and yields a local reference.
 * Java.Lang.Object.GetObject then turns that reference into a managed ASN1ObjectIdentifier
 * wrapper. The two types share no state, since each keeps its own JniPeerMembers for the same Java
 * type name, and no value is cached, so every property read is a fresh JNI field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Rosstandart
{
    /// <summary>
    /// The first argument binds this interface to the Java type by its JNI name, and the third
    /// names the invoker type used when a Java object has to be presented as this interface.
    /// Because the interface extends IJavaObject, any implementer must be backed by a Java instance
    /// with a handle.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiersInvoker")]
    public interface IRosstandartObjectIdentifiers : IJavaObject
    {
        /// <summary>
        /// _members is the single lookup object that every getter in this interface goes through;
        /// it locates the Java type from its JNI name, and isInterface: true marks that type as an
        /// interface. As a static field initializer it is set before the first static member of the
        /// interface is used, so it is ready however the getters are reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", typeof(IRosstandartObjectIdentifiers), isInterface: true);

        /// <summary>
        /// The name in Register must be the exact Java field name. Interface members without an
        /// access modifier are public, so this and every sibling getter can be called as
        /// IRosstandartObjectIdentifiers.IdTc26.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26
        {
            get
            {
                // The key is the Java field name, a dot, then the JNI type descriptor: here the
                // field is id_tc26 and the descriptor is
                // Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. The lookup uses both parts, so a
                // wrong name or a descriptor that does not match the field's declared type makes
                // the read fail rather than return some other field.
                const string __id = "id_tc26.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // GetObjectValue reads the static field through JNI and returns a
                // JniObjectReference whose Handle is a local reference; this getter must pass that
                // reference on, or it is never released.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference to GetObject, which takes over
                // releasing it, so nothing here deletes it. When the Java field holds null the
                // handle is zero and the result is null, which is why the property type is
                // nullable.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_agreement")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Agreement
        {
            // No result is kept between calls: each read returns a wrapper for whatever the Java
            // field holds at that moment and crosses JNI again, so a caller that needs the value
            // repeatedly can hold on to the returned object.
            get
            {
                // Only the field-name part differs from the key above; the descriptor is the same
                // in every key of this interface because every field read here has the type
                // ASN1ObjectIdentifier.
                const string __id = "id_tc26_agreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Several getters come in pairs that differ only in the trailing 256 or 512 of the Java
        /// field name, as here and in the next getter, so the suffix has to be checked in both the
        /// Register value and the key.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_agreement_gost_3410_12_256")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26AgreementGost341012256
        {
            get
            {
                const string __id = "id_tc26_agreement_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // An error raised by the JNI read is not caught in any getter and propagates to
                // whoever read the property.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_agreement_gost_3410_12_512")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26AgreementGost341012512
        {
            get
            {
                const string __id = "id_tc26_agreement_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name keeps its capital Z, and JNI name lookups are case-sensitive, so the
        /// Register value and the key below must both keep it exactly.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_28147_param_Z")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost28147ParamZ
        {
            get
            {
                const string __id = "id_tc26_gost_28147_param_Z.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// C# names are formed from the Java name by dropping the underscores and capitalising each
        /// part, so id_tc26_gost_3410_12_256 becomes IdTc26Gost341012256; the lookup uses the Java
        /// name in the key, not the C# name.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_3410_12_256")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only the paramSet variants listed have accessors: for 256 there are paramSet and
        /// paramSetA, for 512 paramSet and paramSetA through paramSetC.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_3410_12_256_paramSet")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256ParamSet
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_256_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_gost_3410_12_256_paramSetA")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256ParamSetA
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_256_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adding an identifier means repeating the whole block: the Register name, a const key
        /// with the same field name, and the two-line read. If the Register name and the key
        /// disagree, the property reads a different field from the one it is registered as.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_3410_12_512")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_gost_3410_12_512_paramSet")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSet
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_512_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_gost_3410_12_512_paramSetA")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetA
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_512_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// paramSetB and paramSetC differ from paramSetA only in the last letter of the field name.
        /// Because all three share one descriptor, a key copied with the wrong letter still
        /// resolves, just to the neighbouring field.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_3410_12_512_paramSetB")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetB
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_512_paramSetB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_gost_3410_12_512_paramSetC")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetC
        {
            get
            {
                const string __id = "id_tc26_gost_3410_12_512_paramSetC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The gost_3411 getters follow the same pattern with a different number in the field name;
        /// nothing in this code links them to the gost_3410 fields, and each read is independent.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_gost_3411_12_256")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341112256
        {
            get
            {
                const string __id = "id_tc26_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_gost_3411_12_512")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341112512
        {
            get
            {
                const string __id = "id_tc26_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The hmac fields are separate Java fields from the plain gost_3411 ones even though the
        /// names match apart from the hmac part, so the key must include that part.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_hmac_gost_3411_12_256")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26HmacGost341112256
        {
            get
            {
                const string __id = "id_tc26_hmac_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_hmac_gost_3411_12_512")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26HmacGost341112512
        {
            get
            {
                const string __id = "id_tc26_hmac_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// signwithdigest is lower case and one word in the Java field name; since capitalisation
        /// happens only at underscores, the C# name becomes Signwithdigest.
        /// </summary>
        [global::Android.Runtime.Register("id_tc26_signwithdigest_gost_3410_12_256")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26SignwithdigestGost341012256
        {
            get
            {
                const string __id = "id_tc26_signwithdigest_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("id_tc26_signwithdigest_gost_3410_12_512")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26SignwithdigestGost341012512
        {
            get
            {
                const string __id = "id_tc26_signwithdigest_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike every other field in this interface, this field name carries no id_tc26 prefix;
        /// the key below uses the bare name rosstandart.
        /// </summary>
        [global::Android.Runtime.Register("rosstandart")]
        static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rosstandart
        {
            get
            {
                const string __id = "rosstandart.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Reads the same Java static fields as the interface with identical keys, so both types report
    /// the same values. DoNotGenerateAcw keeps the Android build from emitting a Java wrapper type
    /// for this class.
    /// </summary>
    [global::System.Obsolete("Use the 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers' type. This class will be removed in a future release.")]
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", DoNotGenerateAcw = true)]
    public abstract class RosstandartObjectIdentifiers : Java.Lang.Object
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from the class,
        /// and abstract stops direct instantiation, so the class is reached only through its static
        /// properties.
        /// </summary>
        internal RosstandartObjectIdentifiers() { }
        /// <summary>
        /// A separate JniPeerMembers for the same Java type name; it shares no lookups with the
        /// interface's _members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", typeof(RosstandartObjectIdentifiers));

        /// <summary>
        /// Each property here is a single expression doing what an interface getter does in three
        /// lines: read the field by name and descriptor, then give the local reference to GetObject
        /// with TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("id_tc26")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_agreement")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Agreement'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Agreement { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_agreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_agreement_gost_3410_12_256")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26AgreementGost341012256'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26AgreementGost341012256 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_agreement_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_agreement_gost_3410_12_512")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26AgreementGost341012512'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26AgreementGost341012512 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_agreement_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        /// <summary>
        /// The key keeps the same capital Z as the interface key; both keys must stay identical for
        /// the two types to read one field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_28147_param_Z")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost28147ParamZ'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost28147ParamZ { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_28147_param_Z.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_256")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012256'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_256_paramSet")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012256ParamSet'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256ParamSet { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_256_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_256_paramSetA")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012256ParamSetA'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012256ParamSetA { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_256_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_512")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012512'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_512_paramSet")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012512ParamSet'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSet { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_512_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_512_paramSetA")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012512ParamSetA'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetA { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_512_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_512_paramSetB")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012512ParamSetB'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetB { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_512_paramSetB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3410_12_512_paramSetC")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341012512ParamSetC'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341012512ParamSetC { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3410_12_512_paramSetC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        /// <summary>
        /// These expression-bodied getters cache nothing either, so each use of an obsolete
        /// property costs a JNI read just as the interface form does.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3411_12_256")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341112256'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341112256 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_gost_3411_12_512")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26Gost341112512'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26Gost341112512 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_hmac_gost_3411_12_256")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26HmacGost341112256'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26HmacGost341112256 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_hmac_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_hmac_gost_3411_12_512")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26HmacGost341112512'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26HmacGost341112512 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_hmac_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        /// <summary>
        /// The keys in this class and in the interface are duplicated as literal strings, so
        /// renaming a Java field needs the edit in both places.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("id_tc26_signwithdigest_gost_3410_12_256")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26SignwithdigestGost341012256'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26SignwithdigestGost341012256 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_signwithdigest_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        [global::Android.Runtime.RegisterAttribute("id_tc26_signwithdigest_gost_3410_12_512")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.IdTc26SignwithdigestGost341012512'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdTc26SignwithdigestGost341012512 { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_tc26_signwithdigest_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }

        /// <summary>
        /// Reads the rosstandart field, the only key without the id_tc26 prefix; a null field
        /// yields null, as in the interface getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("rosstandart")]
        [Obsolete("Use 'Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers.Rosstandart'. This class will be removed in a future release.")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rosstandart { get => Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("rosstandart.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }
}
