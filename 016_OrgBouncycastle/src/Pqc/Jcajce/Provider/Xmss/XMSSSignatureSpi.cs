/*
 * Wraps a Java signature class so .NET code can create it, call its engine methods and read its
 * signing state through JNI, and so Java can call back into managed overrides. Every member
 * reaches Java through the shared _members table, which looks up each method by name and JNI
 * signature. Each bound Java method has three parts: a cached delegate field, a Get…Handler that
 * builds that delegate when first asked, and an n_ entry point that Java calls. The entry point
 * turns JNI handles into managed objects and dispatches to the virtual member. The virtual member
 * does the reverse: it packs its arguments into a JniArgumentValue array and invokes the Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi", DoNotGenerateAcw=true)]
	public partial class XMSSSignatureSpi : global::Java.Security.Signature, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature {
		/// <summary>
		/// Peer-member table keyed on the JNI class name. Every constructor, method and property
		/// below resolves its Java method ID through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi", typeof (XMSSSignatureSpi));

		/// <summary>
		/// JNI class handle for the bound Java class, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets the base Java.Lang.Object machinery resolve members
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this bound type, so the runtime can tell an
		/// instance of exactly this type from a managed subclass.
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
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// JNI reference. The runtime uses this constructor when a Java instance first reaches
		/// managed code.
		/// </summary>
		protected XMSSSignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe XMSSSignatureSpi (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java built it and
			// the runtime is creating this peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a Java string local reference. The finally block
			// releases it even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the object for GetType(), so a managed subclass
				// gets its own Java counterpart class. SetHandle runs before FinishCreateInstance
				// runs the Java constructor, so the peer is attached first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same construction path with three arguments. A null p1 or p2 is passed as a zero handle,
		/// which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/xmss/XMSSSigner;)V", "")]
		protected unsafe XMSSSignatureSpi (string? p0, global::Org.Bouncycastle.Crypto.IDigest? p1, global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSigner? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/xmss/XMSSSigner;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/xmss/XMSSSigner;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the raw handles of p1 and p2 sit in __args, so KeepAlive holds their
				// wrappers until the Java constructor has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into isSigningCapable. It is built when first requested
		/// and then reused, which keeps it referenced while native code may call it.
		/// </summary>
		static Delegate? cb_isSigningCapable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSigningCapable names this method. The runtime asks it for
		/// the callback when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetIsSigningCapableHandler ()
		{
			if (cb_isSigningCapable == null)
				cb_isSigningCapable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigningCapable);
			return cb_isSigningCapable;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for the incoming handle without
		/// taking ownership, since JNI owns that local reference, then reads the virtual property
		/// so a managed override is used.
		/// </summary>
		static bool n_IsSigningCapable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSigningCapable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether it can sign. Each read calls Java again; nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool IsSigningCapable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='XMSSSignatureSpi']/method[@name='isSigningCapable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSigningCapable", "()Z", "GetIsSigningCapableHandler")]
			get {
				const string __id = "isSigningCapable.()Z";
			
				// InvokeVirtual compares this instance's type with the bound type and makes a
				// non-virtual call for managed subclasses, so an override that reads
				// base.IsSigningCapable reaches Java instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getUpdatedPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetUpdatedPrivateKeyHandler ()
		{
			if (cb_getUpdatedPrivateKey == null)
				cb_getUpdatedPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatedPrivateKey);
			return cb_getUpdatedPrivateKey;
		}

		/// <summary>
		/// Converts the managed key into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetUpdatedPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdatedPrivateKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java object's current private key on every access. TransferLocalRef hands the
		/// returned local reference to the wrapper, and a zero handle comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Security.IPrivateKey? UpdatedPrivateKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='XMSSSignatureSpi']/method[@name='getUpdatedPrivateKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Ljava/security/PrivateKey;", "GetGetUpdatedPrivateKeyHandler")]
			get {
				const string __id = "getUpdatedPrivateKey.()Ljava/security/PrivateKey;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0618
		/// <summary>
		/// Handler cache for engineGetParameter. It carries the obsolete marking of the method it
		/// serves.
		/// </summary>
		static Delegate? cb_engineGetParameter_Ljava_lang_String_;
#pragma warning restore 0618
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
			// Both incoming handles stay owned by JNI. The name is copied into a managed string
			// before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
		}

#pragma warning disable 0169, 0618
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169, 0618

		static Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning restore 0649

		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Wraps the Java key without taking its reference, then calls the overridable method.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngineInitSign (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands the private key to Java's engineInitSign. A null key is sent as a zero handle, and
		/// the Java side decides what that means.
		/// </summary>
		[global::Android.Runtime.Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (Java.Security.IPrivateKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "engineInitSign.(Ljava/security/PrivateKey;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper alive until the call returns, because only its handle was
				// copied into __args.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning restore 0649

		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngineInitVerify (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Passes the public key to Java's engineInitVerify with the same null mapping and
		/// KeepAlive as EngineInitSign.
		/// </summary>
		[global::Android.Runtime.Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "engineInitVerify.(Ljava/security/PublicKey;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0618
		static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning restore 0618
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
			// Copies the name into a managed string and wraps the value object, taking ownership
			// of neither, before calling the overridable method.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetParameter (p0, p1);
		}

#pragma warning disable 0169, 0618
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string? p0, Java.Lang.Object? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				const string __id = "engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169, 0618

		static Delegate? cb_engineSign;
#pragma warning restore 0649

		static Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh Java byte array, copied from the managed result and returned
			// as a local reference.
			return JNIEnv.NewArray (__this.EngineSign ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Gets the signature bytes from Java and copies them into a new managed array.
		/// TransferLocalRef lets the conversion release the Java array reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[] EngineSign ()
		{
			const string __id = "engineSign.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore 0169

		static Delegate? cb_engineUpdate_B;
#pragma warning restore 0649

		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// A Java byte is signed, so one input byte arrives as sbyte with its bit pattern
		/// unchanged; for example, 0xFF arrives as -1.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineUpdate (p0);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			// Feeds one byte to Java's engineUpdate.
			const string __id = "engineUpdate.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_engineUpdate_arrayBII;
#pragma warning restore 0649

		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array and calls the override with the same
			// offset and length. The managed array is then copied back, so any change the override
			// made is visible to the Java caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			// The whole managed array is copied into a new Java array, so p1 and p2 index the copy
			// exactly as they index p0. For example, p1 = 4 and p2 = 8 select p0[4] through
			// p0[11].
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "engineUpdate.([BII)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is copied back into p0 before its reference is deleted, so any
				// change Java made shows up in the caller's array. A null p0 has nothing to copy
				// or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_engineVerify_arrayB;
#pragma warning restore 0649

		static Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Verification entry point from Java. It copies the signature bytes into a managed
			// array, runs the override, copies the array back and returns the override's answer.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EngineVerify (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[]? p0)
		{
			// Passes p0 to Java's engineVerify and returns its boolean. The array is copied in and
			// back out as in EngineUpdate.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "engineVerify.([B)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		#region IStateAwareSignature implementation

		/// <summary>
		/// These explicit interface members forward to the public Java.Security.Signature methods
		/// of the base class, so IStateAwareSignature callers act on the same Java object and state
		/// as ordinary Signature callers.
		/// </summary>
		string global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Algorithm {
			get {
				return base.Algorithm;
			}
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitSign (global::Java.Security.IPrivateKey? p0)
		{
			base.InitSign (p0);
		}

		/// <summary>
		/// Same as the single-argument InitSign, but also passes a SecureRandom p1 to Java.
		/// </summary>
		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitSign (global::Java.Security.IPrivateKey? p0, global::Java.Security.SecureRandom? p1)
		{
			base.InitSign (p0, p1);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitVerify (global::Java.Security.Cert.Certificate? p0)
		{
			// Verification can start from a certificate, whose key Java extracts, or directly from
			// a public key as in the next overload.
			base.InitVerify (p0);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.InitVerify (global::Java.Security.IPublicKey? p0)
		{
			base.InitVerify (p0);
		}

		byte[] global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Sign ()
		{
			return base.Sign ();
		}

		/// <summary>
		/// Writes the signature into p0 starting at p1, with at most p2 bytes, and returns the
		/// number of bytes written, as Java's Signature.sign(byte[], int, int) does.
		/// </summary>
		int global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Sign (byte[]? p0, int p1, int p2)
		{
			return base.Sign (p0, p1, p2);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (sbyte p0)
		{
			base.Update (p0);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (byte[]? p0)
		{
			base.Update (p0);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (byte[]? p0, int p1, int p2)
		{
			base.Update (p0, p1, p2);
		}

		void global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Update (global::Java.Nio.ByteBuffer? p0)
		{
			// Feeds the remaining bytes of a ByteBuffer to Java.
			base.Update (p0);
		}

		bool global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Verify (byte[]? p0)
		{
			return base.Verify (p0);
		}

		bool global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignature.Verify (byte[]? p0, int p1, int p2)
		{
			// Checks a signature held in p0 from offset p1 for p2 bytes.
			return base.Verify (p0, p1, p2);
		}

		#endregion
	}
}
