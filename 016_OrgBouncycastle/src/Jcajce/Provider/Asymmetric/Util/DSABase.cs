/*
 * Wraps an abstract Java signature engine class so C# code can use and subclass it. Every property
 * and method here turns into a JNI field access or method call on the Java object held in Handle,
 * found through the shared static _members table by name-and-signature strings. Three protected
 * properties read and write the Java fields holding the digest, signer and encoding that the
 * three-argument constructor passes to the Java constructor. Each Engine* method works in both
 * directions: the override calls into Java, and the static n_* callback, reached through the
 * delegate its Get*Handler builds, lets Java call a managed subclass's override. The nested
 * InterfaceConsts class reads the static identifier fields of the two implemented interfaces
 * through the same _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='DSABase']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/DSABase", DoNotGenerateAcw=true)]
	public abstract class DSABase : global::Java.Security.SignatureSpi, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
	/// <summary>
	/// Reads and writes the Java instance field directly rather than through a Java accessor
	/// method. Every access is a JNI round trip; the field ID itself is looked up once and then
	/// reused from _members. Protected, so only subclasses can see or swap the digest object.
	/// </summary>
	[global::Android.Runtime.Register ("digest")]
	protected global::Org.Bouncycastle.Crypto.IDigest Digest {
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor. A typo
			// or a type mismatch is not caught at build time; it only fails when the field is
			// first looked up at run time.
			const string __id = "digest.Lorg/bouncycastle/crypto/Digest;";
		// GetObjectValue returns a new local reference to the field's current value; it is not
		// deleted here because the next line hands its ownership on.
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef lets GetObject take over that local reference and release it, so
			// reading the property leaves nothing behind in the thread's JNI local reference
			// table; an unset Java field yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "digest.Lorg/bouncycastle/crypto/Digest;";
		// ToLocalJniHandle makes a fresh local reference for the value's Java object, so the write
		// uses a handle whose lifetime this setter alone controls.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
				// Once SetValue stores the reference, the Java field keeps the object alive by
				// itself, which is why the local reference can be dropped right after.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally frees the local reference even when SetValue throws; without
				// it, repeated writes on one thread would keep filling local reference slots until
				// the method returned to Java or the table overflowed.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same field pattern as Digest, for the object the Java side uses to encode and decode
	/// signature values. The getter returns whatever the Java field holds at that moment, so a
	/// value replaced from Java code after construction is seen here too.
	/// </summary>
	[global::Android.Runtime.Register ("encoding")]
	protected global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding Encoding {
		get {
			// The descriptor names a Java interface type, so the field can hold any Java object
			// implementing it; the getter wraps it as the managed interface.
			const string __id = "encoding.Lorg/bouncycastle/crypto/signers/DSAEncoding;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// The write takes effect on the Java object at once and this setter does no locking of its
		// own, so a concurrent Engine* call on another thread may see either the old or the new
		// object.
		set {
			const string __id = "encoding.Lorg/bouncycastle/crypto/signers/DSAEncoding;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Exposes the Java field holding the signer, with the same get and set mechanics as Digest and
	/// Encoding; like them it is protected, so only subclasses can read or replace it.
	/// </summary>
	[global::Android.Runtime.Register ("signer")]
	protected global::Org.Bouncycastle.Crypto.IDSAExt Signer {
		get {
			const string __id = "signer.Lorg/bouncycastle/crypto/DSAExt;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// As with the other two fields, ownership of the fetched local reference passes to
			// GetObject, which wraps the result as the managed signer interface.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDSAExt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "signer.Lorg/bouncycastle/crypto/DSAExt;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members. It is internal so other code in this
	/// assembly can pass it to JNI calls that need the class object; the handle belongs to _members
	/// and must not be deleted by callers.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Gives the base class machinery this class's member table, so inherited code resolves
		/// fields and methods against the same Java class and the same cached IDs as the code in
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper sits in the hierarchy. When an
		/// Invoke* call runs, the runtime compares the instance's actual type with them to choose
		/// between ordinary virtual dispatch and a non-virtual call of this class's own Java
		/// method, which keeps a managed override that calls base from looping back into itself
		/// through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; both come from the same _members table,
			// so they always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses it
		/// when a Java instance reaches managed code, and transfer says whether the wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected DSABase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates the Java object with its three collaborators. Any argument may be null and is then
	/// passed as a Java null; whether the Java constructor accepts that is decided on the Java
	/// side.
	/// </summary>
	[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/DSAExt;Lorg/bouncycastle/crypto/signers/DSAEncoding;)V", "")]
	protected unsafe DSABase (global::Org.Bouncycastle.Crypto.IDigest? p0, global::Org.Bouncycastle.Crypto.IDSAExt? p1, global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The constructor signature selects the Java overload by its three parameter types, in the
		// same order the __args slots are filled below.
		const string __id = "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/DSAExt;Lorg/bouncycastle/crypto/signers/DSAEncoding;)V";

		// A non-zero handle means the Java object already exists, as when Java itself constructed
		// it and the runtime is now building the managed peer; calling the Java constructor again
		// would create a second, unrelated Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// stackalloc keeps the three argument slots on the stack for the duration of the call,
			// with no heap allocation; they are gone when the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Only each wrapper's existing handle is passed, not a new reference; the wrapper
			// still owns it, which is why the finally block must keep every argument alive until
			// the calls finish.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The runtime type is used rather than DSABase because DSABase is abstract: the Java
			// object must be created as the Java class that corresponds to the concrete managed
			// subclass, so that overridden methods reach managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is set before FinishCreateInstance so that, should the Java constructor
			// call an overridden method back into managed code, the callback can already find this
			// instance from its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same argument array,
			// binding the three collaborators to the new Java object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// KeepAlive holds the three wrappers until the JNI calls are done. Without it, a
			// wrapper no longer referenced after its handle was read could be collected and its
			// Java reference released while Java was still using that handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for Java's callback into a managed EngineGetParameter override; it stays
	/// null until the handler getter first runs.
	/// </summary>
	static Delegate? cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this getter by the name given in the Register attribute of
	/// EngineGetParameter and calls it when registering native methods for a managed subclass; no
	/// C# code calls it directly.
	/// </summary>
	[Obsolete]
	static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
	{
		// Lazy creation takes no lock: two threads could each build a delegate, but both wrap the
		// same static method, so either stored result behaves the same.
		if (cb_engineGetParameter_Ljava_lang_String_ == null)
			cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
		return cb_engineGetParameter_Ljava_lang_String_;
	}

	/// <summary>
	/// Native entry point that Java calls on a managed subclass. As in every JNI native method,
	/// jnienv and native__this come first, followed by the Java arguments as raw handles.
	/// </summary>
	[Obsolete ("deprecated", DiagnosticId = "BG8001")]
	static global::System.IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because the incoming handles are local references owned by the calling JNI
		// frame; Java releases them when this method returns, so the wrapper must not.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a new managed string; a Java null still arrives as null
		// despite the null-forgiving operator, and the override's string? parameter allows that.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? __ret = __this.EngineGetParameter (p0);
		// The result goes back as a new local reference, which Java receives as the method's
		// return value and the JNI frame frees afterwards; a null result becomes a Java null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks the Java engine for a named parameter and wraps what it returns. The method is marked
	/// obsolete, so every use raises warning BG8001.
	/// </summary>
	[Obsolete ("deprecated", DiagnosticId = "BG8001")]
	[global::Android.Runtime.Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
	protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
	{
		// NewString copies the managed string into a new Java string local reference, which the
		// finally block deletes once the call is over.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// InvokeVirtualObjectMethod uses the threshold type to decide dispatch, so a managed
			// subclass whose override calls base reaches the Java implementation instead of
			// recursing into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
			// The returned local reference is handed to GetObject for release; the result may be
			// null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java's callback into a managed EngineSetParameter override, filled on
	/// first request.
	/// </summary>
	static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
		return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Converts both Java arguments to managed values before calling the override; both handles are
	/// borrowed from the JNI frame, hence DoNotTransfer on each.
	/// </summary>
	[Obsolete ("deprecated", DiagnosticId = "BG8001")]
	static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// p1 is typed only as Java.Lang.Object, so an override that needs a specific type must
		// cast or convert it itself.
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.EngineSetParameter (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Pushes a named parameter into the Java engine. Nothing is returned, so a rejected name or
	/// value shows up only as an exception thrown from the Java side.
	/// </summary>
	[Obsolete ("deprecated", DiagnosticId = "BG8001")]
	[global::Android.Runtime.Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
	protected override unsafe void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null p1 is sent as a zero handle, which Java reads as null; otherwise the
			// wrapper's own handle is borrowed for the call.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			// Only the string reference is deleted, because it was created in this method; p1's
			// handle belongs to its wrapper and is merely kept alive until the call ends.
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for Java's callback into a managed EngineSign override, built on first
	/// request.
	/// </summary>
	static Delegate? cb_engineSign;
#pragma warning disable 0169
	/// <summary>
	/// Unlike the two parameter handlers, this getter carries no Obsolete attribute, matching
	/// EngineSign, which is not marked obsolete either.
	/// </summary>
	static Delegate GetEngineSignHandler ()
	{
		if (cb_engineSign == null)
			cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
		return cb_engineSign;
	}

	/// <summary>
	/// Calls the managed override and copies the bytes it returns into a new Java byte[] local
	/// reference, which Java receives as the signature.
	/// </summary>
	static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.EngineSign ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java engineSign with no arguments, hence the null argument pointer, and copies the
	/// returned Java byte[] into a fresh managed array. TransferLocalRef releases the Java array's
	/// local reference after the copy, so the managed result does not depend on the Java array.
	/// </summary>
	[Register ("engineSign", "()[B", "GetEngineSignHandler")]
	protected override unsafe byte[] EngineSign ()
	{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineSign.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Cached delegate for Java's single-byte engineUpdate callback.
	/// </summary>
	static Delegate? cb_engineUpdate_B;
#pragma warning disable 0169
	static Delegate GetEngineUpdate_BHandler ()
	{
		if (cb_engineUpdate_B == null)
			cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
		return cb_engineUpdate_B;
	}

	/// <summary>
	/// Java bytes are signed, so the value arrives as sbyte: a byte 200 fed in from Java reaches
	/// the override as -56.
	/// </summary>
	static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EngineUpdate (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Feeds one byte to the Java engine. The value is passed by value, so nothing is copied back;
	/// a managed byte such as 0xFF has to be converted with unchecked((sbyte)0xFF), which gives -1.
	/// </summary>
	[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
	protected override unsafe void EngineUpdate (sbyte p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.(B)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for Java's array-range engineUpdate callback.
	/// </summary>
	static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
	static Delegate GetEngineUpdate_arrayBIIHandler ()
	{
		if (cb_engineUpdate_arrayBII == null)
			cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
		return cb_engineUpdate_arrayBII;
	}

	/// <summary>
	/// Handles Java's engineUpdate over a range of a byte array for a managed override: the whole
	/// Java array is copied in, the override runs, and the whole array is copied back.
	/// </summary>
	static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the full Java array no matter what p1 and p2 say; for a 4096-byte buffer
		// with offset 10 and length 20, all 4096 bytes are copied in and again out.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.EngineUpdate (p0!, p1, p2);
		// Copying back makes any writes the override made to its copy appear in the caller's Java
		// array; with a null array both the copy and the write-back are skipped.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes offset p1 and length p2 on unchanged, leaving range checks to the Java method, while
	/// the whole managed array is marshalled both ways regardless of the range.
	/// </summary>
	[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
	protected override unsafe void EngineUpdate (byte[] p0, int p1, int p2)
	{
		// NewArray copies all of p0 into a new Java byte[] local reference, so the Java method
		// works on a copy, not on the managed array itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.([BII)V", this, __args);
		} finally {
			// After the call the Java copy is written back into p0, so the managed array ends up
			// holding whatever the Java side left in it; the local reference is deleted only after
			// that copy, since CopyArray still reads from it.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
		JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the write-back has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java's engineVerify callback, created on first request.
	/// </summary>
	static Delegate? cb_engineVerify_arrayB;
#pragma warning disable 0169
	static Delegate GetEngineVerify_arrayBHandler ()
	{
		if (cb_engineVerify_arrayB == null)
			cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
		return cb_engineVerify_arrayB;
	}

	/// <summary>
	/// Copies the Java signature bytes into a managed array, lets the override decide, copies the
	/// array back in case the override changed it, and returns the override's answer as the JNI
	/// boolean result.
	/// </summary>
	static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.DSABase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.EngineVerify (p0!);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Checks a signature through Java engineVerify. A false result and a thrown exception are
	/// separate outcomes, both produced on the Java side.
	/// </summary>
	[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
	protected override unsafe bool EngineVerify (byte[] p0)
	{
		// The signature bytes are copied into a new Java array used only for this call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The finally block runs after this call returns but before the boolean reaches the
			// caller, so the write-back and reference cleanup happen for true, for false and when
			// an exception is thrown.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engineVerify.([B)Z", this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
		JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// One table serves the whole class, shared by every instance and by InterfaceConsts. It holds
	/// the Java class reference and caches field and method IDs keyed by their id strings, and it
	/// names the same Java class as the Register attribute on DSABase. Although declared last, it
	/// is initialised during type initialisation, before any member that uses it can run.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/DSABase", typeof (DSABase));

		/// <summary>
		/// Gives C# access to the static fields declared by the two implemented Java interfaces.
		/// Each getter reads through DSABase's _members rather than through an interface type, so
		/// the first access to any of them triggers DSABase's static initialisation.
		/// </summary>
		public static class InterfaceConsts {
			// The following are fields from: Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers

			[global::Android.Runtime.Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";

			/// <summary>
			/// Unlike the IdSpq const above, which is copied into calling code at compile time,
			/// each object-typed identifier is read from Java on every access: GetObjectValue
			/// fetches the field's current value and GetObject wraps it, taking over the local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
				get {
					// Static fields go through the StaticFields table because there is no instance
					// to read from; the id again carries both the field name and its type
					// descriptor.
					const string __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
				get {
					const string __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the id string decides which Java field is read, so the C# property name can be
			/// changed without affecting the lookup, while a change to the id changes what is read.
			/// </summary>
			[global::Android.Runtime.Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
				get {
					const string __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No value is cached on the managed side; code that uses an identifier inside a loop
			/// can read it once into a local instead of paying a JNI round trip each time.
			/// </summary>
			[global::Android.Runtime.Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
				get {
					const string __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
				get {
					const string __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
				get {
					const string __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
				get {
					const string __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field des_EDE3_CBC surfaces here as DesEDE3CBC; the Register name and the
			/// id string keep the Java spelling, underscores included, and must be written that way
			/// when adding a property.
			/// </summary>
			[global::Android.Runtime.Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
				get {
					const string __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
				get {
					const string __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
				get {
					const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
				get {
					const string __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
				get {
					const string __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
				get {
					const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
				get {
					const string __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// If the Java class present at run time had no static field with this name and type,
			/// the failure would come as an exception at the first read, not when the assembly
			/// loads.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
				get {
					const string __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
				get {
					const string __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
				get {
					const string __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Marked obsolete, so every use raises warning BG8001; it still reads its own Java
			/// field, id_aa_commitmentType, which is separate from the one read by
			/// IdAaEtsCommitmentType below.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_commitmentType")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
				get {
					const string __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
				get {
					const string __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
				get {
					const string __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
				get {
					const string __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
				get {
					const string __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
				get {
					const string __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
				get {
					const string __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
				get {
					const string __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
				get {
					const string __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
				get {
					const string __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
				get {
					const string __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads id_aa_ets_commitmentType, a different Java field from the obsolete
			/// IdAaCommitmentType above; whether the two hold equal values is decided entirely on
			/// the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
				get {
					const string __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
				get {
					const string __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
				get {
					const string __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
				get {
					const string __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
				get {
					const string __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
				get {
					const string __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
				get {
					const string __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
				get {
					const string __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
				get {
					const string __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
				get {
					const string __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
				get {
					const string __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
				get {
					const string __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete like IdAaCommitmentType and read the same way; IdAaEtsOtherSigCert reads
			/// the separately named Java field id_aa_ets_otherSigCert.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_otherSigCert")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
				get {
					const string __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
				get {
					const string __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
				get {
					const string __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another obsolete member, raising BG8001 on use; its field is distinct from
			/// id_aa_ets_signerLocation, which IdAaEtsSignerLocation reads.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_signerLocation")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
				get {
					const string __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
				get {
					const string __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
				get {
					const string __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete, with its Java field id_aa_sigPolicyId kept separate from
			/// id_aa_ets_sigPolicyId, read by IdAaEtsSigPolicyId.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_sigPolicyId")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
				get {
					const string __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
				get {
					const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
				get {
					const string __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
				get {
					const string __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
				get {
					const string __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
				get {
					const string __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
				get {
					const string __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
				get {
					const string __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
				get {
					const string __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
				get {
					const string __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
				get {
					const string __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
				get {
					const string __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
				get {
					const string __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
				get {
					const string __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
				get {
					const string __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
				get {
					const string __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
				get {
					const string __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
				get {
					const string __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
				get {
					const string __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
				get {
					const string __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
				get {
					const string __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
				get {
					const string __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
				get {
					const string __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
				get {
					const string __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
				get {
					const string __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// After the first read, the field ID is served from _members' cache, so later reads
			/// cost only the field fetch and the wrapping.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
				get {
					const string __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
				get {
					const string __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
				get {
					const string __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
				get {
					const string __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
				get {
					const string __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
				get {
					const string __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
				get {
					const string __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
				get {
					const string __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
				get {
					const string __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
				get {
					const string __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
				get {
					const string __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
				get {
					const string __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
				get {
					const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
				get {
					const string __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
				get {
					const string __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
				get {
					const string __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
				get {
					const string __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
				get {
					const string __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
				get {
					const string __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
				get {
					const string __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
				get {
					const string __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
				get {
					const string __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
				get {
					const string __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
				get {
					const string __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
				get {
					const string __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
				get {
					const string __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
				get {
					const string __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
				get {
					const string __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads pbeWithSHAAnd40BitRC2_CBC; note the near-duplicate PbewithSHAAnd40BitRC2CBC
			/// just below.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Differs from PbeWithSHAAnd40BitRC2CBC above only in the case of one letter. The two
			/// read distinct Java fields, pbeWithSHAAnd40BitRC2_CBC and pbewithSHAAnd40BitRC2_CBC,
			/// and only this one is marked obsolete, so pick by the id string, not by eye.
			/// </summary>
			[global::Android.Runtime.Register ("pbewithSHAAnd40BitRC2_CBC")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
				get {
					const string __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// pkcs_1 and pkcs_12 both lose their underscore in C#, giving Pkcs1 and Pkcs12; the id
			/// string is the reliable way to tell which field a property reads.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
				get {
					const string __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
				get {
					const string __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
				get {
					const string __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
				get {
					const string __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
				get {
					const string __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
				get {
					const string __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
				get {
					const string __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
				get {
					const string __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
				get {
					const string __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
				get {
					const string __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
				get {
					const string __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
				get {
					const string __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
				get {
					const string __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
				get {
					const string __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
				get {
					const string __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
				get {
					const string __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
				get {
					const string __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
				get {
					const string __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
				get {
					const string __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
				get {
					const string __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
				get {
					const string __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
				get {
					const string __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name RC2_CBC starts with capitals while the C# name is Rc2Cbc; JNI
			/// field names are case-sensitive, so the id must keep the Java capitals.
			/// </summary>
			[global::Android.Runtime.Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
				get {
					const string __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
				get {
					const string __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
				get {
					const string __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
				get {
					const string __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
				get {
					const string __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
				get {
					const string __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
				get {
					const string __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
				get {
					const string __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
				get {
					const string __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
				get {
					const string __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
				get {
					const string __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The underscore of sha512_224 is dropped from the C# name, so
			/// Sha512224WithRSAEncryption and Sha512256WithRSAEncryption are best told apart by
			/// their ids.
			/// </summary>
			[global::Android.Runtime.Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
				get {
					const string __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
				get {
					const string __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
				get {
					const string __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
				get {
					const string __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
				get {
					const string __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
				get {
					const string __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
				get {
					const string __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete, so each use raises BG8001; it reads x509certType, a field separate from
			/// the one behind CertTypes.
			/// </summary>
			[global::Android.Runtime.Register ("x509certType")]
			[global::System.Obsolete ("deprecated", DiagnosticId = "BG8001")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
				get {
					const string __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
				get {
					const string __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers

			[global::Android.Runtime.Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommonName {
				// First of the fields that come from the X509 identifier interface. They are read
				// exactly like the PKCS ones, through DSABase's class reference, not through the
				// interface's own class.
				get {
					const string __id = "commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CountryName {
				get {
					const string __id = "countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlAccessMethod {
				get {
					const string __id = "crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAd {
				get {
					const string __id = "id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdCaIssuers {
				get {
					const string __id = "id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdOcsp {
				get {
					const string __id = "id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtName {
				get {
					const string __id = "id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtOrganizationIdentifier {
				get {
					const string __id = "id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtTelephoneNumber {
				get {
					const string __id = "id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCe {
				get {
					const string __id = "id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEaRsa {
				get {
					const string __id = "id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake128 {
				get {
					const string __id = "id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake256 {
				get {
					const string __id = "id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPe {
				get {
					const string __id = "id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
				get {
					const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake128 {
				get {
					const string __id = "id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake256 {
				get {
					const string __id = "id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSHA1 {
				get {
					const string __id = "id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LocalityName {
				get {
					const string __id = "localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OcspAccessMethod {
				get {
					const string __id = "ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Organization {
				get {
					const string __id = "organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OrganizationalUnitName {
				get {
					const string __id = "organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160 {
				get {
					const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160WithRSAEncryption {
				get {
					const string __id = "ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last identifier; like every object-typed property here its nullable type means
			/// callers must handle a null result when the Java field holds null.
			/// </summary>
			[global::Android.Runtime.Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StateOrProvinceName {
				get {
					const string __id = "stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
