/*
 * Exposes the Java SM2Signer class to .NET through JNI, so managed code can build the signer, feed
 * it data and produce or check signatures while the real work runs in the Java object. Each public
 * or protected method packs its arguments into JNI values, calls the Java method of the same name
 * through the shared `_members` table, and turns the result back into a managed value. Each
 * virtual method also has a static callback and a lazily built delegate, which let Java reach a
 * managed subclass that overrides it. Byte arrays go into fresh Java arrays and are copied back
 * afterwards, so in-place changes on either side stay visible. As with the Bouncy Castle signer
 * interface it implements, `Init` is expected before any `Update`, and `GenerateSignature` or
 * `VerifySignature` ends a round.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Crypto.Signers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='SM2Signer']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/signers/SM2Signer", DoNotGenerateAcw=true)]
	public class SM2Signer : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner, global::Org.Bouncycastle.Math.EC.IECConstants, global::System.IDisposable
	{
		/// <summary>
		/// Handle of the Java class object, taken from the same peer-type entry as
		/// `ThresholdClass`, so both always give the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the member table below, which resolves and caches the Java
		/// method and field IDs that every call in this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime tell whether the instance's runtime type
		/// is this binding type or a managed subclass of it.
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
		/// Used by the runtime when it wraps a Java object that already exists; `transfer` decides
		/// whether this wrapper takes ownership of `javaReference` or only borrows it.
		/// </summary>
		protected SM2Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table shared by all instances and all of `InterfaceConsts`; it is keyed by
		/// the JNI class name, so that string must match the Java class exactly or every lookup
		/// fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/signers/SM2Signer", typeof (SM2Signer));

		/// <summary>
		/// Static `BigInteger` fields that the Java class inherits from `ECConstants`, exposed here
		/// as properties.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("EIGHT")]
			public static global::Java.Math.BigInteger? Eight {
				get {
					// Nothing is cached: each get repeats the JNI field read and builds a new
					// wrapper, which then owns the local reference (`TransferLocalRef`). Callers
					// that use a value in a loop should store it first.
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("EIGHT.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FOUR")]
			public static global::Java.Math.BigInteger? Four {
				get {
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("FOUR.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ONE")]
			public static global::Java.Math.BigInteger? One {
				get {
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("ONE.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("THREE")]
			public static global::Java.Math.BigInteger? Three {
				get {
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("THREE.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TWO")]
			public static global::Java.Math.BigInteger? Two {
				get {
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("TWO.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ZERO")]
			public static global::Java.Math.BigInteger? Zero {
				get {
					var __v = SM2Signer._members.StaticFields.GetObjectValue ("ZERO.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='SM2Signer']/constructor[@name='SM2Signer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SM2Signer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is already building this object from an existing
			// Java instance, such as when Java creates a managed subclass. Creating a second Java
			// object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starting the creation gives back a new Java object whose local reference `SetHandle`
			// takes over. Only after that does `FinishCreateInstance` run the Java constructor, so
			// the handle has to be set before the constructor code can call back into managed
			// overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='SM2Signer']/constructor[@name='SM2Signer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe SM2Signer (global::Org.Bouncycastle.Crypto.IDigest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null digest is sent as a Java null; the Java constructor then decides what it
				// does with it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned. Otherwise
				// it could be collected while the raw handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='SM2Signer']/constructor[@name='SM2Signer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.signers.DSAEncoding']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/signers/DSAEncoding;)V", "")]
		public unsafe SM2Signer (global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/signers/DSAEncoding;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/signers/DSAEncoding;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='SM2Signer']/constructor[@name='SM2Signer' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.signers.DSAEncoding'] and parameter[2][@type='org.bouncycastle.crypto.Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/signers/DSAEncoding;Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe SM2Signer (global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding p0, global::Org.Bouncycastle.Crypto.IDigest p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the JNI signature string: the encoding goes first and
				// the digest second. Either may be null, which is passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/signers/DSAEncoding;Lorg/bouncycastle/crypto/Digest;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/signers/DSAEncoding;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first use and then reused; it is reached only by name through the connector
		/// string in the `Register` attribute on `CalculateE`. That is why the unused-member
		/// warning is switched off around it.
		/// </summary>
		static Delegate? cb_calculateE_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Not locked. If two threads race here, each may build a delegate and the last write wins.
		/// Both delegates wrap the same static method, so the outcome is the same.
		/// </summary>
		static Delegate GetCalculateE_Ljava_math_BigInteger_arrayBHandler ()
		{
			if (cb_calculateE_Ljava_math_BigInteger_arrayB == null)
				cb_calculateE_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateE_Ljava_math_BigInteger_arrayB);
			return cb_calculateE_Ljava_math_BigInteger_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls `calculateE` on an object that has a managed override. The
		/// handles are only borrowed (`DoNotTransfer`), and the Java byte array is copied into a
		/// new managed array before the override sees it.
		/// </summary>
		static IntPtr n_CalculateE_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Math.BigInteger __ret = __this.CalculateE (p0, p1);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// Writes any changes the override made to the managed copy back into the caller's Java
			// array. If that array was null, no copy exists and this step is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __retVal;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("calculateE", "(Ljava/math/BigInteger;[B)Ljava/math/BigInteger;", "GetCalculateE_Ljava_math_BigInteger_arrayBHandler")]
		protected virtual unsafe global::Java.Math.BigInteger? CalculateE (global::Java.Math.BigInteger? p0, byte[]? p1)
		{
			// Copies the managed bytes into a new Java array. A null managed array is sent as a
			// Java null, as the null check in the `finally` block expects.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateE.(Ljava/math/BigInteger;[B)Ljava/math/BigInteger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It copies back any changes Java made to the
				// array and frees the temporary local reference, so repeated calls do not fill the
				// JNI local reference table.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_createBasePointMultiplier;
#pragma warning disable 0169
		static Delegate GetCreateBasePointMultiplierHandler ()
		{
			if (cb_createBasePointMultiplier == null)
				cb_createBasePointMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBasePointMultiplier);
			return cb_createBasePointMultiplier;
		}

		static IntPtr n_CreateBasePointMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.IECMultiplier __ret = __this.CreateBasePointMultiplier ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier ()
		{
			// Gets a Java `ECMultiplier` and wraps it as the managed interface. The result takes
			// ownership of the returned local reference, and the `!` treats a null result as not
			// expected.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_generateSignature;
#pragma warning disable 0169
		static Delegate GetGenerateSignatureHandler ()
		{
			if (cb_generateSignature == null)
				cb_generateSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSignature);
			return cb_generateSignature;
		}

		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.GenerateSignature ();
			// Turns the managed result into a new Java byte array, which becomes the return value
			// of the Java call.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("generateSignature", "()[B", "GetGenerateSignatureHandler")]
		public virtual unsafe byte[] GenerateSignature ()
		{
			// The Java result is copied into a new managed `byte[]`, and the conversion takes over
			// the local reference. Later changes to that array do not affect the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateSignature.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the borrowed parameters object to the managed override; a Java null arrives
			// as a null `p1`.
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Sent as a JNI boolean. `p1` is passed as a handle, or as a Java null when it is
				// null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Has no arguments, so no argument buffer is used; the call goes to the Java object's
			// own `reset`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate? cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes a signed `sbyte` because Java's `byte` is signed: 0xFF from C# is sent as -1,
			// and Java reads it as the same bit pattern.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(B)V", this, __args);
		}

		static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			// The whole managed array is copied, however many bytes `p1` and `p2` pick out of it.
			// Those two ints reach Java unchanged, and any range check happens there.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BII)V", this, __args);
			} finally {
				// Copies the Java array back over `p0` before the temporary reference is deleted.
				// For large inputs this doubles the copying per call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_verifySignature_arrayB;
#pragma warning disable 0169
		static Delegate GetVerifySignature_arrayBHandler ()
		{
			if (cb_verifySignature_arrayB == null)
				cb_verifySignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifySignature_arrayB);
			return cb_verifySignature_arrayB;
		}

		static bool n_VerifySignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Signers.SM2Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.SM2Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The signature bytes arrive as a managed copy; after the override returns, any change
			// to that copy is written back to the Java array.
			bool __ret = __this.VerifySignature (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("verifySignature", "([B)Z", "GetVerifySignature_arrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean as it is. The `finally` block below still copies the
				// array back and frees its local reference before control leaves.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifySignature.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
#pragma warning restore 1591
