/*
 * Presents a Java key-parameter object to managed code as a peer: each instance holds a JNI handle
 * to a Java object of the registered class, and each getter forwards to the Java method with the
 * same signature through the shared _members table. Calls also run the other way. When Java
 * invokes an overridable getter, the runtime asks for the handler named in that member's Register
 * attribute. The handler lazily builds a delegate around the matching static n_ method, which
 * finds the managed peer and calls its virtual member. The public constructors create and bind the
 * Java object before any getter can work, and the protected one wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Bouncycastle.Pqc.Crypto.Mceliece {

	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java-side wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters", DoNotGenerateAcw=true)]
	public class McEliecePrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters {
		/// <summary>
		/// Per-type lookup table for the Java class and its method IDs, used by every constructor,
		/// getter and class_ref below. The signature strings passed to it must match the Java
		/// declarations exactly, or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters", typeof (McEliecePrivateKeyParameters));

		/// <summary>
		/// Raw JNI class handle, resolved lazily through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java object that already exists, for example when a reference of this class
		/// crosses into managed code. transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected McEliecePrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegates, one per overridable Java getter. Each stays null until its
		/// Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getField;
		static Delegate cb_getGoppaPoly;
		static Delegate cb_getP1;
		static Delegate cb_getP2;
		static Delegate cb_getSInv;
		static Delegate cb_getH;
		static Delegate cb_getK;
		static Delegate cb_getN;
		static Delegate cb_getQInv;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/constructor[@name='McEliecePrivateKeyParameters' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[][]']]"
		[Register (".ctor", "(II[B[B[B[B[B[B[[B)V", "")]
		public unsafe McEliecePrivateKeyParameters (int p0, int p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, byte[] p7, byte[][] p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed byte array gets a new Java array holding its contents for the duration
			// of the call. The finally block copies back and frees only the arrays whose managed
			// argument was non-null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			// The jagged array becomes a Java array of byte arrays.
			IntPtr native_p8 = JNIEnv.NewArray<byte[]> (p8);
			try {
				// Nine argument slots in the same order as the JNI signature: two ints, six byte
				// arrays and one array of byte arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				// When GetType() is exactly this class, StartCreateInstance creates and constructs
				// the Java object in one step. For a managed subclass it only allocates the
				// object, and FinishCreateInstance runs the constructor after SetHandle has bound
				// the peer, so callbacks made during construction find it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B[B[B[B[B[B[[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B[B[B[B[B[B[[B)V", this, __args);
			} finally {
				// Copying back carries any element changes made on the Java side into the caller's
				// array, then the local reference is freed immediately instead of waiting for the
				// native frame to end.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}

				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}

				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}

				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}

				if (p8 != null) {
					JNIEnv.CopyArray<byte[]> (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}

				// Keeps the managed arrays reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/constructor[@name='McEliecePrivateKeyParameters' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[7][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe McEliecePrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p5, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the array constructor: an already bound peer skips creating another
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Object arguments pass their existing Java handle, and null becomes a zero
				// handle. These handles stay owned by their own peers, so nothing is freed here.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				// Stops the argument peers from being collected, which would release their
				// references, while Java is still using the handles.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// The Register attribute on Field names this handler. The runtime calls it when a Java
		/// call must reach a managed override, and the delegate wrapping n_GetField is built once
		/// and then cached.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the peer without taking ownership of the incoming
		/// reference, reads the virtual Field, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}

		/// <summary>
		/// The getter calls Java getField virtually, so an override on the Java side is honored.
		/// GetObject takes ownership of the returned local reference and yields null for a zero
		/// handle.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for GoppaPoly, built on the same lazy-cache pattern as GetGetFieldHandler.
		/// </summary>
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result back into a JNI local reference that Java will own.
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getGoppaPoly' and count(parameter)=0]"
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// P1 and P2 each have a separate handler and cache field because each is bound to a
		/// different Java method.
		/// </summary>
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP1);
			return cb_getP1;
		}

		static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.P1);
		}

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getP1' and count(parameter)=0]"
			[Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
			get {
				const string __id = "getP1.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";

				// The Java method is resolved by the name-and-signature key in __id, not by
				// position.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP2);
			return cb_getP2;
		}

		/// <summary>
		/// Like n_GetP1, but it reads P2 from the peer.
		/// </summary>
		static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.P2);
		}

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getP2' and count(parameter)=0]"
			[Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
			get {
				const string __id = "getP2.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for SInv, following the same pattern.
		/// </summary>
		static Delegate GetGetSInvHandler ()
		{
			if (cb_getSInv == null)
				cb_getSInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSInv);
			return cb_getSInv;
		}

		static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SInv);
		}

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? SInv {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getSInv' and count(parameter)=0]"
			[Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
			get {
				const string __id = "getSInv.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";

				// A null Java result arrives as a zero handle, and GetObject turns it into a null
				// property value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
			return cb_getH;
		}

		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// H is exposed as a method here rather than a property, but the callback path is the
			// same: the peer's handle becomes a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetH ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetH ()
		{
			const string __id = "getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetKHandler ()
		{
			// Uses the int-returning delegate shape, so no reference conversion happens on the way
			// back to Java.
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";

			// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetNHandler ()
		{
			// Handler for GetN, with the same int-returning shape as GetK.
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";

			// Same pattern as GetK: a primitive result with no reference to manage.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetQInvHandler ()
		{
			// Handler for GetQInv, the only callback here that returns an array.
			if (cb_getQInv == null)
				cb_getQInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQInv);
			return cb_getQInv;
		}

		static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, this one returns a newly created Java array built from
			// the managed array of peers rather than the handle of one existing object.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__this.GetQInv ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getQInv' and count(parameter)=0]"
		[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? GetQInv ()
		{
			const string __id = "getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java array into a managed array of PolynomialGF2mSmallM
			// peers and takes ownership of the local reference.
			return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
		}

	}
}
