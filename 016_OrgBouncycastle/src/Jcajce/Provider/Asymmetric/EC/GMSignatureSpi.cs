/*
 * Exposes the Java signature class GMSignatureSpi and its two nested variants to .NET code, so
 * each engine call can cross between the managed and Java sides in either direction. For a call
 * from .NET, a protected override packs its arguments into JNI values and invokes the Java method
 * of the same name through the static _members table. For a call from Java, a static n_ callback
 * looks up the managed peer for the Java object and calls that override. The Get…Handler method
 * named in each Register attribute creates that callback's delegate on first request and caches it
 * in a static field. Byte arrays go across as copies and are copied back after the call, so
 * changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='GMSignatureSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi", DoNotGenerateAcw=true)]
	public class GMSignatureSpi : global::Java.Security.SignatureSpi {

		/// <summary>
		/// Cached callback delegates, one per engine method; each stays null until its Get…Handler
		/// runs and then is reused for every later request.
		/// </summary>
		static global::System.Delegate? cb_engineGetParameter_Ljava_lang_String_;
		static global::System.Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
		static global::System.Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
		static global::System.Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		static global::System.Delegate? cb_engineSign;
		static global::System.Delegate? cb_engineUpdate_B;
		static global::System.Delegate? cb_engineUpdate_arrayBII;
		static global::System.Delegate? cb_engineVerify_arrayB;
#pragma warning disable 1591

		/// <summary>
		/// JNI handle of the Java class, read from _members, so it names GMSignatureSpi itself and
		/// not a nested subclass.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GMSignatureSpi (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			// Built only on the first request; the same delegate is returned on every later call.
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The references are borrowed (DoNotTransfer), so nothing is freed
		/// here, and the result goes back as a new local reference for Java to own.
		/// </summary>
		static nint n_EngineGetParameter_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineGetParameter(string)
		[global::Android.Runtime.Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// NewString creates a Java string local reference, which the finally block deletes
			// whether or not the call throws.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Argument buffer on the stack; it lives only for this call, which is all the JNI
				// invoke needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// takes care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		static void n_EngineInitSign_Ljava_security_PrivateKey_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Recovers the managed peer for the Java object so that an override in a subclass
			// receives the call.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EngineInitSign (p0);
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineInitSign(Java.Security.IPrivateKey)
		[global::Android.Runtime.Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed as a null JNI reference; otherwise the key is cast to
				// Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps the key's managed wrapper alive until the Java call returns, so its handle
				// is not released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		static void n_EngineInitVerify_Ljava_security_PublicKey_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Same path as the sign initialiser, but with a public key and engineInitVerify.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EngineInitVerify (p0);
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineInitVerify(Java.Security.IPublicKey)
		[global::Android.Runtime.Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null key must be a Java.Lang.Object for
				// the cast to succeed.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Converts both borrowed references: the name becomes a managed string and the value
			// becomes a wrapper, either of which can be null.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EngineSetParameter (p0, p1);
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineSetParameter(string, Java.Lang.Object)
		[global::Android.Runtime.Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			// The name is copied into a new Java string; the value is passed by its existing
			// handle, so only the string's local reference is deleted afterwards.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (((object) p1) is null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the string first, then keeps p1 alive, because the Java side may still
				// hold p1's handle until the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		static nint n_EngineSign (nint jnienv, nint native__this)
		{
			// Peer lookup as in the other callbacks; the signature bytes are then copied into a
			// new Java array that is returned to Java.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.EngineSign ());
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineSign()
		[global::Android.Runtime.Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[]? EngineSign ()
		{
			// Method id in name-plus-JNI-signature form; "()[B" means no arguments and a byte
			// array result.
			const string __id = "engineSign.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed byte[]; TransferLocalRef releases the
			// Java local reference once the copy is made.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// A Java byte is signed, so a single input byte arrives as sbyte; for example the Java
		/// value -1 arrives as sbyte -1, not 255.
		/// </summary>
		static void n_EngineUpdate_B (nint jnienv, nint native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EngineUpdate (p0);
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineUpdate(sbyte)
		[global::Android.Runtime.Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			// Single-byte update; it needs no finally block because no JNI reference is created
			// here.
			const string __id = "engineUpdate.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// p1 and p2 keep the Java meaning of an offset and a length into p0: with a 10-byte array,
		/// p1 = 2 and p2 = 4 cover bytes 2 to 5.
		/// </summary>
		static void n_EngineUpdate_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so the override works on a copy
			// and not on Java's memory.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (p0, p1, p2);
			// Writes the managed copy back into the Java array so that any change the override
			// made is seen by the Java caller; skipped when Java passed null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineUpdate(byte[], int, int)
		[global::Android.Runtime.Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			const string __id = "engineUpdate.([BII)V";
			// NewArray copies the whole managed array into a new Java array, not only the
			// p1..p1+p2 range.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, its array is copied back into p0 so any change Java made is
				// visible to the .NET caller, and then its local reference is freed; a null p0 has
				// nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static global::System.Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Verification callback; the signature array goes through the same copy-in and copy-back
		/// as in the ranged update.
		/// </summary>
		static bool n_EngineVerify_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EngineVerify (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169
		// This member is an override of Java.Security.SignatureSpi.engineVerify(byte[])
		[global::Android.Runtime.Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[]? p0)
		{
			const string __id = "engineVerify.([B)Z";
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Boolean result is returned straight away, but the finally block still copies
				// the array back and frees its reference before control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

#pragma warning restore 1591

		/// <summary>
		/// Member table for this class, keyed by the Java class name and the managed type; every
		/// override, property and callback above reads from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi", typeof (GMSignatureSpi));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='GMSignatureSpi.sha256WithSM2']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi$sha256WithSM2", DoNotGenerateAcw=true)]
		public class Sha256WithSM2 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi {
			/// <summary>
			/// Each nested class declares its own class_ref and _members, which hide the outer
			/// ones, so lookups use the nested Java class and not the outer one.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested table, so a call made through this object resolves against
				// the nested Java class.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Java class handle for the nested class, read from its own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the nested class's Java class handle.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; it passes through the outer class's constructor of
			/// the same form.
			/// </summary>
			protected Sha256WithSM2 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 1591
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='GMSignatureSpi.sha256WithSM2']/constructor[@name='GMSignatureSpi.sha256WithSM2' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Sha256WithSM2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so a second Java object is
				// not created for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// The runtime type of this object is passed so that a .NET subclass can be
					// paired with the Java object created for it; SetHandle then takes over the
					// new local reference before FinishCreateInstance runs the Java constructor
					// "()V".
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Table for the nested Java class name; it is separate from the outer class's table,
			/// which is hidden inside this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi$sha256WithSM2", typeof (GMSignatureSpi.Sha256WithSM2));
#pragma warning restore 1591
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='GMSignatureSpi.sm3WithSM2']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi$sm3WithSM2", DoNotGenerateAcw=true)]
		public class Sm3WithSM2 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.GMSignatureSpi {
			/// <summary>
			/// Same layout as the other nested class, pointed at its own Java class through its own
			/// _members.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Nested table, so calls on this object resolve against this nested Java class.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Java class handle for this nested class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with this nested class's Java class handle.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object through the outer class's constructor of the same
			/// form.
			/// </summary>
			protected Sm3WithSM2 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 1591
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='GMSignatureSpi.sm3WithSM2']/constructor[@name='GMSignatureSpi.sm3WithSM2' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Sm3WithSM2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java object through the no-argument constructor, attaches its
					// reference, and then finishes construction, in that order, as in the other
					// nested class.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Table for this nested Java class name, used by every member of this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/GMSignatureSpi$sm3WithSM2", typeof (GMSignatureSpi.Sm3WithSM2));
#pragma warning restore 1591
		}
	}
}
