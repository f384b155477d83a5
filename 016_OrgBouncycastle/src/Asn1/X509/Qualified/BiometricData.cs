/*
 * Exposes a Java ASN.1 biometric-data object to .NET through JNI. Managed calls to the four
 * getters and to ToASN1Primitive are sent to the matching Java methods, found by name and JNI
 * signature. Each local reference that comes back is wrapped in a managed peer that takes
 * ownership of it. The two public constructors build a new Java instance from their arguments'
 * handles, and GetInstance asks the Java side to convert any object. In the other direction, the
 * cached n_ callbacks let Java calls on a managed subclass reach the overriding C# members, and
 * all of these paths share the single static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509.Qualified {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/qualified/BiometricData", DoNotGenerateAcw=true)]
	public class BiometricData : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Binds this type to its Java class name. Every instance call, constructor call and static
		/// call below is resolved through this one table, so the class path here must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/BiometricData", typeof (BiometricData));

		/// <summary>
		/// Raw JNI handle of the Java class, fetched from _members on each read rather than stored
		/// in a field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Must be a instance property for subclasses and due to generated code style.")]
		internal	static	IntPtr	class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer class this type's member table; it is hidden from editors and
		/// debuggers because callers have no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer class the Java class handle and the
		/// managed type that this binding stands for.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BiometricData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is built the first time its handler is requested and then reused. The
		/// handler's name is the third argument of the Register attribute on the matching property,
		/// which is how a Java call on a managed subclass is routed here.
		/// </summary>
		static Delegate? cb_getBiometricDataHash;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBiometricDataHash in a native-callable delegate on the first call and returns
		/// that same delegate on every later call.
		/// </summary>
		static Delegate GetGetBiometricDataHashHandler ()
		{
			if (cb_getBiometricDataHash == null)
				cb_getBiometricDataHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricDataHash);
			return cb_getBiometricDataHash;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking ownership of
		/// that reference, then reads the virtual property so that a C# override runs, and returns
		/// a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBiometricDataHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BiometricDataHash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache-then-dispatch pair as above, serving Java calls to getHashAlgorithm.
		/// </summary>
		static Delegate? cb_getHashAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pair for getSourceDataUri.
		/// </summary>
		static Delegate? cb_getSourceDataUri;
#pragma warning disable 0169
		static Delegate GetGetSourceDataUriHandler ()
		{
			if (cb_getSourceDataUri == null)
				cb_getSourceDataUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceDataUri);
			return cb_getSourceDataUri;
		}

		static IntPtr n_GetSourceDataUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SourceDataUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pair for getTypeOfBiometricData.
		/// </summary>
		static Delegate? cb_getTypeOfBiometricData;
#pragma warning disable 0169
		static Delegate GetGetTypeOfBiometricDataHandler ()
		{
			if (cb_getTypeOfBiometricData == null)
				cb_getTypeOfBiometricData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeOfBiometricData);
			return cb_getTypeOfBiometricData;
		}

		static IntPtr n_GetTypeOfBiometricData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeOfBiometricData);
		}
#pragma warning restore 0169

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Calls the virtual ToASN1Primitive, so Java receives whatever a managed override
		/// produces; a null result goes back as a zero handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? BiometricDataHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getBiometricDataHash' and count(parameter)=0]"
			[Register ("getBiometricDataHash", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetBiometricDataHashHandler")]
			get {
				// The id joins the Java method name and its JNI signature.
				// InvokeVirtualObjectMethod looks the method up by this id and calls it virtually
				// on the Java object, so a Java subclass override is honoured.
				const string __id = "getBiometricDataHash.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the returned wrapper, which
				// releases it later; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getHashAlgorithm' and count(parameter)=0]"
			[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same lookup and wrap steps; the Java AlgorithmIdentifier result is wrapped with
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String? SourceDataUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getSourceDataUri' and count(parameter)=0]"
			[Register ("getSourceDataUri", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetSourceDataUriHandler")]
			get {
				const string __id = "getSourceDataUri.()Lorg/bouncycastle/asn1/DERIA5String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the Java DERIA5String as a managed wrapper, or null when the Java getter
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData? TypeOfBiometricData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getTypeOfBiometricData' and count(parameter)=0]"
			[Register ("getTypeOfBiometricData", "()Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;", "GetGetTypeOfBiometricDataHandler")]
			get {
				const string __id = "getTypeOfBiometricData.()Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same steps, with a TypeOfBiometricData wrapper as the result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/constructor[@name='BiometricData' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.qualified.TypeOfBiometricData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe BiometricData (global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1OctetString? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer was bound to an existing Java object
			// before the constructor body ran, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null parameter is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callback made
				// during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array used to
				// allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI calls return, so their Java
				// references are not released while the raw handles are still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/constructor[@name='BiometricData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.qualified.TypeOfBiometricData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[4][@type='org.bouncycastle.asn1.DERIA5String']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", "")]
		public unsafe BiometricData (global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1OctetString? p2, global::Org.Bouncycastle.Asn1.DERIA5String? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Works like the three-argument constructor, with p3 passed as the fourth JNI argument
			// and kept alive in the same way.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/BiometricData;", "")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the Java static getInstance with p0's handle, or a zero handle when p0 is
			// null, and wraps the BiometricData that Java returns, taking ownership of its local
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm =  _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/BiometricData;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the base ASN1Object member but still dispatches virtually on the Java
			// side, so the Java encoding logic builds the primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
