/*
 * Exposes the Java class org/bouncycastle/crypto/agreement/srp/SRP6Client to managed code as a
 * peer wrapper, and every member crosses JNI. The protected properties read and write the Java
 * object's instance fields on each access, so no value is cached on the managed side. The public
 * and protected methods call the Java method with the same JNI name and signature through the
 * shared _members table. Each method also has a static n_ callback, which lets Java reach a
 * managed override of that method. Object arguments go across as handles and are kept alive with
 * GC.KeepAlive until the call returns, while byte arrays are copied across in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement.Srp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6Client']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/srp/SRP6Client", DoNotGenerateAcw=true)]
	public class SRP6Client : global::Java.Lang.Object {

        /// <summary>
        /// Cached delegate for the Java-to-managed callback of calculateClientEvidenceMessage. It
        /// stays null until the handler getter below first runs.
        /// </summary>
        static Delegate? cb_calculateClientEvidenceMessage;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CalculateClientEvidenceMessage names this getter as its
		/// connector, so the runtime calls it to get the native callback when a managed subclass
		/// overrides that method. The delegate is built on the first call and the same instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetCalculateClientEvidenceMessageHandler ()
		{
			if (cb_calculateClientEvidenceMessage is null)
				cb_calculateClientEvidenceMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateClientEvidenceMessage);
			return cb_calculateClientEvidenceMessage;
		}

		/// <summary>
		/// Runs when Java calls calculateClientEvidenceMessage on an object whose managed peer is a
		/// subclass. DoNotTransfer is used because the reference to the Java object belongs to the
		/// caller's JNI frame, not to the wrapper that GetObject returns.
		/// </summary>
		static IntPtr n_CalculateClientEvidenceMessage (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result becomes a new local reference, and Java receives it as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalculateClientEvidenceMessage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java field "a" of type BigInteger. The managed name differs in case, but
		/// only the descriptor string "a.Ljava/math/BigInteger;" decides which field is read or
		/// written.
		/// </summary>
		[Register ("a")]
		protected unsafe global::Java.Math.BigInteger A {
			get {
				// The field value comes back as a fresh local reference, and TransferLocalRef
				// hands it to the new wrapper, which then owns and releases it. The null-forgiving
				// operator adds no runtime check and only silences the nullability warning.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("a.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter makes a temporary local reference for the value and lets SetValue
				// store it in the field. The finally block deletes the temporary, so it is
				// released even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "B" with the same case. Each get or set is one JNI round trip, as
		/// for A.
		/// </summary>
		[Register ("B")]
		protected unsafe global::Java.Math.BigInteger B {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("B.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("B.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "digest". The getter wraps its value as IDigest, so only members
		/// of that interface are reachable from the returned object.
		/// </summary>
		[Register ("digest")]
		protected unsafe global::Org.Bouncycastle.Crypto.IDigest Digest {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (_members.InstanceFields.GetObjectValue ("digest.Lorg/bouncycastle/crypto/Digest;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("digest.Lorg/bouncycastle/crypto/Digest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the lowercase Java field "g".
		/// </summary>
		[Register ("g")]
		protected unsafe global::Java.Math.BigInteger G {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("g.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "Key" with the same case.
		/// </summary>
		[Register ("Key")]
		protected unsafe global::Java.Math.BigInteger Key {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("Key.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "M1". Every read returns a wrapper for whatever the Java field
		/// holds at that moment, so two reads can give different objects if Java code changed the
		/// field in between.
		/// </summary>
		[Register ("M1")]
		protected unsafe global::Java.Math.BigInteger M1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("M1.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("M1.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "M2", with the same read-on-each-access behaviour as M1.
		/// </summary>
		[Register ("M2")]
		protected unsafe global::Java.Math.BigInteger M2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("M2.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("M2.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "N" with the same case.
		/// </summary>
		[Register ("N")]
		protected unsafe global::Java.Math.BigInteger N {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("N.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("N.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "random", which its descriptor types as
		/// java.security.SecureRandom.
		/// </summary>
		[Register ("random")]
		protected unsafe global::Java.Security.SecureRandom Random {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (_members.InstanceFields.GetObjectValue ("random.Ljava/security/SecureRandom;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("random.Ljava/security/SecureRandom;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java field "S" with the same case.
		/// </summary>
		[Register ("S")]
		protected unsafe global::Java.Math.BigInteger S {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("S.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("S.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the lowercase Java field "u".
		/// </summary>
		[Register ("u")]
		protected unsafe global::Java.Math.BigInteger U {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("u.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("u.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Maps to the lowercase Java field "x".
		/// </summary>
		[Register ("x")]
		protected unsafe global::Java.Math.BigInteger X {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("x.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("x.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single lookup table for this Java class. Every field access and method call here names
		/// its target with a "name.descriptor" string. A string that does not match the Java class
		/// exactly fails only at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/srp/SRP6Client", typeof (SRP6Client));
		/// <summary>
		/// JNI handle of the Java class, taken from the peer table. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-wide table, so code in the base Java.Lang.Object resolves members
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this wrapper's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type registered for this Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SRP6Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java SRP6Client through its no-argument constructor, then binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SRP6Client () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already set a handle, a Java object is attached, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type
			// instead of as this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs, so any callback made during
			// construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated by
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("calculateClientEvidenceMessage", "()Ljava/math/BigInteger;", "GetCalculateClientEvidenceMessageHandler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateClientEvidenceMessage ()
		{
			// Calls the Java method with no arguments. The returned local reference goes to the
			// result wrapper through TransferLocalRef, and the nullable return type allows a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("calculateClientEvidenceMessage.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the callback of calculateSecret. It is null until its getter first
		/// runs.
		/// </summary>
		static Delegate? cb_calculateSecret_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CalculateSecret. It builds the callback
		/// delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetCalculateSecret_Ljava_math_BigInteger_Handler ()
		{
			if (cb_calculateSecret_Ljava_math_BigInteger_ is null)
				cb_calculateSecret_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateSecret_Ljava_math_BigInteger_);
			return cb_calculateSecret_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-side entry for calculateSecret when a managed subclass overrides it. The single
		/// argument is wrapped without taking over its reference, and the managed result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_CalculateSecret_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateSecret (p0));
		}
#pragma warning restore 0169

		[Register ("calculateSecret", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetCalculateSecret_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateSecret (global::Java.Math.BigInteger? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java sees as null. The one
				// stackalloc slot matches the single BigInteger parameter in the signature string.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateSecret.(Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call has finished, so its
				// handle cannot be released by collection partway through.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of calculateSessionKey. It is null until its getter
		/// first runs.
		/// </summary>
		static Delegate? cb_calculateSessionKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CalculateSessionKey. It creates the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetCalculateSessionKeyHandler ()
		{
			if (cb_calculateSessionKey is null)
				cb_calculateSessionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateSessionKey);
			return cb_calculateSessionKey;
		}

		/// <summary>
		/// Java-side entry for a managed override of calculateSessionKey. It resolves the peer
		/// without taking ownership and returns the result as a local reference.
		/// </summary>
		static IntPtr n_CalculateSessionKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalculateSessionKey ());
		}
#pragma warning restore 0169

		[Register ("calculateSessionKey", "()Ljava/math/BigInteger;", "GetCalculateSessionKeyHandler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateSessionKey ()
		{
			// No-argument call. The wrapper that is returned owns the result's local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("calculateSessionKey.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the callback of generateClientCredentials, which takes three byte
		/// arrays.
		/// </summary>
		static Delegate? cb_generateClientCredentials_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GenerateClientCredentials. It builds its
		/// delegate once on first use.
		/// </summary>
		static Delegate GetGenerateClientCredentials_arrayBarrayBarrayBHandler ()
		{
			if (cb_generateClientCredentials_arrayBarrayBarrayB is null)
				cb_generateClientCredentials_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GenerateClientCredentials_arrayBarrayBarrayB);
			return cb_generateClientCredentials_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-side entry for a managed override of generateClientCredentials. It copies each Java
		/// byte array into a new managed array before the call.
		/// </summary>
		static IntPtr n_GenerateClientCredentials_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs on the managed copies, so any changes it makes are not yet visible
			// to Java at this point.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateClientCredentials (p0, p1, p2));
			// Copies each non-null managed array back into its Java array, so byte changes made by
			// the override reach the Java caller. A null argument has no array to copy into and is
			// skipped.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 is not null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("generateClientCredentials", "([B[B[B)Ljava/math/BigInteger;", "GetGenerateClientCredentials_arrayBarrayBarrayBHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GenerateClientCredentials (byte[]? p0, byte[]? p1, byte[]? p2)
		{
			// Each managed array is copied into a new Java byte array, and those Java arrays are
			// the ones the Java method actually receives.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three stackalloc slots, one per [B in the signature, in parameter order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateClientCredentials.([B[B[B)Ljava/math/BigInteger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, each Java array's contents are copied back into the caller's
				// managed array, so bytes changed by Java become visible to the caller. The local
				// reference is then deleted. Null arguments had no Java array, so both steps are
				// skipped for them.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps all three managed arrays reachable until the copies and deletions above
				// are complete.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the four-argument init overload.
		/// </summary>
		static Delegate? cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the init overload taking two BigIntegers, a Digest and a SecureRandom. The
		/// Register attribute's signature string tells this overload apart from the three-argument
		/// one.
		/// </summary>
		static Delegate GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ is null)
				cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_);
			return cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-side entry for a managed override of this init overload. It wraps all four
		/// arguments without taking over their references and returns nothing to Java.
		/// </summary>
		static void n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", "GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe void Init (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Org.Bouncycastle.Crypto.IDigest? p2, global::Java.Security.SecureRandom? p3)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Each null argument becomes IntPtr.Zero, which Java sees as null, and the slot
				// order follows the JNI signature.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The cast needs the IDigest implementation to derive from Java.Lang.Object. Any
				// other implementation throws InvalidCastException here, before Java is called.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until the void call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the three-argument init overload, which takes
		/// SRP6GroupParameters.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the init overload that takes SRP6GroupParameters, a Digest and a
		/// SecureRandom. It builds its delegate once on first use.
		/// </summary>
		static Delegate GetInit_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ is null)
				cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_);
			return cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-side entry for a managed override of this init overload. It wraps the three
		/// arguments and passes them to the managed Init.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.SRP6GroupParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("init", "(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", "GetInit_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.Params.SRP6GroupParameters? p0, global::Org.Bouncycastle.Crypto.IDigest? p1, global::Java.Security.SecureRandom? p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// SRP6GroupParameters already exposes Handle, so no cast is needed. The IDigest
				// argument below still needs the cast and carries the same InvalidCastException
				// rule as the other overload.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive across the JNI call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of selectPrivateValue.
		/// </summary>
		static Delegate? cb_selectPrivateValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SelectPrivateValue. It builds its delegate
		/// once on first use.
		/// </summary>
		static Delegate GetSelectPrivateValueHandler ()
		{
			if (cb_selectPrivateValue is null)
				cb_selectPrivateValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelectPrivateValue);
			return cb_selectPrivateValue;
		}

		/// <summary>
		/// Lets Java calls to selectPrivateValue reach a managed override. The result goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_SelectPrivateValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectPrivateValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so a subclass can override it. When a managed subclass does, Java
		/// calls reach the override through n_SelectPrivateValue.
		/// </summary>
		[Register ("selectPrivateValue", "()Ljava/math/BigInteger;", "GetSelectPrivateValueHandler")]
		protected virtual unsafe global::Java.Math.BigInteger? SelectPrivateValue ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("selectPrivateValue.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the callback of verifyServerEvidenceMessage.
		/// </summary>
		static Delegate? cb_verifyServerEvidenceMessage_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for verifyServerEvidenceMessage. The delegate type ends in Z because the Java
		/// method returns a boolean.
		/// </summary>
		static Delegate GetVerifyServerEvidenceMessage_Ljava_math_BigInteger_Handler ()
		{
			if (cb_verifyServerEvidenceMessage_Ljava_math_BigInteger_ is null)
				cb_verifyServerEvidenceMessage_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyServerEvidenceMessage_Ljava_math_BigInteger_);
			return cb_verifyServerEvidenceMessage_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-side entry for a managed override. The bool result goes straight back to Java, with
		/// no handle conversion.
		/// </summary>
		static bool n_VerifyServerEvidenceMessage_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SRP6Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerifyServerEvidenceMessage (p0);
		}
#pragma warning restore 0169

		[Register ("verifyServerEvidenceMessage", "(Ljava/math/BigInteger;)Z", "GetVerifyServerEvidenceMessage_Ljava_math_BigInteger_Handler")]
		public virtual unsafe bool VerifyServerEvidenceMessage (global::Java.Math.BigInteger? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, and InvokeVirtualBooleanMethod returns
				// the Java boolean as a plain bool.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifyServerEvidenceMessage.(Ljava/math/BigInteger;)Z", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
