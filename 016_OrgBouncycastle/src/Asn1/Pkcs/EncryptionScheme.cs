/*
 * Wraps a Bouncy Castle Java object that holds an algorithm object identifier and optional
 * encodable parameters. It exposes construction, the two getters, a static lookup and conversion
 * to an ASN.1 primitive through JNI. Every call resolves its Java constructor or method through
 * the static _members table by name and JNI signature, and every returned local reference is
 * wrapped with ownership passed to the wrapper. Two constructors mirror the Java ones, with and
 * without parameters; each checks for an existing handle, creates the Java object in two steps and
 * keeps its arguments alive until the call ends. Calls from Java to the getters and to
 * toASN1Primitive are routed back to managed overrides through cached delegates and n_ callbacks.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// Maps this managed type to the Java class, so the runtime can choose it when a Java
	/// EncryptionScheme needs a managed wrapper; no Java-callable wrapper class is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/EncryptionScheme", DoNotGenerateAcw=true)]
	public class EncryptionScheme : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class member table. It must name exactly the Java class, because every constructor
		/// and method ID below is looked up in it, and a mismatch only shows as a failure at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/EncryptionScheme", typeof (EncryptionScheme));

		/// <summary>
		/// Hides the inherited class_ref, so lookups through this binding get the EncryptionScheme
		/// class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs the base-class invocation helpers to this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding stands for.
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
		/// Called when wrapping a Java reference that already exists; the ownership flag decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected EncryptionScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java EncryptionScheme from the identifier alone; a null identifier goes to Java
		/// as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe EncryptionScheme (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object already has a Java handle, no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the identifier handle for the JNI call, and it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so that, for a managed subclass, the Java object
				// created matches that subclass rather than plain EncryptionScheme.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", ((object) this).GetType (), __args);
				// This wrapper takes ownership of the new local reference here, before
				// FinishCreateInstance runs the rest of construction, so the object already has
				// its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// The identifier wrapper must stay reachable until the JNI call returns, or its
				// Java reference could be released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The second constructor adds the parameters object. Either argument may be null, in which
		/// case it travels as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe EncryptionScheme (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The parameters are cast to Java.Lang.Object to reach their handle, so a non-null
				// argument must be a Java-backed object; any other IASN1Encodable implementation
				// makes the cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This signature string selects the two-argument Java constructor and must match
				// its declared JNI types exactly, including ASN1Encodable for the second slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments are held alive through the whole construction call, not only the
				// first.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The delegate is created on first request and reused; the name GetGetAlgorithmHandler in
		/// the Register attribute is how the runtime finds it.
		/// </summary>
		static Delegate? cb_getAlgorithm;
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithm on an object with a managed peer. It looks up that
		/// peer without taking the caller's reference, reads Algorithm (which may be overridden)
		/// and returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptionScheme']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// No arguments are passed, hence null; the name-and-signature constant selects the
				// Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParameters, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate? cb_getParameters;
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Follows the same path as n_GetAlgorithm, but for the Parameters property: find the peer
		/// without taking the reference, read the property, return a new local reference.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptionScheme']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the IASN1Encodable interface, because the Java method's
				// declared return type is the ASN1Encodable interface rather than a class.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance with the argument's handle, or zero when null. The
		/// returned local reference is wrapped as EncryptionScheme and may be null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptionScheme']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toASN1Primitive, built on first request like the
		/// others.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive; the result becomes a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='EncryptionScheme']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so calls made through the base type still reach
			// this class's Java toASN1Primitive, looked up by this key.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
