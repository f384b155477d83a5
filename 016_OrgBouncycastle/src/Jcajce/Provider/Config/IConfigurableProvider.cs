/*
 * Declares the C# side of a Java configuration interface. There is no method body: each member's
 * Register attribute gives the Java method name, its JNI signature, and a connector naming a
 * handler in IConfigurableProviderInvoker. When a managed class implements the interface, those
 * handlers route Java calls to it. Parameter names are positional (p0, p1, p2), and every
 * reference parameter and return is declared nullable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Config {

	[Register ("org/bouncycastle/jcajce/provider/config/ConfigurableProvider", "", "Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker")]
	public partial interface IConfigurableProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java addAlgorithm taking two strings and returning void.
		/// </summary>
		[Register ("addAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		void AddAlgorithm (string? p0, string? p1);

		/// <summary>
		/// Overload of addAlgorithm whose middle argument is an ASN.1 object identifier. The JNI
		/// signature tells the overloads apart, so each one has its own handler.
		/// </summary>
		[Register ("addAlgorithm", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetAddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		void AddAlgorithm (string? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2);

		/// <summary>
		/// Java signature takes a java.util.Map. On the C# side it appears as a string-to-string
		/// IDictionary that the binding converts at the call.
		/// </summary>
		[Register ("addAttributes", "(Ljava/lang/String;Ljava/util/Map;)V", "GetAddAttributes_Ljava_lang_String_Ljava_util_Map_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		void AddAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1);

		/// <summary>
		/// Void method taking an object identifier and a key-info converter interface; the
		/// converter crosses as its Java peer.
		/// </summary>
		[Register ("addKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", "GetAddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		void AddKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p1);

		/// <summary>
		/// Takes an object identifier and returns the converter interface type, which C# callers
		/// get as a nullable reference.
		/// </summary>
		[Register ("getKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;", "GetGetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? GetKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);

		/// <summary>
		/// The Z in the JNI signature is a Java boolean, surfaced in C# as bool.
		/// </summary>
		[Register ("hasAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		bool HasAlgorithm (string? p0, string? p1);

		/// <summary>
		/// The second argument is a plain java.lang.Object, so any Java peer can be passed.
		/// </summary>
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProviderInvoker, CysaLia")]
		void SetParameter (string? p0, global::Java.Lang.Object? p1);
	}
}
