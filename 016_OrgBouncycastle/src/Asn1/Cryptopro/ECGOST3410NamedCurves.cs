/*
 * Looks up elliptic-curve domain parameters by curve name or by object identifier, forwarding each
 * static call to the Java class org/bouncycastle/asn1/cryptopro/ECGOST3410NamedCurves through JNI.
 * Each lookup turns its argument into a JNI value, invokes the matching static Java method by name
 * and signature through the shared _members table, and wraps the returned local reference as a
 * managed peer. Afterward the argument is cleaned up: a Java string made from a managed string is
 * deleted, and a managed peer is kept alive until the call ends. GetOID and GetName convert
 * between the two key forms, and Names enumerates the known names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/ECGOST3410NamedCurves", DoNotGenerateAcw=true)]
	public class ECGOST3410NamedCurves : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to the Java class by its JNI name; every member below resolves its Java
		/// method IDs through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/ECGOST3410NamedCurves", typeof (ECGOST3410NamedCurves));

		internal new static IntPtr class_ref {
			get {
				// The new modifier hides the base class's class_ref, so callers through this type
				// get this Java class's handle instead of the base one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class and, below, this managed type to the base Java.Lang.Object
			// runtime, which uses them when deciding how to dispatch calls for an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ECGOST3410NamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Java.Util.IEnumeration? Names {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getNames' and count(parameter)=0]"
			[Register ("getNames", "()Ljava/util/Enumeration;", "")]
			get {
				// The method key is the Java name followed by its JNI signature, here no
				// parameters and a java.util.Enumeration result.
				const string __id = "getNames.()Ljava/util/Enumeration;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper own and release the returned local reference;
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? GetByName (string? p0)
		{
			// The managed string is copied into a new Java string whose local reference this
			// method owns; it is made before the try so the finally block deletes it even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack is enough because the Java call reads it
				// before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Marked obsolete; GetByNameX9 takes the same kind of name and returns
				// X9ECParameters instead of ECDomainParameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getByNameX9' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByNameX9", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByNameX9 (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByNameX9.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getByOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Obsolete ("deprecated")]
		[Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? GetByOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent as a null JNI reference; otherwise the handle of its
				// managed peer is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its peer cannot be
				// finalized and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getByOIDX9' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getByOIDX9", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByOIDX9 (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByOIDX9.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe string? GetName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", __args);
				// The Java string result is copied into a managed string and, per
				// TransferLocalRef, its local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/method[@name='getOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetOID (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Goes the other way from GetName: a name goes in and an ASN1ObjectIdentifier peer
				// comes out, or null if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410NamedCurves']/constructor[@name='ECGOST3410NamedCurves' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public unsafe ECGOST3410NamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so a second Java
			// object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns the new Java object's reference, SetHandle binds this
			// peer to it and takes ownership of that local reference, and FinishCreateInstance
			// completes construction; the peer has to be bound before the last step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
