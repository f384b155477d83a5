/*
 * Wraps the Java class org/bouncycastle/jcajce/provider/asymmetric/gost/SignatureSpi as a managed
 * peer whose signature engine methods (init, update, sign, verify, get/set parameter) forward
 * across JNI. Calls made from .NET enter through the protected override methods, which pack their
 * arguments into JniArgumentValue buffers and invoke the matching Java virtual method through the
 * shared static _members table. Calls made from Java into a managed override arrive through the
 * static n_ callbacks, which rebuild managed arguments from raw JNI handles and then call those
 * same overrides. The Get…Handler methods create and cache the delegates for those callbacks and
 * are found by name through the third argument of each Register attribute. The constructor, the
 * engine methods and the nested InterfaceConsts getters, which read Java static fields, all reach
 * Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/gost/SignatureSpi", DoNotGenerateAcw=true)]
	public class SignatureSpi : global::Java.Security.SignatureSpi, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
		/// <summary>
		/// Gives the raw JNI class handle for the bound Java class. It reads the same
		/// _members.JniPeerType that ThresholdClass reads, so both return the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base peer machinery the one static member table, so every SignatureSpi
		/// instance shares the same cached method and field lookups instead of resolving them per
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; it comes from
		/// _members, so it tracks the class name given to XAPeerMembers and not the runtime class
		/// of any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(SignatureSpi), the managed type _members was registered with, and not
		/// GetType(). A managed subclass therefore still reports this binding type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new peer takes over
		/// javaReference or leaves it with the caller. The runtime can use it when it has to
		/// produce a managed peer for a raw handle, as GetObject&lt;SignatureSpi&gt; does in the
		/// callbacks below.
		/// </summary>
		protected SignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/constructor[@name='SignatureSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignatureSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example when Java
			// created the object and the runtime is building its managed peer. Returning here
			// keeps that object and avoids creating a second Java instance for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(SignatureSpi) lets a managed subclass be backed
			// by its own Java class, so Java calls to the engine methods can reach that subclass's
			// overrides through the n_ callbacks. The "()V" signature selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this peer before the Java constructor runs;
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so a callback from Java during
			// construction already finds this managed peer bound to the object. Reordering these
			// three calls would leave Java with an object whose peer has no handle yet.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the engineGetParameter callback; it stays null until
		/// GetEngineGetParameter_Ljava_lang_String_Handler first runs and is then reused for later
		/// requests.
		/// </summary>
		static Delegate cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses to call n_EngineGetParameter_Ljava_lang_String_. It
		/// is found by the name given as the third Register argument on EngineGetParameter, so
		/// renaming it breaks that link at run time and not at compile time.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only on the first request. JNINativeWrapper.CreateDelegate
			// wraps the callback so that a managed exception is handled at the JNI boundary
			// instead of unwinding through Java frames. The cast picks the signature: env, this,
			// one reference argument, reference return.
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java when engineGetParameter runs on a Java object whose peer overrides
		/// EngineGetParameter. jnienv and native__this arrive from the JNI call, and native_p0 is
		/// the Java string argument or zero for Java null.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame; the peer must
			// not free it. The lookup returns the managed object bound to that Java object, and
			// the ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a zero handle, meaning Java null, gives
			// null, which EngineGetParameter accepts.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a new local reference for Java to own. A null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this method produces a compiler warning because of the Obsolete attribute; the
		/// JNI call itself is unaffected.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineGetParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// Makes a Java copy of p0 as a local reference; null gives a zero handle. The finally
			// block must delete it, because local references are limited per JNI frame.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack memory for one argument slot, valid only during this call, so no heap
				// allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key string "engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;" is
				// the Java name and JNI signature joined by a dot; _members resolves it once and
				// caches the method ID. A name or signature that does not match throws when this
				// line runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// GetObject takes over the returned local reference (TransferLocalRef) and wraps
				// it; a Java null result returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when the Java call throws, so an exception from Java
				// does not leak a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the engineInitSign callback delegate after the handler method first builds it.
		/// </summary>
		static Delegate cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on EngineInitSign; returns the delegate Java calls
		/// when it runs engineInitSign on an object with a managed override.
		/// </summary>
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			// The _JniMarshal_PPL_V cast fixes the shape: env pointer, this pointer, one reference
			// argument, no return value.
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Runs when Java calls engineInitSign on an object backed by a managed subclass. It turns
		/// both raw handles into managed objects and passes the key to the override.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java key as IPrivateKey without taking ownership. A zero handle still
			// yields null here; the ! only silences the warning, so the override can receive null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so the most derived managed override runs.
			__this.EngineInitSign (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineInitSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			// The try exists only so that GC.KeepAlive runs on every path, including when the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key must be a Java.Lang.Object underneath, since its Handle is read through
				// that cast; a managed-only IPrivateKey implementation throws InvalidCastException
				// here. A null key goes to Java as a zero handle, that is, as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When a managed subclass reaches this through base.EngineInitSign, _members calls
				// the Java implementation non-virtually, so the call runs Java's engineInitSign
				// instead of coming back into the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so the garbage collector
				// cannot finalize the key peer and release its handle while Java is still using
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the engineInitVerify callback delegate; filled on first request.
		/// </summary>
		static Delegate cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EngineInitVerify; the runtime looks
		/// it up by that string.
		/// </summary>
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			// Same lazy creation as the other handlers: the first call builds the wrapped delegate
			// and later calls return the stored one.
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed path for engineInitVerify: raw handles in, no result back, so nothing
		/// needs converting on return.
		/// </summary>
		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java receiver; DoNotTransfer leaves that reference
			// with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The public key arrives as IPublicKey, built without taking ownership of native_p0; a
			// Java null argument reaches the override as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A Java exception thrown inside the override is not caught here; the wrapper from
			// CreateDelegate handles it at the boundary.
			__this.EngineInitVerify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineInitVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			// The try/finally pairs the call with GC.KeepAlive; there is no local reference to
			// free, because the key's own handle is passed directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the handle through a cast to Java.Lang.Object, which requires the key to
				// be backed by a Java object; null maps to a zero handle, that is, to Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes engineInitVerify with the key handle as its only argument; the Java
				// method's checks on the key decide whether it throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				// Holds the key peer alive across the JNI call so its handle remains valid until
				// Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument engineSetParameter callback.
		/// </summary>
		static Delegate cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the deprecated EngineSetParameter it serves; using it directly gives a
		/// compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLL_V: env, this, two reference arguments, void. The first request
			// builds the delegate and later requests reuse it.
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reached from Java for engineSetParameter on a managed override; both arguments may be
		/// Java null.
		/// </summary>
		[global::System.Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer that Java invoked; the receiver reference is borrowed, not
			// owned.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero string handle becomes null, so the override must accept a null parameter
			// name.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// No ! here, so null is passed on openly; the value is wrapped without taking
			// ownership of native_p1.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both converted values to the most derived override; nothing is returned to
			// Java.
			__this.EngineSetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The deprecation is carried only as an attribute; the forwarding below is the same as for
		/// the other engine methods.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			// The name string becomes a Java local reference owned by this method; it is freed in
			// finally whether or not the Java call succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, one per Java parameter, in the same order as the signature
				// (String, Object).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The value goes over as its existing handle, or zero for null; no new reference
				// is made, so only p1's lifetime needs guarding.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Forwards to Java's engineSetParameter; any Java exception surfaces here as a
				// managed exception after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the name string created above; freeing a zero handle for a null p0 is part
				// of the same path.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive until after the call because only its raw handle, not the object,
				// was passed to Java.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the engineSign callback delegate.
		/// </summary>
		static Delegate cb_engineSign;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EngineSign; the name must match the third Register argument exactly.
		/// </summary>
		static Delegate GetEngineSignHandler ()
		{
			// _JniMarshal_PP_L: env and this only, returning a reference, matching the Java
			// signature ()[B.
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		/// <summary>
		/// Called by Java for engineSign on an object with a managed override; the signature bytes
		/// go back to Java as a new array.
		/// </summary>
		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java receiver; it does not take over the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte[] into a new Java byte array and returns it as a local
			// reference for Java; a null result becomes a zero handle, which Java sees as null.
			return JNIEnv.NewArray (__this.EngineSign ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineSign' and count(parameter)=0]"
		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[] EngineSign ()
		{
			// Calls Java's engineSign, then copies the returned Java byte[] into a new managed
			// array, freeing the local reference (TransferLocalRef). The result is a copy, so
			// changing it does not change Java state; a Java null result comes back as null
			// despite the non-nullable return type.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineSign.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the single-byte engineUpdate overload.
		/// </summary>
		static Delegate cb_engineUpdate_B;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EngineUpdate(sbyte); the array overload has its own connector, so the two
		/// overloads never share a delegate.
		/// </summary>
		static Delegate GetEngineUpdate_BHandler ()
		{
			// _JniMarshal_PPB_V: env, this and one Java byte, passed by value as sbyte.
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// Java's byte is signed, so the value arrives as sbyte; no handle is involved and nothing
		/// is freed or copied back.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Gets the managed peer that Java invoked, borrowing the reference.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the byte unchanged, for example Java byte -1 arrives as sbyte -1.
			__this.EngineUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			// One stack slot holds the byte; no references are created, so there is no try/finally
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte keeps its bits: a managed value written as unchecked((sbyte)0xFF) is -1
			// here and -1 in Java, the same byte 0xFF.
			__args [0] = new JniArgumentValue (p0);
			// Forwards one byte to Java's engineUpdate(byte).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for engineUpdate(byte[], int, int).
		/// </summary>
		static Delegate cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the array overload of EngineUpdate; its name keeps the JNI shape
		/// "arrayBII".
		/// </summary>
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			// _JniMarshal_PPLII_V: env, this, one array reference and two ints, void return.
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// Java passes its own array plus offset p1 and length p2; the managed override works on a
		/// copy of the array, which is written back afterward.
		/// </summary>
		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Resolves the managed peer for the Java receiver without taking the reference.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies every element of the Java array into a new managed byte[]; a zero handle
			// gives null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override gets the whole copied array together with the unchanged offset and
			// length.
			__this.EngineUpdate (p0, p1, p2);
			// Writes the managed copy back into the Java array after the override returns, so
			// bytes the override changed become visible to the Java caller. For a null array there
			// is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			// Copies the whole managed array into a new Java array, even when only the range
			// p1..p1+p2 is used; null gives a zero handle.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots, in the order of the Java signature ([BII).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The offset and length go to Java as given, with no range check here. With a
				// 10-byte array, p1 = 2 and p2 = 4 select bytes 2 to 5.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Any Java exception, such as one from an out-of-range offset, surfaces here after
				// the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.([BII)V", this, __args);
			} finally {
				// For a null array native_p0 is zero, so there is nothing to copy back or free.
				if (p0 != null) {
					// Copies the Java array back into p0, so any change Java made is seen by the
					// managed caller; this runs even if the call threw.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local array reference made by NewArray once its contents are
					// copied out.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the engineVerify callback delegate.
		/// </summary>
		static Delegate cb_engineVerify_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EngineVerify, matched by the Register attribute's third argument.
		/// </summary>
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			// _JniMarshal_PPL_Z: env, this, one array reference, boolean return.
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for engineVerify; the signature bytes are copied in, checked by the
		/// override, and copied back.
		/// </summary>
		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java receiver reference to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the signature bytes; a Java null becomes null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is saved before the copy-back, so the array write below cannot change
			// what Java receives.
			bool __ret = __this.EngineVerify (p0);
			// Pushes the managed copy back into the Java array, keeping both sides in step if the
			// override modified it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the override's answer; it goes to Java as a JNI boolean.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='SignatureSpi']/method[@name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[]? p0)
		{
			// Makes a Java copy of the signature bytes; null gives a zero handle.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot for the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's verification result from inside try; the finally block still
				// copies back and frees before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engineVerify.([B)Z", this, __args);
			} finally {
				// With a null array there is no Java copy, so both the copy-back and the delete
				// are skipped.
				if (p0 != null) {
					// Copies the Java array back into p0, so the managed caller sees any change
					// Java made during verification.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference after copying, since it is no longer needed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive to the end, matching the array handling in the update overload.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The one table of JNI lookups for this class, bound to the Java class name and to
		/// typeof(SignatureSpi). It is created once during type initialization, so the first access
		/// to any member that uses it triggers that setup; every lookup string used in this file is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/gost/SignatureSpi", typeof (SignatureSpi));
		/// <summary>
		/// Groups the constants of the two Java interfaces this class implements so they can be
		/// read from the class. The new modifier hides any InterfaceConsts inherited from
		/// Java.Security.SignatureSpi. The getters use the outer class's private _members; JNI
		/// static field lookup on a class also searches the interfaces it implements, which is how
		/// these interface fields are found through this class.
		/// </summary>
		public static new class InterfaceConsts {
			// The following are fields from: Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers

			[Register ("id_spq")]
			public const string IdSpq = (string) "1.2.840.113549.1.9.16.5";

			/// <summary>
			/// From here on each property reads a Java static field of type ASN1ObjectIdentifier.
			/// The getters are static, so no SignatureSpi instance is needed to use them.
			/// </summary>
			[Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
				// Each read makes a JNI static field read and wraps the result; nothing is cached
				// in the property, so keep the value in a local when using it repeatedly in a
				// loop.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='canNotDecryptAny']"
			[Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
				// Text before the dot in the lookup string is the Java field name
				// "canNotDecryptAny"; text after it is the JNI type descriptor. A misspelling
				// fails only when the property is read, not at compile time.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='certBag']"
			[Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
				// GetObjectValue returns a local reference; TransferLocalRef lets GetObject take
				// it over and free it, so repeated reads do not build up local references.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='certTypes']"
			[Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
				// Returns null if the Java field holds null, which is why the property is declared
				// nullable.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlBag']"
			[Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
				// The lookup uses "crlBag" exactly as written; the managed name only raises the
				// first letter.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlTypes']"
			[Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
				// The Register value and the lookup string both spell "crlTypes"; they must stay
				// in step, because the getter reads the string and not the attribute.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='data']"
			[Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
				// Reads field "data"; the managed property Data differs only in the case of the
				// first letter.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='des_EDE3_CBC']"
			[Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
				// Name mapping example: Java "des_EDE3_CBC" becomes DesEDE3CBC, with the
				// underscores dropped and the first letter raised. Search by the Register value
				// when tracing to Java.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='dhKeyAgreement']"
			[Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
				// Reads "dhKeyAgreement" through this class's JNI class handle; the field is
				// declared on the PKCS interface, not on SignatureSpi itself.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestAlgorithm']"
			[Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
				// The descriptor "Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;" must match the
				// field's declared Java type, or the lookup fails at run time.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestedData']"
			[Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
				// Same read path as its neighbours; the wrapper type is fixed by the GetObject
				// type argument, ASN1ObjectIdentifier.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptedData']"
			[Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
				// Reads "encryptedData"; the field ID is resolved once by _members and reused on
				// later reads.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptionAlgorithm']"
			[Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
				// Each call returns a managed wrapper for whatever object the Java field currently
				// holds.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='envelopedData']"
			[Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
				// Field "envelopedData"; the property differs from it only in first-letter case.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa']"
			[Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
				// Java "id_aa" becomes IdAa; the underscore is removed and each part is
				// capitalized.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_asymmDecryptKeyID']"
			[Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
				// Java "id_aa_asymmDecryptKeyID" keeps its inner case, so the property is
				// IdAaAsymmDecryptKeyID with "ID" left upper case.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_cmsAlgorithmProtect']"
			[Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
				// Reads "id_aa_cmsAlgorithmProtect"; the descriptor is the same as in every other
				// getter here.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_commitmentType']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
				// Marked Obsolete, so a use compiles with a warning; the read itself is identical
				// to the non-obsolete getters and still returns the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_communityIdentifiers']"
			[Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
				// Reads "id_aa_communityIdentifiers"; a null field value gives null.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentHint']"
			[Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
				// The string literal fixes both the field name and the type used for the JNI
				// lookup.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentIdentifier']"
			[Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
				// Reads "id_aa_contentIdentifier" on each access without caching.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentReference']"
			[Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
				// Maps "id_aa_contentReference" to IdAaContentReference by the same underscore
				// rule.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_decryptKeyID']"
			[Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
				// Reads "id_aa_decryptKeyID", a different field from "id_aa_asymmDecryptKeyID"
				// above; the two names must not be confused.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_encrypKeyPref']"
			[Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
				// The Java spelling "id_aa_encrypKeyPref" is kept as it stands in both the lookup
				// string and the property name.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_archiveTimestamp']"
			[Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
				// Three-part Java name "id_aa_ets_archiveTimestamp" becomes
				// IdAaEtsArchiveTimestamp.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certCRLTimestamp']"
			[Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
				// Reads "id_aa_ets_certCRLTimestamp"; upper-case runs inside the Java name are
				// kept in the property.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certificateRefs']"
			[Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
				// Reads "id_aa_ets_certificateRefs" through _members.StaticFields.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certValues']"
			[Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
				// Returns a fresh managed view of "id_aa_ets_certValues" on each read.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_commitmentType']"
			[Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
				// "id_aa_ets_commitmentType" is a separate Java field from the Obsolete
				// "id_aa_commitmentType" above; each property reads only its own field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_contentTimestamp']"
			[Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
				// Reads "id_aa_ets_contentTimestamp"; nothing here changes Java state.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_escTimeStamp']"
			[Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
				// Note the casing "escTimeStamp" in the Java name; the lookup is case-sensitive,
				// so the string must keep it.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_otherSigCert']"
			[Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
				// Reads "id_aa_ets_otherSigCert"; the Obsolete IdAaOtherSigCert further down reads
				// a different field name.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationRefs']"
			[Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
				// Reads "id_aa_ets_revocationRefs" on each access.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationValues']"
			[Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
				// Reads "id_aa_ets_revocationValues"; a field missing from the Java class makes
				// the read throw.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerAttr']"
			[Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
				// Reads "id_aa_ets_signerAttr" and wraps it as ASN1ObjectIdentifier.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerLocation']"
			[Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
				// Not obsolete, unlike IdAaSignerLocation, which reads "id_aa_signerLocation".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_sigPolicyId']"
			[Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
				// Reads "id_aa_ets_sigPolicyId"; the Obsolete IdAaSigPolicyId reads
				// "id_aa_sigPolicyId" instead.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCompressAlgs']"
			[Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
				// Reads "id_aa_implCompressAlgs" with the shared descriptor.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCryptoAlgs']"
			[Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
				// Reads "id_aa_implCryptoAlgs"; the lookup string and the Register value name the
				// same field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_msgSigDigest']"
			[Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
				// Reads "id_aa_msgSigDigest" through the class-level static field table.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_otherSigCert']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
				// Obsolete; reading it still performs the full JNI field read.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_receiptRequest']"
			[Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
				// Reads "id_aa_receiptRequest"; the local reference is freed by GetObject.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signatureTimeStampToken']"
			[Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
				// Reads "id_aa_signatureTimeStampToken"; case matters in "TimeStamp".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signerLocation']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
				// Obsolete getter for "id_aa_signerLocation"; compare IdAaEtsSignerLocation above,
				// which has no such attribute.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificate']"
			[Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
				// Reads "id_aa_signingCertificate"; the V2 property below reads a different field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificateV2']"
			[Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
				// "id_aa_signingCertificateV2" maps to IdAaSigningCertificateV2; only the suffix
				// separates it from the previous field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_sigPolicyId']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
				// Obsolete getter for "id_aa_sigPolicyId"; it keeps working and only warns when
				// compiled.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg']"
			[Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
				// Java "id_alg" becomes IdAlg.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_AEADChaCha20Poly1305']"
			[Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
				// Reads "id_alg_AEADChaCha20Poly1305"; digits and upper-case runs pass into the
				// property unchanged.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMS3DESwrap']"
			[Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
				// Reads "id_alg_CMS3DESwrap" exactly as spelled, with a lower-case "wrap".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMSRC2wrap']"
			[Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
				// Reads "id_alg_CMSRC2wrap"; the mixed case is kept in both names.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_ESDH']"
			[Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
				// Reads "id_alg_ESDH" as IdAlgESDH.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha256']"
			[Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
				// Reads "id_alg_hkdf_with_sha256"; each underscore-separated part is capitalized,
				// giving IdAlgHkdfWithSha256.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha384']"
			[Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
				// The 384 variant differs from its neighbours only in the digits of the lookup
				// string.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha512']"
			[Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
				// Reads "id_alg_hkdf_with_sha512" by the same mapping.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hss_lms_hashsig']"
			[Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
				// Reads "id_alg_hss_lms_hashsig", giving IdAlgHssLmsHashsig.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_PWRI_KEK']"
			[Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
				// Reads "id_alg_PWRI_KEK"; the all-caps parts stay all caps, giving IdAlgPWRIKEK.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_SSDH']"
			[Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
				// Reads "id_alg_SSDH", giving IdAlgSSDH.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct']"
			[Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
				// Java "id_ct" becomes IdCt; IdCti below reads "id_cti", a different field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti']"
			[Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
				// Reads "id_cti"; only the trailing letter separates it from "id_ct".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfApproval']"
			[Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
				// Reads "id_cti_ets_proofOfApproval"; each of the six proofOf getters reads its
				// own field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfCreation']"
			[Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
				// Reads "id_cti_ets_proofOfCreation".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfDelivery']"
			[Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
				// Reads "id_cti_ets_proofOfDelivery".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfOrigin']"
			[Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
				// Reads "id_cti_ets_proofOfOrigin".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfReceipt']"
			[Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
				// Reads "id_cti_ets_proofOfReceipt".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfSender']"
			[Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
				// Reads "id_cti_ets_proofOfSender".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authData']"
			[Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
				// Reads "id_ct_authData"; its prefix is "id_ct", not "id_cti".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authEnvelopedData']"
			[Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
				// Reads "id_ct_authEnvelopedData".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_compressedData']"
			[Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
				// Reads "id_ct_compressedData".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_timestampedData']"
			[Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
				// Reads "id_ct_timestampedData"; this one uses lower-case "stamped".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_TSTInfo']"
			[Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
				// Reads "id_ct_TSTInfo", giving IdCtTSTInfo.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA1']"
			[Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
				// Reads "id_hmacWithSHA1"; the five hmac getters differ only in the digest part of
				// the name.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA224']"
			[Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA256']"
			[Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
				// Reads "id_hmacWithSHA256" with the same descriptor as the others.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA384']"
			[Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA512']"
			[Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
				// Reads "id_hmacWithSHA512".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_mgf1']"
			[Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
				// Reads "id_mgf1", giving IdMgf1.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBES2']"
			[Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
				// Reads "id_PBES2", giving IdPBES2.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBKDF2']"
			[Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
				// Reads "id_PBKDF2".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_pSpecified']"
			[Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
				// Reads "id_pSpecified"; the lower-case "p" is kept in the property IdPSpecified
				// only after the first letter is raised.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSAES_OAEP']"
			[Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
				// Reads "id_RSAES_OAEP", giving IdRSAESOAEP.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSASSA_PSS']"
			[Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
				// Reads "id_RSASSA_PSS", giving IdRSASSAPSS.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_rsa_KEM']"
			[Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
				// Reads "id_rsa_KEM", giving IdRsaKEM; only the first letter of each part is
				// raised.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_smime']"
			[Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
				// Reads "id_smime".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_unotice']"
			[Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
				// Reads "id_spq_ets_unotice". This is a runtime read, unlike the constant IdSpq,
				// which is fixed at compile time and needs no JNI call.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_uri']"
			[Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
				// Reads "id_spq_ets_uri".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='keyBag']"
			[Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
				// Reads "keyBag".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2']"
			[Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
				// Reads "md2"; Md2WithRSAEncryption reads a different field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2WithRSAEncryption']"
			[Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4']"
			[Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
				// Reads "md4".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4WithRSAEncryption']"
			[Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5']"
			[Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
				// Reads "md5".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5WithRSAEncryption']"
			[Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndDES_CBC']"
			[Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
				// Reads "pbeWithMD2AndDES_CBC"; the underscore before CBC is dropped in the
				// property.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndRC2_CBC']"
			[Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndDES_CBC']"
			[Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndRC2_CBC']"
			[Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndDES_CBC']"
			[Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
				// Reads "pbeWithSHA1AndDES_CBC".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndRC2_CBC']"
			[Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC2_CBC']"
			[Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
				// Reads "pbeWithSHAAnd128BitRC2_CBC".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC4']"
			[Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd2_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
				// Reads "pbeWithSHAAnd2_KeyTripleDES_CBC"; dropping underscores joins "2" and
				// "Key", giving PbeWithSHAAnd2KeyTripleDESCBC.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd3_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
				// Reads "pbeWithSHAAnd3_KeyTripleDES_CBC"; only the digit separates it from the
				// previous field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC2_CBC']"
			[Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
				// Reads "pbeWithSHAAnd40BitRC2_CBC" with a capital W. The Obsolete property just
				// below reads "pbewithSHAAnd40BitRC2_CBC" with a lower-case w, a different Java
				// field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbewithSHAAnd40BitRC2_CBC']"
			[Obsolete ("deprecated")]
			[Register ("pbewithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
				// Obsolete getter whose Java name and property name differ from
				// PbeWithSHAAnd40BitRC2CBC only by the case of "w"; autocompletion can easily pick
				// the wrong one.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC4']"
			[Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
				// Reads "pbeWithSHAAnd40BitRC4".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs8ShroudedKeyBag']"
			[Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
				// Reads "pkcs8ShroudedKeyBag".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_1']"
			[Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
				// Reads "pkcs_1"; without the underscore the property is Pkcs1, while "pkcs_12"
				// gives Pkcs12.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12']"
			[Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
				// Reads "pkcs_12", giving Pkcs12.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12PbeIds']"
			[Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
				// Reads "pkcs_12PbeIds", giving Pkcs12PbeIds.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_3']"
			[Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
				// Reads "pkcs_3".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_5']"
			[Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
				// Reads "pkcs_5".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_7']"
			[Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
				// Reads "pkcs_7".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9']"
			[Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
				// Reads "pkcs_9"; the pkcs_9_at_ getters below each read their own longer field
				// name.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_challengePassword']"
			[Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
				// Reads "pkcs_9_at_challengePassword", giving Pkcs9AtChallengePassword.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_contentType']"
			[Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
				// Reads "pkcs_9_at_contentType".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_counterSignature']"
			[Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
				// Reads "pkcs_9_at_counterSignature".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_emailAddress']"
			[Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
				// Reads "pkcs_9_at_emailAddress".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extendedCertificateAttributes']"
			[Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
				// Reads "pkcs_9_at_extendedCertificateAttributes".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extensionRequest']"
			[Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
				// Reads "pkcs_9_at_extensionRequest".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_friendlyName']"
			[Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
				// Reads "pkcs_9_at_friendlyName".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_localKeyId']"
			[Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
				// Reads "pkcs_9_at_localKeyId".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_messageDigest']"
			[Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
				// Reads "pkcs_9_at_messageDigest".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingDescription']"
			[Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
				// Reads "pkcs_9_at_signingDescription".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingTime']"
			[Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
				// Reads "pkcs_9_at_signingTime".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_smimeCapabilities']"
			[Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
				// Reads "pkcs_9_at_smimeCapabilities".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredAddress']"
			[Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
				// Reads "pkcs_9_at_unstructuredAddress".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredName']"
			[Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
				// Reads "pkcs_9_at_unstructuredName".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='preferSignedData']"
			[Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
				// Reads "preferSignedData".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='RC2_CBC']"
			[Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
				// Java "RC2_CBC" becomes Rc2Cbc, lowering the case, while the lookup keeps
				// "RC2_CBC"; the property name is no guide to the Java spelling.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='rc4']"
			[Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
				// Reads "rc4".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='rsaEncryption']"
			[Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
				// Reads "rsaEncryption".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='safeContentsBag']"
			[Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
				// Reads "safeContentsBag".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sdsiCertificate']"
			[Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
				// Reads "sdsiCertificate".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='secretBag']"
			[Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
				// Reads "secretBag".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha1WithRSAEncryption']"
			[Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
				// Reads "sha1WithRSAEncryption".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha224WithRSAEncryption']"
			[Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha256WithRSAEncryption']"
			[Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha384WithRSAEncryption']"
			[Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512WithRSAEncryption']"
			[Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_224WithRSAEncryption']"
			[Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
				// Reads "sha512_224WithRSAEncryption"; dropping the underscore gives
				// Sha512224WithRSAEncryption, so split the digits by the Register value.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_256WithRSAEncryption']"
			[Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
				// Reads "sha512_256WithRSAEncryption", giving Sha512256WithRSAEncryption by the
				// same rule.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedAndEnvelopedData']"
			[Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
				// Reads "signedAndEnvelopedData".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedData']"
			[Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
				// Reads "signedData".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sMIMECapabilitiesVersions']"
			[Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
				// Reads "sMIMECapabilitiesVersions"; raising the first letter gives
				// SMIMECapabilitiesVersions.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='srsaOAEPEncryptionSET']"
			[Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
				// Reads "srsaOAEPEncryptionSET".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Certificate']"
			[Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
				// Reads "x509Certificate"; the Obsolete X509certType reads a different field,
				// "x509certType".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509certType']"
			[Obsolete ("deprecated")]
			[Register ("x509certType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
				// Obsolete getter for "x509certType"; it still reads the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Crl']"
			[Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
				// Reads "x509Crl", the last field from the PKCS interface.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// The following are fields from: Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers

			[Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommonName {
				// First of the fields from the X509 interface; they are read through this class's
				// JNI class in the same way as the PKCS ones.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This attribute has no XPath comment above it, but the getter works the same way as
			/// the others.
			/// </summary>
			[Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CountryName {
				// Reads "countryName".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='crlAccessMethod']"
			[Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlAccessMethod {
				// Reads "crlAccessMethod".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAd {
				// Reads "id_ad"; the three id_ad getters each read their own field.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdCaIssuers {
				// Reads "id_ad_caIssuers", giving IdAdCaIssuers.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdOcsp {
				// Reads "id_ad_ocsp", giving IdAdOcsp.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_name']"
			[Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtName {
				// Reads "id_at_name".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_organizationIdentifier']"
			[Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtOrganizationIdentifier {
				// Reads "id_at_organizationIdentifier".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_telephoneNumber']"
			[Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtTelephoneNumber {
				// Reads "id_at_telephoneNumber".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ce']"
			[Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCe {
				// Reads "id_ce".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ea_rsa']"
			[Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEaRsa {
				// Reads "id_ea_rsa", giving IdEaRsa.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ecdsa_with_shake128']"
			[Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake128 {
				// Reads "id_ecdsa_with_shake128".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ecdsa_with_shake256']"
			[Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake256 {
				// Reads "id_ecdsa_with_shake256"; only the digits differ from the previous lookup
				// string.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_pe']"
			[Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPe {
				// Reads "id_pe".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_pkix']"
			[Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
				// Reads "id_pkix".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_rsassa_pss_shake128']"
			[Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake128 {
				// Reads "id_rsassa_pss_shake128".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_rsassa_pss_shake256']"
			[Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake256 {
				// Reads "id_rsassa_pss_shake256".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='id_SHA1']"
			[Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSHA1 {
				// Reads "id_SHA1", giving IdSHA1.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='localityName']"
			[Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LocalityName {
				// Reads "localityName".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='ocspAccessMethod']"
			[Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OcspAccessMethod {
				// Reads "ocspAccessMethod"; the field name is separate from "id_ad_ocsp" above.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='organization']"
			[Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Organization {
				// Reads "organization".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='organizationalUnitName']"
			[Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OrganizationalUnitName {
				// Reads "organizationalUnitName".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='ripemd160']"
			[Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160 {
				// Reads "ripemd160".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='ripemd160WithRSAEncryption']"
			[Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160WithRSAEncryption {
				// Reads "ripemd160WithRSAEncryption".
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509ObjectIdentifiers']/field[@name='stateOrProvinceName']"
			[Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StateOrProvinceName {
				// Reads "stateOrProvinceName", the last getter; like the rest, it returns null
				// when the Java field is null.
				get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
