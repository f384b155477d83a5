/*
 * Exposes a Java utility class's static array field and three static methods to .NET, so none of
 * them needs an instance. Each member reaches Java through the static field or static method
 * tables of the shared _members. The two key methods send a Java key interface and wrap the
 * returned parameter object, while IsDsaOid returns the Java boolean directly. An instance
 * constructor is also bound, but none of the shown members uses an instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSAUtil", DoNotGenerateAcw=true)]
	public class DSAUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']/field[@name='dsaOids']"
		[global::Android.Runtime.Register ("dsaOids")]
		public static global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> DsaOids {
			get {
				// The descriptor [L...; marks the static field as a Java array of
				// ASN1ObjectIdentifier.
				const string __id = "dsaOids.[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Each property read fetches the static field again from Java, so no value is
				// cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the array as an IList, and TransferLocalRef gives it the
				// local reference from GetObjectValue.
				return global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class helpers at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected DSAUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the static field read, the three static methods and the constructor. Every id
		/// string is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSAUtil", typeof (DSAUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']/constructor[@name='DSAUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DSAUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the runtime is attaching this wrapper to an existing
			// Java object, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java ()V constructor, so the
			// wrapper is registered first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']/method[@name='generatePrivateKeyParameter' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register ("generatePrivateKeyParameter", "(Ljava/security/PrivateKey;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter GeneratePrivateKeyParameter (global::Java.Security.IPrivateKey? p0)
		{
			const string __id = "generatePrivateKeyParameter.(Ljava/security/PrivateKey;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			try {
				// A null key is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call returns, because Java only got its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']/method[@name='generatePublicKeyParameter' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("generatePublicKeyParameter", "(Ljava/security/PublicKey;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter GeneratePublicKeyParameter (global::Java.Security.IPublicKey? p0)
		{
			const string __id = "generatePublicKeyParameter.(Ljava/security/PublicKey;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds the argument in the same way as the private-key method, for the
				// public-key side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSAUtil']/method[@name='isDsaOid' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("isDsaOid", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "")]
		public static unsafe bool IsDsaOid (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "isDsaOid.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java boolean comes back as a plain value, so there is no reference to wrap or
				// release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
