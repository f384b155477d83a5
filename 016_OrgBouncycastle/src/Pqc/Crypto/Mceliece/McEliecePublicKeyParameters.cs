/*
 * Wraps a Java public key-parameter object as a managed peer. Its constructor creates and binds
 * the Java object, its four getters call the Java methods through the shared _members table, and
 * static n_ callbacks let Java calls reach managed overrides. Each callback's delegate is built
 * lazily by a handler named in the member's Register attribute and then cached in a cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Bouncycastle.Pqc.Crypto.Mceliece {

	/// <summary>
	/// Maps this type to the existing Java class, and no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters", DoNotGenerateAcw=true)]
	public class McEliecePublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters {
		/// <summary>
		/// Lookup table for the Java class and its method IDs, shared by every member below. The
		/// signature strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters", typeof (McEliecePublicKeyParameters));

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
		/// Wraps a Java object that already exists. transfer decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected McEliecePublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegates, each null until its handler first runs.
		/// </summary>
		static Delegate cb_getG;
		static Delegate cb_getK;
		static Delegate cb_getN;
		static Delegate cb_getT;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePublicKeyParameters']/constructor[@name='McEliecePublicKeyParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe McEliecePublicKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: two ints and one object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null matrix is passed as a zero handle, which Java receives as null. The
				// handle stays owned by the p2 peer.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance creates the Java object, constructing it at once when
				// GetType() is exactly this class. SetHandle binds it, and for a managed subclass
				// FinishCreateInstance then runs the Java constructor on the already bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				// Keeps the p2 peer, and with it its Java reference, alive until the constructor
				// call returns.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetG on first use and then returns the cached one.
		/// </summary>
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Entry for Java calls to getG: it finds the peer without taking ownership of the
		/// reference and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePublicKeyParameters']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
		{
			const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";

			// A virtual call, so overrides on the Java side apply. A zero handle comes back as
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetKHandler ()
		{
			// The int delegate shape is used because getK returns a primitive.
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePublicKeyParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";

			// The Java int is returned as is, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetNHandler ()
		{
			// Same lazy-cached pattern, bound to n_GetN.
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePublicKeyParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetTHandler ()
		{
			// Last of the int handlers, bound to n_GetT.
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetT ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePublicKeyParameters']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			const string __id = "getT.()I";

			// Passes the Java int through directly, like GetK and GetN.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
