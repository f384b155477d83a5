/*
 * Wraps a Java object that implements the Bouncy Castle ConfigurableProvider interface so managed
 * code can call it through JNI, and routes calls arriving from Java back to a managed
 * implementation of the interface. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each outgoing method
 * resolves its JNI method ID against that class on first use and caches it in an instance field.
 * Outgoing calls turn strings and maps into temporary local references, invoke the Java method,
 * and delete those references afterwards. The static handler getters build and cache delegates
 * around the static n_ callbacks, which unwrap JNI handles without taking ownership and forward to
 * the managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Bouncycastle.Jcajce.Provider.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.config']/interface[@name='ConfigurableProvider']"
	[Register ("org/bouncycastle/jcajce/provider/config/ConfigurableProvider", DoNotGenerateAcw=true)]
	internal class IConfigurableProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider {
		/// <summary>
		/// Shared peer-member table for the Java interface type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so every instance uses the same interface class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/config/ConfigurableProvider", typeof (IConfigurableProviderInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's concrete class; Validate uses
		/// it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class captured in the constructor, which is zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance; it
		/// is created in the constructor, released in Dispose, and used as the lookup class for
		/// every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so the check happens before the base
		/// class takes the handle; a handle whose object does not implement the interface produces
		/// an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.config.ConfigurableProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus resetting the field keeps a repeated Dispose from deleting the
			// same global reference twice; the class reference is released before base.Dispose
			// runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurableProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference, which is only valid in the
			// current JNI frame; promoting it to a global reference lets later calls use it, and
			// the local one is deleted at once so it does not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; it is built on first request by the
		/// handler getter and shared by all instances because it is static.
		/// </summary>
		static Delegate? cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddAlgorithm in a native-callable delegate whose type must match the callback's
		/// parameters: the JNI environment, the Java this reference, two object references and no
		/// return value. Repeat calls return the cached delegate.
		/// </summary>
		static Delegate GetAddAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAlgorithm_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer for the Java this handle and converts both
		/// string handles to managed strings. DoNotTransfer is used throughout because the
		/// references belong to the Java caller and must not be freed here.
		/// </summary>
		static void n_AddAlgorithm_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAlgorithm (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addAlgorithm(String, String); zero means not yet looked up, so the
		/// first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_addAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AddAlgorithm (string? p0, string? p1)
		{
			if (id_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)V");

			// Each string becomes a new Java string local reference; both are deleted after the
			// call returns so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);

			// The argument array lives on the stack, one JValue per Java parameter in declaration
			// order, matching the signature given to GetMethodID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addAlgorithm_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		static void n_AddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The middle argument is an object rather than a string, so it is wrapped as its
			// managed peer instead of being copied into a managed string.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddAlgorithm (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		public unsafe void AddAlgorithm (string? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2)
		{
			if (id_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAlgorithm", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Only the two string arguments get fresh local references; the object identifier is
			// passed through the handle it already holds, so just native_p0 and native_p2 are
			// deleted afterwards.
			IntPtr native_p2 = JNIEnv.NewString (p2);

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_addAttributes_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddAttributes_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_addAttributes_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_addAttributes_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAttributes_Ljava_lang_String_Ljava_util_Map_);
			return cb_addAttributes_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_AddAttributes_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as a JavaDictionary over the same handle, again without
			// taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAttributes (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_addAttributes_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void AddAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			if (id_addAttributes_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_addAttributes_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addAttributes", "(Ljava/lang/String;Ljava/util/Map;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a local reference for the dictionary, which is deleted together with the
			// string reference after the call.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addAttributes_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
#pragma warning disable 0169
		static Delegate GetAddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler ()
		{
			if (cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ == null)
				cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_);
			return cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
		}

		static void n_AddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddKeyInfoConverter (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
		public unsafe void AddKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p1)
		{
			if (id_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ == IntPtr.Zero)
				id_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ = JNIEnv.GetMethodID (class_ref, "addKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V");

			// Both arguments are already Java-backed objects, so no temporary references are
			// created and nothing needs deleting after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_, __args);
		}

		static Delegate? cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference that is returned to Java,
			// which owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyInfoConverter (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		public unsafe global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? GetKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			if (id_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the resulting wrapper, so
			// nothing is deleted here and the caller gets a managed peer for the converter.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (JNIEnv.CallObjectMethod (Handle, id_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HasAlgorithm_Ljava_lang_String_Ljava_lang_String_);
			return cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_HasAlgorithm_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed boolean result is passed straight back to Java as the return value of
			// the hasAlgorithm signature.
			return __this.HasAlgorithm (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool HasAlgorithm (string? p0, string? p1)
		{
			if (id_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is saved first so both string references can be freed before the method
			// returns.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value can be any Java object, so it is wrapped as a plain Java.Lang.Object peer
			// without converting it to a more specific type.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setParameter_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Only the parameter name needs a temporary local reference; the value is passed
			// through its own handle and is not deleted afterwards.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setParameter_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
