/*
 * Wraps a Java signer identifier object so .NET code can build one from an octet string, a
 * primitive or an issuer-and-serial-number value, and can read its Id, IsTagged flag and primitive
 * form. The three public constructors share one two-step pattern that creates the Java object and
 * binds it to this wrapper. The three instance members each pair a JNI-calling getter or method
 * with a cached callback delegate and an n_ method, so Java calls on objects created from .NET
 * reach the .NET override. GetInstance converts an arbitrary Java object, and every call resolves
 * its Java class and methods through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cms
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']"
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cms/SignerIdentifier", DoNotGenerateAcw=true)]
    public class SignerIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
    {

        /// <summary>
        /// Hides the inherited class_ref so this type reports its own Java class handle rather than
        /// the ASN1Object one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
        /// javaReference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        protected SignerIdentifier (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/constructor[@name='SignerIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe SignerIdentifier (global::Org.Bouncycastle.Asn1.ASN1OctetString p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached by the time the base constructor returns, the
            // constructor stops here so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Room for the single constructor argument on the stack, so no heap array is
                // allocated per call.
                var __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference rather than being dereferenced.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() is passed instead of the declared type, so a .NET subclass gets a Java
                // instance of its own registered class. The Java object is allocated here, but its
                // constructor has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
                // Binds the new object to this wrapper, which takes ownership of the local
                // reference, before the constructor runs, so that callbacks made during Java
                // construction can find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that matches the signature with the same arguments; it
                // must come after SetHandle.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
            } finally {
                // Keeps the argument's wrapper alive until both JNI steps are done, so its handle
                // stays valid during construction.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/constructor[@name='SignerIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Primitive']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Primitive;)V", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe SignerIdentifier (global::Org.Bouncycastle.Asn1.ASN1Primitive p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same create-then-bind sequence as the octet-string constructor; the ASN1Primitive
            // signature selects the matching Java overload.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Primitive;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Primitive;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/constructor[@name='SignerIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.IssuerAndSerialNumber']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe SignerIdentifier (global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same sequence again; the IssuerAndSerialNumber signature picks the third Java
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Filled on the first GetGetIdHandler call and reused for later callback registrations.
        /// </summary>
        static Delegate? cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            // Callback from Java for getId; it returns the virtual Id property as a new local
            // reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignerIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/method[@name='getId' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable Id {
            [Register ("getId", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetIdHandler")]
            get {
                const string __id = "getId.()Lorg/bouncycastle/asn1/ASN1Encodable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped as the IASN1Encodable interface and takes ownership of the
                // local reference. The ! adds no check if Java returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_isTagged;
#pragma warning disable 0169
        static Delegate GetIsTaggedHandler ()
        {
            // The delegate shape takes the JNI environment and this pointers and returns a
            // boolean, matching the ()Z signature of isTagged.
            if (cb_isTagged == null)
                cb_isTagged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTagged);
            return cb_isTagged;
        }

        static bool n_IsTagged (IntPtr jnienv, IntPtr native__this)
        {
            // A bool can cross JNI directly, so unlike the object getters no reference conversion
            // is needed on the way back.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignerIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsTagged;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/method[@name='isTagged' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual bool IsTagged {
            [Register ("isTagged", "()Z", "GetIsTaggedHandler")]
            get {
                const string __id = "isTagged.()Z";
                // Calls the Java method for a boolean result; no wrapper or reference ownership is
                // involved.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/SignerIdentifier;", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe static global::Org.Bouncycastle.Asn1.Cms.SignerIdentifier? GetInstance (global::Java.Lang.Object? p0)
        {
            // Asks the static Java getInstance to convert p0 and wraps the result, or returns null
            // when Java returns null.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/SignerIdentifier;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignerIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the static call has returned, so its handle cannot be
                // finalized mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for toASN1Primitive, so Java calls reach an override of ToASN1Primitive
        /// in a .NET subclass.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual ToASN1Primitive on the wrapper for native__this, so an override in
            // a .NET subclass is the one Java sees.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignerIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignerIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // For an exact SignerIdentifier this dispatches virtually on the Java object; for a
            // .NET subclass it calls this class's Java method directly, so a base call from an
            // override does not re-enter n_ToASN1Primitive.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Resolves the Java class by its JNI name when the type is initialized and caches method
        /// IDs for every id string used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/SignerIdentifier", typeof (SignerIdentifier));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class handle that base-class code checks against to choose between virtual
            // and non-virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass, used to tell whether the current object
            // is exactly this type or a subclass.
            get { return _members.ManagedPeerType; }
        }
    }
}
