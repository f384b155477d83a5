/*
 * Exposes a Java ASN.1 X.509 extensions object to .NET by forwarding each managed call through JNI
 * to the matching Java method, looked up by name and signature in the shared `_members` table.
 * Outbound calls pack arguments into a stack-allocated `JniArgumentValue` array, invoke the Java
 * method and wrap the returned local reference as a managed peer. For the virtual methods, each
 * `Register` attribute names a `Get...Handler` method, which lazily builds and caches a delegate
 * to a static `n_` callback. That callback resolves the managed peer for the Java `this`, calls
 * the managed virtual, and turns the result back into a JNI reference for the Java caller.
 * Constructors create the Java object first and bind its handle to this wrapper before
 * construction completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/Extensions", DoNotGenerateAcw = true)]
public class Extensions : global::Org.Bouncycastle.Asn1.ASN1Object
{

	/// <summary>
	/// Each cached callback delegate stays null until its `Get...Handler` method first runs; after
	/// that the same delegate is returned on every later call.
	/// </summary>
	static Delegate? cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_;
	static Delegate? cb_getCriticalExtensionOIDs;
	static Delegate? cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	static Delegate? cb_getExtensionOIDs;
	static Delegate? cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	static Delegate? cb_getNonCriticalExtensionOIDs;
	static Delegate? cb_oids;
	static Delegate? cb_toASN1Primitive;
	/// <summary>
	/// Raw JNI handle of the Java class, read from `_members`; `new` hides the base class's
	/// `class_ref` so code in this type resolves to this Java class.
	/// </summary>
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Gives the base peer machinery this type's member table, so the lookups it makes by name and
	/// signature resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Returns the JNI class handle for this type, taken from the same peer type as `class_ref`.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Returns the managed type recorded in `_members`, which is `Extensions` itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java reference that already exists; `transfer` decides whether this wrapper takes
	/// over that reference or leaves it with the caller.
	/// </summary>
	protected Extensions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/constructor[@name='Extensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
	public unsafe Extensions (global::Org.Bouncycastle.Asn1.X509.Extension? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the base constructor already bound this wrapper to a Java object,
		// so creating a second Java instance here would orphan one of them.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The Java constructor takes exactly one argument, so the buffer has one slot and
			// lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `Extension` is passed to Java as a null reference rather than throwing on the
			// managed side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing `GetType()` lets a managed subclass create an instance of its own Java peer
			// class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
			// Taking over the local reference makes this wrapper own the Java object; this must
			// happen before `FinishCreateInstance` so the wrapper is bound while the Java
			// constructor runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction using the same signature and arguments passed to
			// `StartCreateInstance`.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
		} finally {
			// Keeps the argument's wrapper reachable until the JNI call returns, so its Java
			// reference cannot be released while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/constructor[@name='Extensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension[]']]"
	[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
	public unsafe Extensions (global::Org.Bouncycastle.Asn1.X509.Extension[]? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the single-`Extension` constructor: an already bound handle means
		// construction has already happened.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Builds a Java array holding each element's handle; the local reference it returns must
		// be freed in the `finally` block below.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
		} finally {
			// When `p0` is null no copy-back or delete is done, and Java receives a null array.
			if (p0 != null) {
				// Copies the Java array's elements back into `p0`, so any slots the Java
				// constructor replaced are visible to the caller.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				// Frees the temporary array reference; without this, each call would leave a local
				// reference in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Connector named in `Equivalent`'s `Register` attribute; it supplies the native callback used
	/// when Java invokes `equivalent` on this type.
	/// </summary>
	static Delegate GetEquivalent_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
	{
		// The `(_JniMarshal_PPL_Z)` cast fixes the native shape: JNI env, `this`, one object
		// argument, boolean result.
		if (cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
			cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equivalent_Lorg_bouncycastle_asn1_x509_Extensions_);
		return cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_;
	}

	/// <summary>
	/// Entry point for Java calls to `equivalent`, so a managed override of `Equivalent` runs in
	/// place of the Java method.
	/// </summary>
	static bool n_Equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ (nint jnienv, nint native__this, nint native_p0)
	{
		// `DoNotTransfer` is used because the JNI caller still owns `native__this`; `!` asserts a
		// peer always exists for the object whose method is running.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero `native_p0` yields a null `p0`, which is passed unchanged to `Equivalent`.
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Equivalent (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='equivalent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
	[global::Android.Runtime.Register ("equivalent", "(Lorg/bouncycastle/asn1/x509/Extensions;)Z", "GetEquivalent_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
	public virtual unsafe bool Equivalent (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
	{
		// Forwards to the Java `equivalent` method and returns its boolean result unchanged.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The lookup key is the method name and JNI signature joined by a dot; the `Z` suffix
			// marks a boolean return.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equivalent.(Lorg/bouncycastle/asn1/x509/Extensions;)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Connector for `GetCriticalExtensionOIDs`; it caches a delegate for a callback with only the
	/// env and `this` parameters and an object result.
	/// </summary>
	static Delegate GetGetCriticalExtensionOIDsHandler ()
	{
		if (cb_getCriticalExtensionOIDs == null)
			cb_getCriticalExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalExtensionOIDs);
		return cb_getCriticalExtensionOIDs;
	}

	/// <summary>
	/// Returns the managed override's array to Java as a newly created Java array.
	/// </summary>
	static IntPtr n_GetCriticalExtensionOIDs (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// `NewArray` copies the managed elements into a fresh Java array, and Java receives a
		// local reference to it.
		return JNIEnv.NewArray (__this.GetCriticalExtensionOIDs ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getCriticalExtensionOIDs' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCriticalExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCriticalExtensionOIDsHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] GetCriticalExtensionOIDs ()
	{
		// `GetArray` copies the returned Java array into a new managed `ASN1ObjectIdentifier[]`,
		// and `TransferLocalRef` lets it release the Java array reference afterwards.
		return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCriticalExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
	}

	/// <summary>
	/// Connector for the instance `GetExtension`; the static overload has an empty connector and so
	/// has no callback.
	/// </summary>
	static Delegate GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		if (cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
			cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	/// <summary>
	/// Looks up the managed peer for the identifier argument and returns the managed override's
	/// result to Java.
	/// </summary>
	static IntPtr n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Asn1.X509.Extension __ret = __this.GetExtension (p0);
		// Hands Java a new local reference to the returned extension; a null result goes back as a
		// null reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("getExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension? GetExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Instance lookup: `this` is the receiver, and the identifier is the only argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", this, __args);
			// Wraps the returned local reference and takes ownership of it; a null Java result
			// gives a null `Extension`.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtension' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("getExtension", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Extension? GetExtension (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
	{
		// Static form taking the extensions container as an explicit argument; neither argument is
		// dereferenced on the managed side, so null is passed straight to Java.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Static call: no receiver, and both arguments are read from `__args` in declaration
			// order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtension.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetGetExtensionOIDsHandler ()
	{
		if (cb_getExtensionOIDs == null)
			cb_getExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensionOIDs);
		return cb_getExtensionOIDs;
	}

	/// <summary>
	/// Managed override results go back to Java as a newly created array, as in
	/// `n_GetCriticalExtensionOIDs`.
	/// </summary>
	static IntPtr n_GetExtensionOIDs (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetExtensionOIDs ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionOIDs' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetExtensionOIDsHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] GetExtensionOIDs ()
	{
		// Same array conversion as `GetCriticalExtensionOIDs`, applied to the Java
		// `getExtensionOIDs` result.
		return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
	}

	static Delegate GetGetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		if (cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
			cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	/// <summary>
	/// Callback for Java calls to `getExtensionParsedValue` on a managed subclass.
	/// </summary>
	static IntPtr n_GetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The result is held as the encodable interface, so any implementing peer can be returned.
		global::Org.Bouncycastle.Asn1.IASN1Encodable __ret = __this.GetExtensionParsedValue (p0);
		// Converts the interface result into a local reference for Java; null stays null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionParsedValue' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("getExtensionParsedValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetExtensionParsedValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method's declared return type is `ASN1Encodable`, which the binding exposes
			// as `IASN1Encodable`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtensionParsedValue.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
			// `GetObject` wraps the result through the `IASN1Encodable` interface, so a Java
			// object of any implementing class can be returned.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionParsedValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("getExtensionParsedValue", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetExtensionParsedValue (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
	{
		// Static counterpart of `GetExtensionParsedValue`, with the container as its first
		// argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the static Java method; the two arguments keep the order of the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtensionParsedValue.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Extensions;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory forwarding any Java object to Java `getInstance`; a null input is passed
		// as a null reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is typed as `Java.Lang.Object`, so any bound Java object is accepted
			// here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Extensions;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Extensions;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		// Tagged-object overload; `p1` is sent to Java as a JNI boolean next to the tagged object.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A `bool` fits directly in a `JniArgumentValue` and needs no handle conversion.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Extensions;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only `p0` needs keeping alive; `p1` is a value type with no Java reference behind
			// it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Connector for `GetNonCriticalExtensionOIDs`, with the same delegate shape as the other array
	/// getters.
	/// </summary>
	static Delegate GetGetNonCriticalExtensionOIDsHandler ()
	{
		if (cb_getNonCriticalExtensionOIDs == null)
			cb_getNonCriticalExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonCriticalExtensionOIDs);
		return cb_getNonCriticalExtensionOIDs;
	}

	/// <summary>
	/// Sends the managed override's array back to Java as a newly created Java array.
	/// </summary>
	static IntPtr n_GetNonCriticalExtensionOIDs (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetNonCriticalExtensionOIDs ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getNonCriticalExtensionOIDs' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getNonCriticalExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetNonCriticalExtensionOIDsHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] GetNonCriticalExtensionOIDs ()
	{
		// Same conversion as the other identifier-array getters, applied to the Java
		// `getNonCriticalExtensionOIDs` result.
		return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNonCriticalExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
	}

	static Delegate GetOidsHandler ()
	{
		if (cb_oids == null)
			cb_oids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oids);
		return cb_oids;
	}

	/// <summary>
	/// Callback for Java `oids`; the managed enumeration is returned through `ToLocalJniHandle`.
	/// </summary>
	static IntPtr n_Oids (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives Java a local reference to the enumeration object returned by the managed override.
		return JNIEnv.ToLocalJniHandle (__this.Oids ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='oids' and count(parameter)=0]"
	[global::Android.Runtime.Register ("oids", "()Ljava/util/Enumeration;", "GetOidsHandler")]
	public virtual unsafe global::Java.Util.IEnumeration Oids ()
	{
		// Wraps the Java `Enumeration` as `IEnumeration`; `!` asserts a non-null result, so a null
		// from Java would reach callers as null despite the declared type.
		return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("oids.()Ljava/util/Enumeration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Connector for `ToASN1Primitive`, which overrides the base `ASN1Object` member.
	/// </summary>
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed override's primitive to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Overrides the base `ASN1Object` member by calling the Java `toASN1Primitive` method and
		// wrapping its result.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Member table for the Java class; every `InstanceMethods` and `StaticMethods` call above
	/// looks up its method here by the `name.signature` key.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Extensions", typeof (Extensions));
}
