/*
 * Gives .NET callers the Java lookups between SSH curve names, ASN.1 object identifiers,
 * elliptic-curve domain parameters or curves, and X9 curve parameters. Each static method takes
 * one argument and turns it into a JNI handle. It then calls the matching Java static method
 * through the shared _members cache and converts the local reference it gets back into a managed
 * string or peer. String arguments are copied into temporary Java strings that finally deletes;
 * peer arguments pass their existing handles and are kept alive for the call. GetNameForParameters
 * and the string overload of GetParameters declare nullable results, so a Java null reaches the
 * caller as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/crypto/util/SSHNamedCurves", DoNotGenerateAcw=true)]
	public partial class SSHNamedCurves : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for SSHNamedCurves, hiding the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member cache, so calls resolve against the right
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected SSHNamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/constructor[@name='SSHNamedCurves' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SSHNamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Make the object, bind the handle, then finish construction. Binding must come before
			// FinishCreateInstance, which acts on this wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GetByName (string p0)
		{
			// Key combining getByName with its JNI signature: a String in, an ASN1ObjectIdentifier
			// out.
			const string __id = "getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Creates a Java string from p0 as a local reference. finally deletes it after the
			// call, even when the call throws. No KeepAlive is needed, because a .NET string holds
			// no Java handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned identifier and frees the local reference. The ! does not
				// guard against Java returning null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
		public static unsafe string GetName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null identifier reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the Java string to a .NET string and, under TransferLocalRef,
				// deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getNameForParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.params.ECDomainParameters']]"
		[global::Android.Runtime.Register ("getNameForParameters", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;)Ljava/lang/String;", "")]
		public static unsafe string? GetNameForParameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? p0)
		{
			const string __id = "getNameForParameters.(Lorg/bouncycastle/crypto/params/ECDomainParameters;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Crypto.Params.ECDomainParameters?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Crypto.Params.ECDomainParameters?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike GetName, no ! follows here: a null Java result comes back as a null
				// string, which the string? return type allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getNameForParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[global::Android.Runtime.Register ("getNameForParameters", "(Lorg/bouncycastle/math/ec/ECCurve;)Ljava/lang/String;", "")]
		public static unsafe string? GetNameForParameters (global::Org.Bouncycastle.Math.EC.ECCurve? p0)
		{
			const string __id = "getNameForParameters.(Lorg/bouncycastle/math/ec/ECCurve;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same lookup as the overload above, starting from a curve object instead of full
				// domain parameters. A null curve is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Math.EC.ECCurve?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECCurve?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other overload, a null Java string is returned as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameters", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetParameters (string p0)
		{
			const string __id = "getParameters.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
			// The name becomes a temporary Java string, which the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The declared result is nullable. GetObject gives null for a zero handle, and no
				// ! is applied.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='SSHNamedCurves']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getParameters", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "getParameters.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The identifier's handle is passed, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// This overload declares a non-null result and adds !, though it marshals the
				// result the same way as the string overload.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the Java class and method IDs for SSHNamedCurves, set up once when the type is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/SSHNamedCurves", typeof (SSHNamedCurves));
	}
}
