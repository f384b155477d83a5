/*
 * Wraps the Java class org/bouncycastle/pqc/asn1/McEliecePrivateKey so managed code can build,
 * read and encode it through JNI. The static _members table resolves the Java class and looks up
 * methods by "name.signature" keys. The constructor, each getter, GetInstance and ToASN1Primitive
 * all go through that table. Getters call the Java method and wrap the returned local reference in
 * a managed object. Each Get*Handler lazily builds and caches a delegate to its n_* method, which
 * Java invokes to reach a managed override by finding the wrapper for the Java object and calling
 * the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McEliecePrivateKey", DoNotGenerateAcw=true)]
	public class McEliecePrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Keyed by the JNI class name; typeof(McEliecePrivateKey) ties the table to this managed
		/// type, which ThresholdType reports back.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/McEliecePrivateKey", typeof (McEliecePrivateKey));

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table; new hides the base member of the
		/// same name, so callers get this class and not ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base wrapper this class's Java class handle
		/// and managed type instead of those of ASN1Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer says whether
		/// this wrapper takes ownership of the handle. GetObject uses this path when it must build
		/// a wrapper for a handle, as in the n_* callbacks and GetInstance.
		/// </summary>
		protected McEliecePrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/constructor[@name='McEliecePrivateKey' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[7][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe McEliecePrivateKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p5, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, and
			// building another here would leave a second, unused Java object, so return early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must match the JNI signature: two ints, then GF2mField,
				// PolynomialGF2mSmallM, two Permutations and GF2Matrix; the ints go by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null argument becomes IntPtr.Zero, which the Java constructor receives as
				// null; the same holds for the next four slots.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// StartCreateInstance returns a local reference to the Java object, and SetHandle
				// adopts it with TransferLocalRef so the wrapper takes over that reference. Only
				// then does FinishCreateInstance complete construction with the same argument
				// array, so the wrapper is already bound when construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, so the handles
				// copied into __args stay valid; the two int arguments need no such guard.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetField; it stays null until GetGetFieldHandler first runs.
		/// </summary>
		static Delegate? cb_getField;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Field; builds the delegate on the first call and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField is null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override of Field. DoNotTransfer finds the wrapper
		/// for native__this without taking its reference, and the property's result goes back to
		/// Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				// Lookup key for _members: the Java method name, a dot, then its JNI signature.
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				// Virtual call on the bound Java object with no arguments; the result arrives as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGoppaPoly;
#pragma warning disable 0169
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly is null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads GoppaPoly through the virtual property, so Java receives a managed override's
			// value.
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM GoppaPoly {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getGoppaPoly' and count(parameter)=0]"
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				// Same key scheme as Field; only the method name and return type in the signature
				// differ.
				const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getP1;
#pragma warning disable 0169
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 is null)
				cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP1);
			return cb_getP1;
		}

		static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual P1, so a managed override supplies the permutation Java gets.
			return JNIEnv.ToLocalJniHandle (__this.P1);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation P1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getP1' and count(parameter)=0]"
			[Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
			get {
				// P1 and P2 share the Permutation return type, so only the method name in the key
				// (getP1 versus getP2) tells them apart; swapping the keys would silently swap the
				// two permutations.
				const string __id = "getP1.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getP2;
#pragma warning disable 0169
		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 is null)
				cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP2);
			return cb_getP2;
		}

		static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.P2);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation P2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getP2' and count(parameter)=0]"
			[Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
			get {
				// Differs from the P1 key only in the method name.
				const string __id = "getP2.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSInv;
#pragma warning disable 0169
		static Delegate GetGetSInvHandler ()
		{
			if (cb_getSInv is null)
				cb_getSInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSInv);
			return cb_getSInv;
		}

		static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SInv);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix SInv {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getSInv' and count(parameter)=0]"
			[Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
			get {
				// Returns a GF2Matrix, the same type as constructor argument p6.
				const string __id = "getSInv.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePrivateKey;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 passes as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Static call on the Java class, so no bound instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePrivateKey;", __args);
				// Unlike the getters, no ! follows, so a null reference from Java comes back as
				// null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			// Uses the _JniMarshal_PP_I shape because getK returns a primitive int, not an object
			// handle.
			if (cb_getK is null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back unconverted; no local reference is created.
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";
			// InvokeVirtualInt32Method returns the int directly, so there is no handle to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			// Same int-returning pattern as GetK, keyed by getN.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so a call through a base-typed reference still
			// reaches the Java toASN1Primitive of this key.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The encoding comes back wrapped as an ASN1Primitive that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
