/*
 * Wraps the Java class org/bouncycastle/pqc/asn1/McEliecePublicKey over JNI, in the same way as
 * the private key wrapper. The constructor passes two ints and a GF2Matrix to the Java
 * constructor, and GetG, GetN, GetT and ToASN1Primitive call Java virtual methods by
 * name-and-signature key. GetInstance calls the static Java factory. All these calls share the
 * static _members table, and each n_* callback, reached through its lazily cached delegate, lets
 * Java call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McEliecePublicKey", DoNotGenerateAcw=true)]
	public class McEliecePublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Keyed by this class's JNI name and separate from the private key's table, so method keys
		/// resolve against McEliecePublicKey.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/McEliecePublicKey", typeof (McEliecePublicKey));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; GetObject uses it in GetInstance and the callbacks.
		/// </summary>
		protected McEliecePublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/constructor[@name='McEliecePublicKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe McEliecePublicKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance, so no second one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: int, int, GF2Matrix.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null matrix becomes IntPtr.Zero, seen by Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
				// The new local reference is bound before FinishCreateInstance runs, the same
				// order as in the private key constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				// p2 is the only wrapper argument whose handle must stay valid during the calls.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG is null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetG is a method here, not a property, so the callback calls GetG() and any managed
			// override of it.
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix GetG ()
		{
			// Lookup key: the method name, a dot, then the JNI signature.
			const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned wrapper takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePublicKey;", __args);
				// No ! here, so a null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN is null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int from GetN, or from its override, with no handle conversion.
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_getT;
#pragma warning disable 0169
		static Delegate GetGetTHandler ()
		{
			// Uses the _JniMarshal_PP_I shape because getT returns an int.
			if (cb_getT is null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			const string __id = "getT.()I";
			// InvokeVirtualInt32Method yields the int directly, so there is nothing to wrap.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's encoding goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual call on the bound Java object; the local reference goes to the ASN1Primitive
			// wrapper below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
