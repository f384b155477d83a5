/*
 * Exposes a Java SignatureSpi subclass to .NET and lets Java call back into managed overrides.
 * Each protected Engine* override packs its arguments into JNI values, invokes the Java method
 * through the static member table _members and converts the result. Each static n_* method is the
 * reverse entry Java uses when a managed subclass overrides that method, and each Get*Handler
 * builds that entry's delegate once and caches it. No state or call-order checks are added here;
 * the init, update, then sign or verify sequence is left to the Java object. InterfaceConsts reads
 * Java static identifier fields on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12 {
	/// <summary>
	/// The Java class already exists under this JNI name, so DoNotGenerateAcw tells the build not
	/// to emit a Java callable wrapper for this type; only managed subclasses get one. The JNI name
	/// must match the Java class exactly, because every method, field and class lookup in this file
	/// resolves against it through _members.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi256", DoNotGenerateAcw=true)]
	public class ECGOST2012SignatureSpi256 : global::Java.Security.SignatureSpi, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {

		/// <summary>
		/// Calls the base with a zero handle so that no Java object is bound yet, then creates and
		/// binds a new Java instance through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ECGOST2012SignatureSpi256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, as when Java
			// itself created the object and the runtime is building the managed side. Allocating
			// another Java instance here would replace that binding, so the constructor returns at
			// once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not this class, lets a managed subclass get an
				// instance of its own Java wrapper class, so that Java calls on it reach the
				// subclass's n_* entry points rather than only this class's Java code.
				var __id = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it. TransferLocalRef hands the local reference from StartCreateInstance to the
				// peer, which keeps its own reference, so the local one is not leaked.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated above; any exception thrown
				// by the Java constructor surfaces here.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed engineGetParameter entry; null until
		/// GetEngineGetParameter_Ljava_lang_String_Handler first runs, then reused for the life of
		/// the process.
		/// </summary>
		static Delegate? cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Carries Obsolete because the method it serves is deprecated; the attribute only affects
		/// compile-time warnings, not how the runtime finds this handler.
		/// </summary>
		[Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			// The runtime finds this method by the connector name in EngineGetParameter's Register
			// attribute and binds the returned delegate to the Java native method.
			// JNINativeWrapper.CreateDelegate wraps n_EngineGetParameter_Ljava_lang_String_ so
			// that managed exceptions are handled before control returns to Java.
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides EngineGetParameter: it looks up the
		/// managed peer for the Java receiver, turns the jstring into a managed string, calls the
		/// override and turns the managed result back into a JNI reference for Java.
		/// </summary>
		[Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame and
			// must not be released here. The ! only silences the nullable warning; there is no
			// runtime null check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string; the jstring reference
			// stays owned by the Java caller.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the return value, which the JNI
			// return path hands to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java engineGetParameter with the name converted to a Java string and
		/// wraps whatever object Java returns. A subclass that overrides this is reached from Java
		/// through the n_ entry above instead.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineGetParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// NewString creates a local reference that must be released; the finally below deletes
			// it even when the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot stack buffer for the JNI argument; it lives only for this call, which
				// is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Goes through the JniPeerMembers property rather than the static _members field,
				// which here is the same table. The library dispatches virtually when the runtime
				// type is this class, and non-virtually for a managed subclass, so a subclass
				// override that calls base does not loop back into itself.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it after finding or creating the managed peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the string reference created above; the returned object's
				// reference was already given to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached delegate for the engineInitSign entry, filled on the first call to
		/// GetEngineInitSign_Ljava_security_PrivateKey_Handler.
		/// </summary>
		static Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the connector string in the Register attribute on EngineInitSign; renaming
		/// it without updating that string breaks native registration for managed subclasses.
		/// </summary>
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			// The _JniMarshal_PPL_V cast fixes the native shape: JNI env pointer, receiver, one
			// object reference, void return. It must match the Java signature
			// "(Ljava/security/PrivateKey;)V".
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Java-to-managed entry for engineInitSign: resolves the receiver and key to managed peers
		/// and calls the managed override.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is resolved as the IPrivateKey interface, so any Java object implementing it
			// gets a managed wrapper. DoNotTransfer leaves the reference with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitSign (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineInitSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Android.Runtime.Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			// Wraps the call so that the key stays reachable until JNI has finished with its
			// handle, whether the call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key becomes a JNI null. Otherwise the existing handle of the key's
				// wrapper is passed directly; no new reference is created, so nothing needs
				// deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the static _members table directly; dispatch follows the same virtual or
				// non-virtual rule as EngineGetParameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Without KeepAlive the key wrapper could become unreachable after its handle was
				// read, and its finalizer could free that handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the engineInitVerify entry, created on the first request for its
		/// handler.
		/// </summary>
		static Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the connector name in EngineInitVerify's Register
		/// attribute.
		/// </summary>
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			// The delegate shape matches engineInitSign's, one object argument and void return,
			// because both Java methods take a single key.
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed entry for engineInitVerify; mirrors the signing entry but resolves the
		/// argument as IPublicKey.
		/// </summary>
		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer that belongs to the Java receiver; DoNotTransfer keeps the
			// caller's reference intact.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The public key arrives as a borrowed reference and is wrapped without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitVerify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineInitVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[Android.Runtime.Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			// The try exists only so the finally can keep the key alive across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing IntPtr.Zero for a null key forwards Java null, leaving any null handling
				// to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes "engineInitVerify" with its exact JNI signature; a mismatch in this
				// string would fail at method lookup, not at compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				// Holds the key wrapper until after the call so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the two-argument engineSetParameter entry.
		/// </summary>
		static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete mirrors the deprecation of the Java method it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Built on first request; the _JniMarshal_PPLL_V shape carries two object references
			// and a void return.
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for engineSetParameter: converts the jstring name and the object
		/// value, then calls the managed override.
		/// </summary>
		[Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer for the receiver without taking its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is copied into a managed string; the jstring stays with Java.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, so the override sees it without
			// any narrower type.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineSetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a name and value pair to the Java engineSetParameter; both may be null and are
		/// passed on as JNI null.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Android.Runtime.Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			// Creates a local string reference that the finally below releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots on the stack: the string reference first, then the value, in
				// the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The value's own handle is passed, so no extra reference is created for it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Calls the Java method by its "name.signature" key; the argument order must match
				// the descriptor "(Ljava/lang/String;Ljava/lang/Object;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes the string reference created in this method; the value's handle belongs
				// to its wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the value wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for the parameterless engineSign entry.
		/// </summary>
		static Delegate? cb_engineSign;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the native method named by EngineSign's
		/// Register attribute.
		/// </summary>
		static Delegate GetEngineSignHandler ()
		{
			// _JniMarshal_PP_L takes only the env pointer and receiver and returns one reference,
			// matching "()[B".
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		/// <summary>
		/// Java-to-managed entry for engineSign: calls the managed override and returns its bytes
		/// to Java.
		/// </summary>
		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference that becomes the Java return value.
			return JNIEnv.NewArray (__this.EngineSign ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineSign' and count(parameter)=0]"
		[Android.Runtime.Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[] EngineSign ()
		{
			// The "name.signature" key under which _members looks up and caches the Java method
			// ID.
			const string __id = "engineSign.()[B";
			try {
				// Passes null arguments because engineSign takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte[] into a new managed byte[]; TransferLocalRef lets the copy
				// routine release the returned local reference, so the managed array does not
				// share memory with Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the single-byte engineUpdate entry.
		/// </summary>
		static Delegate? cb_engineUpdate_B;
#pragma warning disable 0169
		/// <summary>
		/// Found by the connector name "GetEngineUpdate_BHandler" on the single-byte EngineUpdate
		/// overload.
		/// </summary>
		static Delegate GetEngineUpdate_BHandler ()
		{
			// _JniMarshal_PPB_V carries the byte as a primitive, not a reference, so no reference
			// handling is needed on this path.
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// Receives the Java byte as sbyte because Java bytes are signed: a byte with all bits set
		/// arrives as -1, not 255.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Resolves the receiver's managed peer before calling the override.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed single-byte override; nothing is converted back since the method
			// returns void.
			__this.EngineUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Android.Runtime.Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			// No try or finally here because a primitive argument creates no JNI reference to
			// release. Callers holding a byte must cast it: (sbyte)0xFF is -1, the same bits Java
			// receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches "engineUpdate.(B)V", which JNI tells apart from the array overload by its
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.(B)V", this, __args);
		}
		/// <summary>
		/// Cached delegate for the engineUpdate(byte[], int, int) entry.
		/// </summary>
		static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Connected through the "GetEngineUpdate_arrayBIIHandler" name on the array overload's
		/// Register attribute.
		/// </summary>
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			// _JniMarshal_PPLII_V describes one array reference followed by two ints, matching
			// "([BII)V".
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload: the Java array is copied into a managed
		/// array, the override runs on that copy, and any changes are copied back so the Java
		/// caller sees them.
		/// </summary>
		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies every element of the Java array, not just the offset and length slice, into a
			// new managed array; DoNotTransfer leaves the array reference with Java.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Offset and length are passed on unchanged; this entry does no range check of its
			// own.
			__this.EngineUpdate (p0, p1, p2);
			// Writes the managed array back over the Java array only when one was given; without
			// this, edits made by the override would be lost to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Android.Runtime.Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			// Copies the whole managed array into a new Java array, not just the slice: for a
			// 1,000-byte buffer with offset 10 and length 20, all 1,000 bytes cross JNI and back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three argument slots: the array reference, then offset and length as ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Offset into the array, passed through unchanged; no range check is done on the
				// managed side.
				__args [1] = new JniArgumentValue (p1);
				// Number of bytes to process from the offset, also passed through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatches "engineUpdate.([BII)V"; the descriptor keeps it apart from the
				// single-byte overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.([BII)V", this, __args);
			} finally {
				// The copy-back and delete only run for a non-null array, since only then was a
				// Java array created above. Copying back makes any writes Java made to the buffer
				// visible in p0.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 before the local reference is
					// gone.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference created by NewArray, after the copy-back has used
					// it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until both the Java call and the copy-back are
				// done.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the engineVerify entry, which returns a boolean to Java.
		/// </summary>
		static Delegate? cb_engineVerify_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Registered under the connector name "GetEngineVerify_arrayBHandler".
		/// </summary>
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			// _JniMarshal_PPL_Z takes one array reference and returns a JNI boolean, matching
			// "([B)Z".
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for engineVerify: copies the signature bytes in, calls the managed
		/// override, copies any changes back, then returns the result.
		/// </summary>
		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi256> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java signature array into a new managed array; the reference remains the
			// caller's.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Stores the result first so that the copy-back below runs before control returns to
			// Java.
			bool __ret = __this.EngineVerify (p0);
			// Writes changes made by the override back to the Java array, as the array update
			// entry does.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the override's verdict after the copy-back has completed.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='ECGOST2012SignatureSpi256']/method[@name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[]? p0)
		{
			// Copies the signature bytes into a new Java array whose local reference the finally
			// releases.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single argument slot holds the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod converts the JNI boolean to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engineVerify.([B)Z", this, __args);
				// The return value is fixed here, but the finally still runs before the caller
				// gets it, so the copy-back and delete always happen.
				return __rm;
			} finally {
				// Only a non-null array produced a Java copy above, so only then is there
				// something to copy back or delete.
				if (p0 != null) {
					// Copies the Java array contents back into the caller's managed array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local array reference once the copy-back is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the JNI work on its copy has ended.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table for the Java class, shared by every instance: instance calls, static
		/// field reads and the class handle all go through it, keyed by "name.signature" strings.
		/// The typeof argument ties it to this managed type so the library can choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi256", typeof (ECGOST2012SignatureSpi256));

		/// <summary>
		/// Hidden from the debugger and editor because it is plumbing for the interop layer, not
		/// part of the class's signing API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so code inherited from the base resolves members against
			// this Java class; a managed subclass gets its own table through its own override.
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this to learn which Java class this peer type belongs
		/// to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle comes from the same member table, so it always names the class in
			// the Register attribute above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used by the base to compare against an
		/// object's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value given when _members was created, which is this
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object crosses into managed code and needs a wrapper;
		/// transfer states whether the wrapper takes ownership of javaReference or copies it into a
		/// reference of its own.
		/// </summary>
		protected ECGOST2012SignatureSpi256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Internal access to the Java class handle, held by _members for the life of the type, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Returns the same handle as ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static properties for the identifier constants this class inherits from the two object
		/// identifier interfaces. Each getter reads the Java static field through this class's
		/// member table, since JNI static field lookup also searches implemented interfaces, and
		/// returns a wrapper; nothing is cached, so every access costs one JNI field read and one
		/// peer lookup.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// The Register name must be the exact, case-sensitive Java field name; the property
			/// name on the next line may differ freely.
			/// </summary>
			[global::Android.Runtime.Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Bagtypes {
				get {
					// The key is "field.descriptor", here "bagtypes" with the ASN1ObjectIdentifier
					// class descriptor; a wrong descriptor makes the field lookup fail at run
					// time.
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// wrapper lookup, which releases it, so repeated reads do not build up local
					// references.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CanNotDecryptAny {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertTypes {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlTypes {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Data {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Underscores are dropped and words capitalised to form the property name:
			/// "des_EDE3_CBC" becomes DesEDE3CBC, while the JNI key keeps the original spelling.
			/// </summary>
			[global::Android.Runtime.Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEDE3CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhKeyAgreement {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestAlgorithm {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptionAlgorithm {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EnvelopedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Names with an id_ prefix lose the underscore as well: "id_aa" becomes IdAa.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAa {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaAsymmDecryptKeyID {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCmsAlgorithmProtect {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Marked Obsolete to mirror the deprecated Java field; reading it still performs the
			/// same JNI field read as the others.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommitmentType {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommunityIdentifiers {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentHint {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentIdentifier {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentReference {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaDecryptKeyID {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEncrypKeyPref {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsArchiveTimestamp {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertificateRefs {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertValues {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// A separate Java field from the deprecated id_aa_commitmentType above, with its own
			/// JNI key.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCommitmentType {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsContentTimestamp {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsEscTimeStamp {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsOtherSigCert {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationRefs {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationValues {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerAttr {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// A distinct field from the deprecated id_aa_signerLocation further down; the two keys
			/// differ only in the "ets_" part.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerLocation {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSigPolicyId {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCompressAlgs {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCryptoAlgs {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaMsgSigDigest {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Deprecated on the Java side; the getter behaves exactly like the non-deprecated
			/// ones.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaOtherSigCert {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaReceiptRequest {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignatureTimeStampToken {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Another deprecated field; Obsolete only produces a compiler warning for callers.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignerLocation {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificate {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificateV2 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Deprecated like id_aa_commitmentType; the id_aa_ets_sigPolicyId field above has its
			/// own key.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigPolicyId {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlg {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Digits and mixed case survive the renaming: "id_alg_AEADChaCha20Poly1305" becomes
			/// IdAlgAEADChaCha20Poly1305.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMS3DESwrap {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMSRC2wrap {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgESDH {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "id_alg_hkdf_with_sha256" becomes IdAlgHkdfWithSha256; each lower-case word after an
			/// underscore gets a capital letter.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha256 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha384 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha512 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHssLmsHashsig {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgPWRIKEK {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgSSDH {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCt {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCti {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfApproval {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfCreation {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfDelivery {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfOrigin {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfReceipt {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfSender {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthEnvelopedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtCompressedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTimestampedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "id_ct_TSTInfo" keeps its upper-case run, giving IdCtTSTInfo.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTSTInfo {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA1 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA224 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA256 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA384 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA512 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdMgf1 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBES2 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBKDF2 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPSpecified {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSAESOAEP {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSASSAPSS {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsaKEM {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSmime {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Unlike the other members, this Java field is a string constant rather than an
			/// identifier object, so it appears as a C# const: the value is compiled into callers
			/// and needs no JNI read, and a change here only reaches callers after they are
			/// rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("id_spq")]
			public const string IdSpq = (string) "1.2.840.113549.1.9.16.5";
			[global::Android.Runtime.Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUnotice {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUri {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier KeyBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndDESCBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndDESCBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndDESCBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "pbeWithSHAAnd2_KeyTripleDES_CBC" becomes PbeWithSHAAnd2KeyTripleDESCBC, dropping
			/// both underscores.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Differs from PbeWithSHAAnd40BitRC2CBC above only in the case of one letter,
			/// "pbewith" against "pbeWith"; Java field names are case-sensitive, so these are two
			/// fields with two keys.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("pbewithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs8ShroudedKeyBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "pkcs_1" becomes Pkcs1; the digit is kept and the underscore dropped.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs1 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "pkcs_12PbeIds" becomes Pkcs12PbeIds, so the property name alone does not show where
			/// the underscore was; only the key does.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12PbeIds {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs3 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs5 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs7 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtChallengePassword {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtContentType {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtCounterSignature {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtEmailAddress {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtensionRequest {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtFriendlyName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtLocalKeyId {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtMessageDigest {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningDescription {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningTime {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PreferSignedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// An all-caps Java name is recased: "RC2_CBC" becomes Rc2Cbc, while the key still uses
			/// "RC2_CBC".
			/// </summary>
			[global::Android.Runtime.Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc2Cbc {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc4 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RsaEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SafeContentsBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SdsiCertificate {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SecretBag {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha1WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha224WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha256WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha384WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Dropping the underscore merges the digits: "sha512_224WithRSAEncryption" becomes
			/// Sha512224WithRSAEncryption, so rely on the key, not the property name, to tell this
			/// from other digest sizes.
			/// </summary>
			[global::Android.Runtime.Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512224WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Same merging as above: "sha512_256WithRSAEncryption" becomes
			/// Sha512256WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512256WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedAndEnvelopedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedData {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// A leading lower-case letter is capitalised: "sMIMECapabilitiesVersions" becomes
			/// SMIMECapabilitiesVersions.
			/// </summary>
			[global::Android.Runtime.Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SMIMECapabilitiesVersions {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SrsaOAEPEncryptionSET {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Certificate {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Deprecated, and distinct from the x509Certificate field above; the key
			/// "x509certType" is read as written.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("x509certType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509certType {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Crl {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// From here the fields come from the second identifier interface, but lookup is
			/// unchanged: through this class's member table.
			/// </summary>
			[global::Android.Runtime.Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CommonName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlAccessMethod {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAd {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdCaIssuers {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdOcsp {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtOrganizationIdentifier {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtTelephoneNumber {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCe {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEaRsa {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "id_ecdsa_with_shake128" becomes IdEcdsaWithShake128; the value is still read fresh
			/// on each access.
			/// </summary>
			[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake128 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake256 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPe {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake128 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake256 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// "id_SHA1" keeps its capitals and becomes IdSHA1.
			/// </summary>
			[global::Android.Runtime.Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSHA1 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LocalityName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OcspAccessMethod {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Organization {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OrganizationalUnitName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// A name with no underscore only has its first letter capitalised: "ripemd160" becomes
			/// Ripemd160.
			/// </summary>
			[global::Android.Runtime.Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160WithRSAEncryption {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// The last identifier getter; it follows the same read, wrap and release-reference
			/// steps as all the others in this class.
			/// </summary>
			[global::Android.Runtime.Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StateOrProvinceName {
				get {
					IntPtr __ptr = _members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle;
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__ptr, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
