/*
 * Wraps a Bouncy Castle Java object that pairs an encryption algorithm identifier with an
 * encrypted byte array, so managed code can build it, read it and convert it through JNI. Every
 * call resolves its Java constructor or method in one static member table, keyed by name and JNI
 * signature. The constructor passes the identifier's handle and a Java copy of the bytes to the
 * Java constructor. Each getter invokes the matching Java method and then wraps or copies the
 * result. For each overridable Java method, a cached delegate and an n_ callback route calls made
 * from Java back into the managed member, so a managed subclass override also answers Java
 * callers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// Ties this managed type to the Java class name, so the runtime picks it when a Java instance
	/// of that class needs a wrapper. DoNotGenerateAcw means no Java-callable wrapper class is
	/// built for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo", DoNotGenerateAcw=true)]
	public class EncryptedPrivateKeyInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared by every instance. Each Invoke and CreateInstance call below looks up its JNI ID
		/// here by a name-and-signature string, so those strings must match the Java class exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo", typeof (EncryptedPrivateKeyInfo));

		/// <summary>
		/// Returns the JNI class reference; `new` hides the inherited class_ref, so callers of this
		/// type get this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class invocation helpers at this class's member table instead of the
		/// ASN1Object one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is needed for a Java reference that already exists; the ownership
		/// flag says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected EncryptedPrivateKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from the identifier and the bytes; a null identifier is sent
		/// as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe EncryptedPrivateKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so the
			// constructor stops rather than create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewArray copies the managed bytes into a new Java byte array and returns a
			// local reference, which the finally block releases.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation is split into two calls. StartCreateInstance receives the runtime type
				// so that a managed subclass gets a matching Java object, and SetHandle gives this
				// wrapper ownership of the new local reference before FinishCreateInstance
				// completes construction against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// Runs only when an array was passed: the Java array's contents are copied back
				// into the managed array, so any change the Java constructor made is visible, and
				// then the local reference is deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps both arguments reachable until the JNI call has returned, so their Java
				// references are not released while the call still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request and then reused. The Register attribute on the property names
		/// GetGetEncryptionAlgorithmHandler, which is how the runtime finds this delegate.
		/// </summary>
		static Delegate? cb_getEncryptionAlgorithm;
		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionAlgorithm);
			return cb_getEncryptionAlgorithm;
		}

		/// <summary>
		/// Entry point for Java calls to getEncryptionAlgorithm. It finds the managed wrapper for
		/// the Java this without taking the caller's reference (DoNotTransfer), reads the possibly
		/// overridden property, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptedPrivateKeyInfo']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetEncryptionAlgorithmHandler")]
			get {
				// The method name plus its JNI signature is the lookup key; no arguments are
				// passed, hence null.
				const string __id = "getEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncryptedData;
		static Delegate GetGetEncryptedDataHandler ()
		{
			if (cb_getEncryptedData == null)
				cb_getEncryptedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedData);
			return cb_getEncryptedData;
		}

		/// <summary>
		/// Same lookup as the other callbacks, but the managed byte array is copied into a fresh
		/// Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetEncryptedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncryptedData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptedPrivateKeyInfo']/method[@name='getEncryptedData' and count(parameter)=0]"
		[Register ("getEncryptedData", "()[B", "GetGetEncryptedDataHandler")]
		public virtual unsafe byte[] GetEncryptedData ()
		{
			const string __id = "getEncryptedData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array and takes the local
			// reference; a null Java result comes back as null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Calls the static Java getInstance with the argument's handle, or zero for null, and
		/// wraps the returned reference as this type; the result may be null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptedPrivateKeyInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toASN1Primitive, built on first request.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets a Java caller reach a managed override of ToASN1Primitive; the result becomes a new
		/// local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptedPrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptedPrivateKeyInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so calls made through the base type still reach
			// this class's Java toASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
