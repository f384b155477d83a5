/*
 * Exposes a Java signature provider class to .NET through JNI. Managed code can drive it as a
 * Java.Security.Signature, and Java can call back into managed overrides. Outgoing calls go
 * through the static _members table, which finds each Java method by name and JNI signature and
 * invokes it on the wrapped Java object. Incoming calls arrive at the static n_ methods, whose
 * delegates the Get...Handler methods build on demand and cache in the cb_ fields. The
 * IStateAwareSignature members forward to the inherited Signature API, following the usual JCA
 * order: initialize for signing or verifying, feed data through the update calls, then sign or
 * verify.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the named Java class itself must exist at run time.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi", DoNotGenerateAcw = true)]
	public class XMSSMTSignatureSpi : Java.Security.Signature, Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature
	{
		/// <summary>
		/// Peer table for the bound Java class. It resolves and caches method and constructor IDs
		/// by name and JNI signature, and every outgoing call in this class goes through it. Each
		/// nested class keeps its own table under its own class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi", typeof (XMSSMTSignatureSpi));

		/// <summary>
		/// Cached delegates for the Java-to-managed entry points, one per overridable member. Each
		/// starts null, is filled by its Get...Handler method the first time the runtime asks for
		/// it, and is reused afterwards.
		/// </summary>
		static Delegate cb_isSigningCapable;
		static Delegate cb_getUpdatedPrivateKey;
		static Delegate cb_engineGetParameter_Ljava_lang_String_;
		static Delegate cb_engineInitSign_Ljava_security_PrivateKey_;
		static Delegate cb_engineInitVerify_Ljava_security_PublicKey_;
		static Delegate cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_engineSign;
		static Delegate cb_engineUpdate_B;
		static Delegate cb_engineUpdate_arrayBII;
		static Delegate cb_engineVerify_arrayB;

		/// <summary>
		/// JNI handle of the bound Java class, read from the peer table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this type's peer table to the base object, so instance-level lookups use the Java
		/// class registered above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle here and the managed type below both come from _members, so the
		/// base object always sees a matching pair for this binding.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one Java passes to managed code.
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller. Nothing new is created on the Java side.
		/// </summary>
		protected XMSSMTSignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe XMSSMTSignatureSpi (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one java.lang.String argument and a void return. It must
			// match a Java constructor exactly, or no constructor is found.
			const string signature = "(Ljava/lang/String;)V";
			// A non-zero handle means a Java object is already attached to this managed peer, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Copies the managed string into a new Java string held by a local reference. The
			// finally block deletes that reference whether construction succeeds or throws, so it
			// cannot pile up in the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack only for this call, so nothing needs to
				// be allocated on the managed heap or pinned.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				// Construction is split in two. StartCreateInstance yields the new Java object's
				// local reference, and SetHandle makes this wrapper its owner.
				// FinishCreateInstance then completes construction with the same arguments, while
				// the wrapper is already bound.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/xmss/XMSSMTSigner;)V", "")]
		protected unsafe XMSSMTSignatureSpi (string p0, Org.Bouncycastle.Crypto.IDigest p1, Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSMTSigner p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the three-argument Java constructor: a string, a digest and a signer
			// object.
			const string signature = "(Ljava/lang/String;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/xmss/XMSSMTSigner;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_p0);
				// The digest is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its JNI handle. An IDigest that is not a Java.Lang.Object makes the cast throw.
				// A null digest or signer becomes a null Java reference.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only the string reference was created here. The digest and signer handles belong
				// to their wrappers, so they are not deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the digest and signer wrappers reachable until Java returns. Only their
				// raw handles were passed, so collecting a wrapper early could release a handle
				// Java is still using.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the Register attribute of IsSigningCapable. The runtime calls it when linking
		/// the Java method to managed code. It wraps n_IsSigningCapable in a delegate whose shape
		/// _JniMarshal_PP_Z gives as environment pointer, this pointer and boolean result.
		/// </summary>
		static Delegate GetIsSigningCapableHandler ()
		{
			// The delegate is built once and kept in a static field, which keeps it reachable for
			// as long as Java may call it.
			if (cb_isSigningCapable == null)
				cb_isSigningCapable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigningCapable);
			return cb_isSigningCapable;
		}

		/// <summary>
		/// Entry point that Java calls. It finds or creates the managed peer for native__this
		/// without taking over the reference, which stays with the JNI caller. It then reads the
		/// virtual property, so a managed subclass override is used.
		/// </summary>
		static bool n_IsSigningCapable (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsSigningCapable;
		}

		/// <summary>
		/// Asks the wrapped Java object, through isSigningCapable, whether it can sign. Each read
		/// makes a fresh Java call, and nothing is cached here.
		/// </summary>
		public virtual unsafe bool IsSigningCapable {
			[Register ("isSigningCapable", "()Z", "GetIsSigningCapableHandler")]
			get {
				const string id = "isSigningCapable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
		}

		static Delegate GetGetUpdatedPrivateKeyHandler ()
		{
			if (cb_getUpdatedPrivateKey == null)
				cb_getUpdatedPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatedPrivateKey);
			return cb_getUpdatedPrivateKey;
		}

		static IntPtr n_GetUpdatedPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the key's Java object, and the
			// JNI caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (self.UpdatedPrivateKey);
		}

		/// <summary>
		/// Calls Java's getUpdatedPrivateKey and wraps the result as an IPrivateKey.
		/// TransferLocalRef lets the wrapper take over, and later release, the local reference the
		/// call produced. Each read makes a new Java call and may return a different wrapper.
		/// </summary>
		public virtual unsafe Java.Security.IPrivateKey UpdatedPrivateKey {
			[Register ("getUpdatedPrivateKey", "()Ljava/security/PrivateKey;", "GetGetUpdatedPrivateKeyHandler")]
			get {
				const string id = "getUpdatedPrivateKey.()Ljava/security/PrivateKey;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete along with the member it serves. _JniMarshal_PPL_L describes a call
		/// taking one object reference and returning one.
		/// </summary>
		[Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, and the caller's reference is left
			// undeleted.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.EngineGetParameter (p0));
		}

		[Obsolete ("deprecated")]
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe Java.Lang.Object EngineGetParameter (string p0)
		{
			const string id = "engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a borrowed reference. It is wrapped as an IPrivateKey before
			// being passed on, so a managed override receives an ordinary object.
			var p0 = Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.EngineInitSign (p0);
		}

		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (Java.Security.IPrivateKey p0)
		{
			const string id = "engineInitSign.(Ljava/security/PrivateKey;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// Keeps the key wrapper alive until Java returns, because only its raw handle was
				// passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-reference wrapping as the signing entry point, but for an IPublicKey.
			var p0 = Java.Lang.Object.GetObject<Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.EngineInitVerify (p0);
		}

		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (Java.Security.IPublicKey p0)
		{
			const string id = "engineInitVerify.(Ljava/security/PublicKey;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the obsolete engineSetParameter binding. _JniMarshal_PPLL_V takes two object
		/// references and returns nothing.
		/// </summary>
		[Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		[Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, because the Java parameter is
			// typed only as Object.
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			self.EngineSetParameter (p0, p1);
		}

		[Obsolete ("deprecated")]
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string p0, Java.Lang.Object p1)
		{
			const string id = "engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed signature bytes into a new Java byte array and returns
			// its local reference to the JNI caller.
			return JNIEnv.NewArray (self.EngineSign ());
		}

		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[] EngineSign ()
		{
			const string id = "engineSign.()[B";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte because Java bytes are signed, from -128 to 127. A byte
		/// holding 0xFF on the Java side appears here as -1.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.EngineUpdate (p0);
		}

		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			const string id = "engineUpdate.(B)V";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
		}

		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] and handed to the override.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			self.EngineUpdate (p0, p1, p2);
			// After the override runs, its array contents are written back into the Java array, so
			// any change it made reaches the Java caller. This step is skipped when Java passed a
			// null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[] p0, int p1, int p2)
		{
			const string id = "engineUpdate.([BII)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// Once the call ends, normally or by exception, the Java array's contents are
				// copied back into p0 and its local reference is deleted. Both steps run only when
				// a non-null array was sent.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<XMSSMTSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The signature bytes are copied into a managed array for the override.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is kept in a local, so the copy back into the Java array can run before
			// returning.
			bool result = self.EngineVerify (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return result;
		}

		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[] p0)
		{
			const string id = "engineVerify.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The interface members from here on are explicit implementations. Each forwards to the
		/// matching inherited Java.Security.Signature member, and the Java Signature then reaches
		/// the engine methods above.
		/// </summary>
		string Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Algorithm {
			get { return base.Algorithm; }
		}

		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitSign (Java.Security.IPrivateKey p0)
		{
			base.InitSign (p0);
		}

		/// <summary>
		/// InitSign variant that also gives the Java Signature a source of randomness.
		/// </summary>
		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitSign (Java.Security.IPrivateKey p0, Java.Security.SecureRandom p1)
		{
			base.InitSign (p0, p1);
		}

		/// <summary>
		/// Verification with the public key taken from a certificate, as the Java Signature API
		/// allows.
		/// </summary>
		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitVerify (Java.Security.Cert.Certificate p0)
		{
			base.InitVerify (p0);
		}

		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitVerify (Java.Security.IPublicKey p0)
		{
			base.InitVerify (p0);
		}

		byte[] Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Sign ()
		{
			return base.Sign ();
		}

		/// <summary>
		/// Follows Java's Signature.sign(byte[], int, int). The signature is written into p0
		/// starting at p1 within p2 bytes of room, and the number of bytes written is returned.
		/// </summary>
		int Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Sign (byte[] p0, int p1, int p2)
		{
			return base.Sign (p0, p1, p2);
		}

		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (sbyte p0)
		{
			base.Update (p0);
		}

		/// <summary>
		/// Feeds the whole array. The three-argument overload below feeds only the range given by
		/// offset and length.
		/// </summary>
		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (byte[] p0)
		{
			base.Update (p0);
		}

		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (byte[] p0, int p1, int p2)
		{
			base.Update (p0, p1, p2);
		}

		/// <summary>
		/// Feeds the bytes between the buffer's position and its limit. Under the Java API, the
		/// position then moves up to the limit.
		/// </summary>
		void Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (Java.Nio.ByteBuffer p0)
		{
			base.Update (p0);
		}

		bool Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Verify (byte[] p0)
		{
			return base.Verify (p0);
		}

		/// <summary>
		/// Verifies a signature stored in p0 as p2 bytes starting at offset p1.
		/// </summary>
		bool Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Verify (byte[] p0, int p1, int p2)
		{
			return base.Verify (p0, p1, p2);
		}

		/// <summary>
		/// Binds the Java nested class registered as $generic. Apart from the binding members and a
		/// parameterless constructor it declares nothing, so its signing behaviour comes from that
		/// Java class through the inherited methods.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$generic", DoNotGenerateAcw = true)]
		public class Generic : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Separate peer table for the nested Java class. It hides the outer _members inside
			/// this class, so this class's own lookups use the nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$generic", typeof (Generic));

			/// <summary>
			/// The new modifier hides the outer class_ref and returns the nested Java class's
			/// handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class without creating one.
			/// </summary>
			protected Generic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Generic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				// The constructor takes no arguments, so null is passed instead of an argument
				// buffer.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Same pattern as Generic, binding the Java class registered as $withSha256.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha256", DoNotGenerateAcw = true)]
		public class WithSha256 : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table keyed to the $withSha256 Java class name. Lookups inside this class
			/// resolve against it, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha256", typeof (WithSha256));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing $withSha256 Java object.
			/// </summary>
			protected WithSha256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithSha256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				// Passing GetType() rather than a fixed type lets StartCreateInstance see the
				// actual runtime type being built, which may be a managed subclass.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withSha256andPrehash, using the same layout as the
		/// other nested classes.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha256andPrehash", DoNotGenerateAcw = true)]
		public class WithSha256andPrehash : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withSha256andPrehash Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha256andPrehash", typeof (WithSha256andPrehash));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithSha256andPrehash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithSha256andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// completes construction.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withSha512.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha512", DoNotGenerateAcw = true)]
		public class WithSha512 : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withSha512 Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha512", typeof (WithSha512));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithSha512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithSha512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withSha512andPrehash.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha512andPrehash", DoNotGenerateAcw = true)]
		public class WithSha512andPrehash : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withSha512andPrehash Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withSha512andPrehash", typeof (WithSha512andPrehash));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithSha512andPrehash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithSha512andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withShake128.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake128", DoNotGenerateAcw = true)]
		public class WithShake128 : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withShake128 Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake128", typeof (WithShake128));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithShake128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithShake128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withShake128andPrehash.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake128andPrehash", DoNotGenerateAcw = true)]
		public class WithShake128andPrehash : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withShake128andPrehash Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake128andPrehash", typeof (WithShake128andPrehash));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithShake128andPrehash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithShake128andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withShake256.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake256", DoNotGenerateAcw = true)]
		public class WithShake256 : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withShake256 Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake256", typeof (WithShake256));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithShake256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithShake256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class registered as $withShake256andPrehash. Like the other nested
		/// classes, it relies on the inherited methods for all signing work.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake256andPrehash", DoNotGenerateAcw = true)]
		public class WithShake256andPrehash : XMSSMTSignatureSpi
		{
			/// <summary>
			/// Peer table for the $withShake256andPrehash Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSMTSignatureSpi$withShake256andPrehash", typeof (WithShake256andPrehash));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected WithShake256andPrehash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe WithShake256andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				// Starts creation for the actual runtime type. SetHandle and FinishCreateInstance
				// then bind and complete it, as in the other constructors.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}
	}
}
