/*
 * Lets managed code use the Java class
 * org/bouncycastle/jcajce/provider/util/AsymmetricAlgorithmProvider through JNI, and lets Java
 * call into managed overrides of it. Calls go both ways through each bound method. A managed call
 * to a protected virtual method packs its arguments into JNI values and invokes the Java method on
 * the peer object. A Java call meant for a managed subclass enters through a static n_ callback:
 * the Get…Handler method named in that method's Register attribute supplies it, and it turns the
 * raw handles back into managed objects before dispatching to the virtual method. All of this
 * shares the static _members lookup table and the cb_ delegate fields, which are filled the first
 * time they are asked for. The Invoker class wraps Java instances that have no managed subclass
 * and forwards the abstract configure call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Util;

/// <summary>
/// Ties this managed type to the named Java class. DoNotGenerateAcw = true tells the build not to
/// emit a Java callable wrapper, because the Java class already exists in the library.
/// </summary>
[global::Android.Runtime.Register(
	"org/bouncycastle/jcajce/provider/util/AsymmetricAlgorithmProvider",
	DoNotGenerateAcw = true)]
public abstract class AsymmetricAlgorithmProvider : global::Org.Bouncycastle.Jcajce.Provider.Util.AlgorithmProvider
{
	/// <summary>
	/// Holds the JNI lookups for this Java class. It resolves method IDs from the "name.signature"
	/// __id strings below and caches them. class_ref, JniPeerMembers and ThresholdClass all read
	/// their class handle from this one instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/util/AsymmetricAlgorithmProvider", typeof (AsymmetricAlgorithmProvider));

	/// <summary>
	/// Caches the marshalling delegate for the five-argument addSignatureAlgorithm overload. It
	/// stays null until its handler getter is first called, and is reused after that.
	/// </summary>
	static Delegate? cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	/// <summary>
	/// Caches the delegate for the four-argument addSignatureAlgorithm overload. It needs its own
	/// field because its Java signature, and so its n_ callback, differs from the five-argument
	/// one.
	/// </summary>
	static Delegate? cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	/// <summary>
	/// Caches the delegate for the registerOid callback. Like the other cb_ fields, it is filled
	/// lazily by its Get…Handler method.
	/// </summary>
	static Delegate? cb_registerOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
	/// <summary>
	/// Caches the delegate for the registerOidAlgorithmParameterGenerator callback.
	/// </summary>
	static Delegate? cb_registerOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
	/// <summary>
	/// Caches the delegate for the registerOidAlgorithmParameters callback.
	/// </summary>
	static Delegate? cb_registerOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;

	/// <summary>
	/// Gives the JNI class handle of the Java class. The new modifier hides the base type's
	/// class_ref, so code in this type resolves members against this class rather than
	/// AlgorithmProvider.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base constructor in this type uses IJavaPeerable.JniPeerMembers which is suppressed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's own _members makes base-class lookups go through this Java class.
		// Without this override they would use the parent's class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base constructor in this type uses IJavaPeerable.JniPeerMembers which is suppressed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			// Reports the Java class this wrapper is bound to, taken from the same _members table.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base constructor in this type uses IJavaPeerable.JniPeerMembers which is suppressed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// Reports the managed type that _members was created for, which is
			// AsymmetricAlgorithmProvider itself and not any subclass.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// This constructor wraps a Java object that already exists. transfer tells the base whether
	/// the wrapper takes over the given reference or leaves it with the caller. No Java object is
	/// created here.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base constructor in this type uses IJavaPeerable.JniPeerMembers which is suppressed.")]
	protected AsymmetricAlgorithmProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Default constructor for managed subclasses. It passes a zero handle to the base first, so
	/// the base does not attach anything, and then creates the Java object below.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The native Java constructor registered in __md_methods is kept. The base constructor in this type uses IJavaPeerable.JniPeerMembers which is suppressed.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AsymmetricAlgorithmProvider ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java instance is already attached by this point, returning here keeps a second Java
		// object from being created for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Passes GetType() rather than this abstract type, so that a managed subclass is created
		// under its own Java class.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The wrapper takes ownership of the returned local reference. That reference therefore
		// must not be deleted here.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Finishes creation with the same "()V" constructor signature used to start it. This
		// happens only after SetHandle has tied the new Java object to this wrapper.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Hands the runtime the callback for the five-argument addSignatureAlgorithm.
	/// _JniMarshal_PPLLLLL_V matches n_…'s parameters: two pointers (jnienv, this) plus five
	/// references, which makes seven IntPtr values, with a void return. JNINativeWrapper wraps the
	/// static method so it can be called from Java.
	/// </summary>
	static Delegate GetAddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		// The delegate is built only once and stored in the static field. Later requests return
		// the same instance.
		if (cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
			cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_AddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The method in this type uses members which are kept untrimmed. This is a C# to Java interop wrapper.",
		Scope = "member",
		Target = "addSignatureAlgorithm")]
	static void n_AddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		// DoNotTransfer is used for this and for every argument, because the references belong to
		// the JNI caller and must not be deleted by the wrappers. A zero argument handle gives
		// null here despite the ! operator.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Converts Java strings to managed strings. A null Java string becomes a null managed
		// string.
		var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		var p4 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p4, JniHandleOwnership.DoNotTransfer)!;
		// This is a virtual call, so a managed subclass's override of AddSignatureAlgorithm
		// receives the converted arguments.
		__this.AddSignatureAlgorithm (p0, p1, p2, p3, p4);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.",
		Scope = "member",
		Target = "addSignatureAlgorithm")]
	[global::Android.Runtime.Register ("addSignatureAlgorithm", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetAddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	protected virtual unsafe void AddSignatureAlgorithm (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, string? p1, string? p2, string? p3, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p4)
	{
		// The __id string has the form "javaName.JNIsignature". _members uses it as the key to
		// find and cache the Java method ID. It must match the Java declaration exactly, or the
		// lookup fails.
		const string __id = "addSignatureAlgorithm.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
		// Each managed string is copied into a new Java string local reference. The finally block
		// deletes all three.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// Reserves one stack slot for each of the five Java parameters, in declaration order.
			// The three strings fill slots 1 to 3, between the provider and the identifier.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null managed argument is sent as a zero handle, which Java sees as null. Otherwise
			// the wrapper's own handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// Calls the Java addSignatureAlgorithm on this object's peer with the packed
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local references are deleted in finally, so they are released even when the Java
			// call throws. They do not build up across repeated calls.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// Keeps p0 and p4 reachable until the Java call has returned. Only their raw handles
			// were placed in __args, so nothing else holds them alive during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Hands the runtime the callback for the four-argument addSignatureAlgorithm overload.
	/// _JniMarshal_PPLLLL_V means jnienv and this, followed by four references: provider, two
	/// strings and identifier.
	/// </summary>
	static Delegate GetAddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		if (cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
			cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_AddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_addSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The method in this type uses members which are kept untrimmed. This is a C# to Java interop wrapper.",
		Scope = "member",
		Target = "addSignatureAlgorithm")]
	static void n_AddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		// Unlike the five-argument callback, this one converts only two strings, and the
		// identifier arrives in the fourth slot.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// Resolves to the four-argument virtual overload, because exactly four converted arguments
		// are passed.
		__this.AddSignatureAlgorithm (p0, p1, p2, p3);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.",
		Scope = "member",
		Target = "addSignatureAlgorithm")]
	[global::Android.Runtime.Register ("addSignatureAlgorithm", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetAddSignatureAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	protected virtual unsafe void AddSignatureAlgorithm (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, string? p1, string? p2, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p3)
	{
		// This signature has two String parameters, not three. That is how Java tells the two
		// overloads apart.
		const string __id = "addSignatureAlgorithm.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
		// Only two string local references are created here, and both are deleted in finally.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Four slots: provider, the two strings, then the identifier.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// p0 and p3 are the only managed objects whose handles went into __args, so only they
			// need to stay alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Hands the runtime the registerOid callback. It shares the _JniMarshal_PPLLLL_V delegate type
	/// with the four-argument addSignatureAlgorithm, since both take four references, but it is
	/// stored in its own cb_ field.
	/// </summary>
	static Delegate GetRegisterOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler ()
	{
		if (cb_registerOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ is null)
			cb_registerOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_);
		return cb_registerOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The method in this type uses members which are kept untrimmed. This is a C# to Java interop wrapper.",
		Scope = "member",
		Target = "registerOid")]
	static void n_RegisterOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// In registerOid the identifier comes second and the string third, unlike
		// addSignatureAlgorithm. The conversions follow that order.
		var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The converter parameter is an interface type. GetObject returns a managed object
		// implementing IAsymmetricKeyInfoConverter for the Java object.
		var p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch lets a managed subclass override RegisterOid.
		__this.RegisterOid (p0, p1, p2, p3);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.",
		Scope = "member",
		Target = "registerOid")]
	[global::Android.Runtime.Register ("registerOid", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", "GetRegisterOid_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler")]
	protected virtual unsafe void RegisterOid (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p3)
	{
		// The JNI signature lists the parameters as provider, identifier, string, converter. The
		// __args slots below must follow that exact order.
		const string __id = "registerOid.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V";
		// p2 is the only string, so it is the only local reference this method creates and must
		// delete.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Calls the Java registerOid on the peer with the packed arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
			// All three object arguments passed as raw handles are kept alive until the call
			// returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Hands the runtime the registerOidAlgorithmParameterGenerator callback. _JniMarshal_PPLLL_V
	/// means jnienv and this, followed by three references.
	/// </summary>
	static Delegate GetRegisterOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
	{
		if (cb_registerOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ is null)
			cb_registerOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
		return cb_registerOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The method in this type uses members which are kept untrimmed. This is a C# to Java interop wrapper.",
		Scope = "member",
		Target = "registerOidAlgorithmParameterGenerator")]
	static void n_RegisterOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Converts this, the provider, the identifier and the string without taking ownership of
		// any of the caller's references.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual method, so a managed override receives the call.
		__this.RegisterOidAlgorithmParameterGenerator (p0, p1, p2);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.",
		Scope = "member",
		Target = "registerOidAlgorithmParameterGenerator")]
	[global::Android.Runtime.Register ("registerOidAlgorithmParameterGenerator", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetRegisterOidAlgorithmParameterGenerator_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
	protected virtual unsafe void RegisterOidAlgorithmParameterGenerator (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2)
	{
		// Takes provider, identifier and string, in that order. This matches the __args layout
		// below.
		const string __id = "registerOidAlgorithmParameterGenerator.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V";
		// The single Java string local reference is created before the try block, so the finally
		// block can always delete it.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Three slots, one for each Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls the Java registerOidAlgorithmParameterGenerator on the peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the string reference and keeps the two handle-passed objects alive until
			// after the call.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Hands the runtime the registerOidAlgorithmParameters callback. It has the same
	/// three-reference shape as the parameter-generator callback but its own cache field.
	/// </summary>
	static Delegate GetRegisterOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
	{
		if (cb_registerOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ is null)
			cb_registerOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
		return cb_registerOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The method in this type uses members which are kept untrimmed. This is a C# to Java interop wrapper.",
		Scope = "member",
		Target = "registerOidAlgorithmParameters")]
	static void n_RegisterOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Converts the incoming handles in the same way as the parameter-generator callback, but
		// dispatches to a different virtual method.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of RegisterOidAlgorithmParameters runs here when Java calls
		// registerOidAlgorithmParameters.
		__this.RegisterOidAlgorithmParameters (p0, p1, p2);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.",
		Scope = "member",
		Target = "registerOidAlgorithmParameters")]
	[global::Android.Runtime.Register ("registerOidAlgorithmParameters", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetRegisterOidAlgorithmParameters_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
	protected virtual unsafe void RegisterOidAlgorithmParameters (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2)
	{
		// This differs from the parameter-generator method only in the Java method name within
		// __id. The parameter types and their order are the same.
		const string __id = "registerOidAlgorithmParameters.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V";
		// The Java string local reference is released in finally whether or not the call succeeds.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls the Java registerOidAlgorithmParameters on the peer with the three packed
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}

[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/util/AsymmetricAlgorithmProvider", DoNotGenerateAcw=true)]
internal class AsymmetricAlgorithmProviderInvoker : AsymmetricAlgorithmProvider {
	/// <summary>
	/// Has its own lookup table for the same Java class, keyed to the Invoker type. Lookups made
	/// through this wrapper therefore resolve against the Invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/util/AsymmetricAlgorithmProvider", typeof (AsymmetricAlgorithmProviderInvoker));

	/// <summary>
	/// The only constructor. It attaches an existing Java handle and never creates a Java object.
	/// </summary>
	public AsymmetricAlgorithmProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base class AsymmetricAlgorithmProvider is kept untrimmed. This is a C# to Java interop wrapper.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the Invoker's table, so inherited calls such as AddSignatureAlgorithm look up
		// methods through it.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The base class AsymmetricAlgorithmProvider is kept untrimmed. This is a C# to Java interop wrapper.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports AsymmetricAlgorithmProviderInvoker as the managed type bound to this wrapper.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Implements the abstract Configure inherited from AlgorithmProvider by calling the Java
	/// configure method on the wrapped object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The underlying native Java method is marked.")]
	[global::Android.Runtime.Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
	public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
	{
		// Uses the JNI signature for configure, which takes a ConfigurableProvider and returns
		// void.
		const string __id = "configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V";
		try {
			// One slot for the provider. A null managed argument becomes a zero handle, which Java
			// sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The abstract-method call is dispatched virtually on the Java side, so the Java
			// object's own configure implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// No strings were created, so there is nothing to delete. Only p0 must stay reachable
			// until the Java call returns.
			GC.KeepAlive (p0);
		}
	}

}
