/*
 * Exposes a Java signature engine class and four nested variants to managed code through JNI. Each
 * engine override packs its arguments into JNI argument values and calls the Java method of the
 * same name and signature on the peer object. It then converts the Java result back to a managed
 * value, and strings and arrays passed this way become temporary Java local references that are
 * released in finally blocks. The reverse path runs through the static n_ callbacks, whose cached
 * delegates are named in each Register attribute: they let Java reach a managed override by
 * recovering the managed wrapper and calling its virtual method. All calls go through each class's
 * static _members table, and an instance needs a Java handle from one of its constructors before
 * any engine method is used.
 */
namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow
{
	/// <summary>
	/// <para>signature decleration<br></br> </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi", DoNotGenerateAcw = true)]
	public partial class SignatureSpi : global::Java.Security.SignatureSpi
	{
		/// <summary>
		/// Handle of the Java class object for this type, read from the shared _members table; the
		/// new modifier hides the base class's own class_ref so that lookups made through this type
		/// resolve to this Java class.
		/// </summary>
		internal new static nint class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table of this exact type, so the method and constructor
		/// lookups made on this instance resolve against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle the binding runtime compares against when it decides which
		/// class a call or activation belongs to; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, so that the
		/// runtime can tell whether an instance is exactly this wrapper or a managed subclass of
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over, copy or leave alone the reference passed in, and no Java constructor runs
		/// on this path.
		/// </summary>
		protected SignatureSpi(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table tying this wrapper to its Java class by JNI name; every class_ref,
		/// Threshold and InstanceMethods call in this class reads it. As a static readonly
		/// initializer it is set before any static member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi", typeof (SignatureSpi));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/rainbow/RainbowSigner;)V", "")]
		protected unsafe SignatureSpi(global::Org.Bouncycastle.Crypto.IDigest p0, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowSigner p1) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being built around an existing Java
			// instance, for example when Java code is activating a managed subclass; in that case
			// creating a second Java object would orphan the first, so the constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
			{
				return;
			}


			try
			{
				// Two JNI argument slots on the stack, one per Java constructor parameter; a null
				// digest or signer is passed to Java as a zero handle, which Java receives as
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type, not typeof(SignatureSpi), is passed so a managed subclass gets
				// a Java object of its own registered class. The local reference from
				// StartCreateInstance becomes this object's handle before FinishCreateInstance
				// runs the Java constructor, and this order lets Java callbacks made during
				// construction find the managed wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/rainbow/RainbowSigner;)V", ((object) this).GetType(), __args);
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/pqc/crypto/rainbow/RainbowSigner;)V", this, __args);
			}
			finally
			{
				// Keeps both managed arguments alive until the Java constructor has returned, so
				// the finalizers of their wrappers cannot release the handles Java is still
				// reading.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed engineGetParameter callback; it stays null until
		/// Java first asks for the handler and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_engineGetParameter_Ljava_lang_String_;
		[global::System.Obsolete]
		static global::System.Delegate GetEngineGetParameter_Ljava_lang_String_Handler()
		{
			// Builds the delegate once on first request; JNINativeWrapper.CreateDelegate wraps the
			// static n_ method so exceptions raised in managed code are handled before they reach
			// Java.
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides EngineGetParameter: it finds
		/// the managed wrapper for the Java this reference and forwards the call to the virtual
		/// method.
		/// </summary>
		[global::System.Obsolete]
		static global::System.IntPtr n_EngineGetParameter_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer is used because the JNI references passed in belong to the caller's
			// frame; the callback only borrows them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a zero handle yields null, which is
			// passed on unchanged.
			string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.EngineGetParameter(p0);
			// Hands the returned object back to Java as a new local reference; Java takes
			// ownership of that reference, and the managed wrapper keeps its own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineGetParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected unsafe override global::Java.Lang.Object? EngineGetParameter(string? p0)
		{
			// Creates a Java string from the parameter name as a local reference, which must be
			// deleted once the call is done.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				// Calls engineGetParameter on the Java peer. TransferLocalRef lets the returned
				// wrapper take over the result's local reference, so it is neither leaked nor
				// released twice.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the temporary Java string whether the call returned or threw, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed engineInitSign override; it is created
		/// lazily on first use.
		/// </summary>
		static global::System.Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
		static global::System.Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Recovers the managed wrapper and the private key wrapper from the borrowed JNI
		/// references and forwards the call; a zero key handle reaches the override as null despite
		/// the null-forgiving operator.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_(nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitSign(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineInitSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected unsafe override void EngineInitSign(global::Java.Security.IPrivateKey? p0)
		{
			// The key's existing Java handle is passed as is, since the key is already a Java
			// object; a null key is passed as a zero handle and Java decides how to treat it.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			}
			finally
			{
				// Keeps the key wrapper reachable until Java returns, so its handle stays valid
				// throughout the call.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed engineInitVerify override; it is built on
		/// first request and reused.
		/// </summary>
		static global::System.Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
		static global::System.Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Borrows the Java this and public key references without taking ownership, recovers their
		/// managed wrappers and calls the virtual EngineInitVerify.
		/// </summary>
		static void n_EngineInitVerify_Ljava_security_PublicKey_(nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitVerify(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineInitVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected unsafe override void EngineInitVerify(global::Java.Security.IPublicKey? p0)
		{
			// Forwards the public key's Java handle, or zero for null, to engineInitVerify on the
			// peer.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			}
			finally
			{
				// Holds the key wrapper alive across the JNI call, as EngineInitSign does for the
				// private key.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed engineSetParameter override; like the
		/// getter it is marked obsolete.
		/// </summary>
		static global::System.Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		[global::System.Obsolete]
		static global::System.Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the name to a managed string and the value to a Java object wrapper, both
		/// borrowed, and then calls the managed override.
		/// </summary>
		[global::System.Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EngineSetParameter(p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected unsafe override void EngineSetParameter(string? p0, global::Java.Lang.Object? p1)
		{
			// The parameter name becomes a temporary Java string; the value is already a Java
			// object, so its handle is passed directly.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			}
			finally
			{
				// The string's local reference is deleted and the value wrapper is kept alive
				// until Java returns, in the reverse of how each was prepared.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed engineSign override.
		/// </summary>
		static global::System.Delegate? cb_engineSign;
		static global::System.Delegate GetEngineSignHandler()
		{
			if (cb_engineSign == null)
				cb_engineSign = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		/// <summary>
		/// Runs the managed EngineSign and copies its result into a new Java byte array, which is
		/// returned to Java as a local reference.
		/// </summary>
		static global::System.IntPtr n_EngineSign(nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EngineSign());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineSign' and count(parameter)=0]"
		[global::Android.Runtime.Register("engineSign", "()[B", "GetEngineSignHandler")]
		protected unsafe override byte[]? EngineSign()
		{
			// The method name and JNI signature together select the zero-argument engineSign that
			// returns a byte array.
			const string __id = "engineSign.()[B";
			try
			{
				// No arguments are needed, so null is passed for the argument block. The Java byte
				// array is copied into a new managed byte[], and TransferLocalRef releases the
				// Java array's local reference after the copy.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the single-byte engineUpdate override.
		/// </summary>
		static global::System.Delegate? cb_engineUpdate_B;
		static global::System.Delegate GetEngineUpdate_BHandler()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte because both are signed 8-bit values ranging from -128 to
		/// 127; it is passed to the override unchanged.
		/// </summary>
		static void n_EngineUpdate_B(nint jnienv, nint native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EngineUpdate(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected unsafe override void EngineUpdate(sbyte p0)
		{
			// The JNI signature (B)V selects the single-byte engineUpdate overload, as distinct
			// from the array overload below.
			const string __id = "engineUpdate.(B)V";
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The sbyte is passed as is, so a managed value of -1 reaches Java as byte -1 (bit
				// pattern 0xFF).
				__args[0] = new Java.Interop.JniArgumentValue(p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the array engineUpdate override.
		/// </summary>
		static global::System.Delegate? cb_engineUpdate_arrayBII;
		static global::System.Delegate GetEngineUpdate_arrayBIIHandler()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// Java passes the array with an offset and a length, following the
		/// java.security.SignatureSpi contract for engineUpdate(byte[], int, int).
		/// </summary>
		static void n_EngineUpdate_arrayBII(nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed byte[]; the override works on that copy, not on
			// Java's memory.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate(p0, p1, p2);
			// Writes the managed copy back to the Java array so that any changes the override made
			// are visible to the Java caller; a null array is skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected unsafe override void EngineUpdate(byte[]? p0, int p1, int p2)
		{
			// Creates a Java array holding the whole managed array, so offset and length keep
			// their meaning: with a 10-byte array, p1 = 2 and p2 = 5 select bytes 2 through 6 on
			// the Java side as well.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(p1);
				__args[2] = new global::Java.Interop.JniArgumentValue(p2);
				// Forwards the array, offset and length to engineUpdate on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod("engineUpdate.([BII)V", this, __args);
			}
			finally
			{
				// The write-back and reference release happen only for a non-null array; for null,
				// NewArray supplied no reference to release.
				if (p0 != null)
				{
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
					// Copies Java's array back into p0 before releasing the local reference,
					// because the data cannot be read once the reference is deleted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed engineVerify override.
		/// </summary>
		static global::System.Delegate? cb_engineVerify_arrayB;
		static global::System.Delegate GetEngineVerify_arrayBHandler()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Borrows the signature array, copies it into managed memory and runs the managed check on
		/// that copy.
		/// </summary>
		static bool n_EngineVerify_arrayB(nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EngineVerify(p0);
			// The array is copied back to Java before the result is returned, so Java sees the
			// same bytes the override left behind.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi']/method[@name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected unsafe override bool EngineVerify(byte[]? p0)
		{
			// The signature bytes are copied into a new Java array for the call; the boolean
			// result comes straight back from Java without further conversion.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("engineVerify.([B)Z", this, __args);
			}
			finally
			{
				// Runs after the return value has been computed: it copies Java's array contents
				// back into p0 and deletes the temporary local reference.
				if (p0 != null)
				{
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
				global::System.GC.KeepAlive(p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi.withSha224']"
		[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha224", DoNotGenerateAcw = true)]
		public partial class WithSha224 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi
		{
			/// <summary>
			/// Nested variant of the engine whose Java class takes no constructor arguments; it
			/// repeats the peer plumbing with its own _members, so lookups, activation and
			/// construction target the nested Java class while the engine methods are inherited
			/// from SignatureSpi.
			/// </summary>
			internal new static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			protected WithSha224(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for this nested Java class, using the JNI nested-class name with its $
			/// separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha224", typeof (global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi.WithSha224));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe WithSha224() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java object already exists, for example during
				// activation from Java, so no new instance is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try
				{
					// Creates the Java object with the no-argument constructor for the runtime
					// type. There are no arguments to keep alive, and SetHandle has to run before
					// FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
					SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi.withSha256']"
		[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha256", DoNotGenerateAcw = true)]
		public partial class WithSha256 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi
		{
			/// <summary>
			/// Java class handle for this nested variant, resolved through its own member table,
			/// not the outer class's.
			/// </summary>
			internal new static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			protected WithSha256(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table binding this wrapper to its own nested Java class; the base class's
			/// engine method lookups still use the outer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha256", typeof (global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi.WithSha256));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe WithSha256() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper is being attached to a Java object that already
				// exists.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try
				{
					// Creates and binds the Java instance in two steps, so the managed wrapper is
					// registered before the Java constructor body runs.
					var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
					SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi.withSha384']"
		[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha384", DoNotGenerateAcw = true)]
		public partial class WithSha384 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi
		{
			/// <summary>
			/// Third nested variant, built the same way as the two before it, with a parameterless
			/// constructor and its own member table for its Java class.
			/// </summary>
			internal new static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			protected WithSha384(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Per-class member table; class_ref, JniPeerMembers and the Threshold properties of
			/// this variant all read it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha384", typeof (global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi.WithSha384));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe WithSha384() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java instance is already attached, so construction through
				// activation does not create a second Java object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try
				{
					// The runtime type lets a managed subclass of this variant be created as its
					// own registered Java class.
					var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
					SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='SignatureSpi.withSha512']"
		[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha512", DoNotGenerateAcw = true)]
		public partial class WithSha512 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi
		{
			/// <summary>
			/// Last nested variant; it has the same shape as the others and differs only in the
			/// Java class name held by its member table.
			/// </summary>
			internal new static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			protected WithSha512(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for this variant's nested Java class, created when the class is first
			/// used.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/rainbow/SignatureSpi$withSha512", typeof (global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.SignatureSpi.WithSha512));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe WithSha512() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already-set handle means the Java peer exists, so the constructor returns
				// without calling Java.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try
				{
					// Starts the Java object for the runtime type and takes over the returned
					// local reference as this wrapper's handle.
					var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
					SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object that is now bound, which
					// completes the instance before any engine method is called on it.
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}

		}

	}
}
