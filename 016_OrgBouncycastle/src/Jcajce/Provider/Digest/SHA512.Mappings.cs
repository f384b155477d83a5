/*
 * Binds the Java class Mappings, nested in SHA512, as an AlgorithmProvider subclass and carries
 * calls in both directions across JNI. Managed calls to Configure, AddHMACAlgorithm and
 * AddHMACAlias pack their arguments into a stackalloc'd JniArgumentValue array and invoke the Java
 * method virtually through the shared member table. For the opposite direction, each of these
 * methods has a cached delegate and a static n_ callback. Java reaches that callback when a
 * managed subclass overrides the method, and the callback turns JNI handles back into managed
 * objects before calling the virtual C# method. Object wrappers are held alive with GC.KeepAlive,
 * and string local references are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Jcajce.Provider.Config;

namespace Org.Bouncycastle.Jcajce.Provider.Digest {
	public partial class SHA512
	{
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/digest/SHA512$Mappings", DoNotGenerateAcw=true)]
		public partial class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AlgorithmProvider {
			/// <summary>
			/// JNI class handle for Mappings, read from the shared member table's peer type.
			/// </summary>
			internal new static nint class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited AlgorithmProvider members resolve their Java methods through this table,
			/// so they target the Mappings class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object the runtime already holds; transfer says whether this wrapper
			/// owns the reference.
			/// </summary>
			protected Mappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/digest/SHA512$Mappings", typeof (Mappings));
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already bound, so a wrapper never gets a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// The runtime type is passed so a managed subclass is created as its own Java
					// peer class, whose overrides then route back through the n_ callbacks below.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The wrapper takes over the local reference before FinishCreateInstance
					// completes construction with "()V".
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			/// <summary>
			/// Delegate for the configure callback, created on first request and reused for every
			/// later one.
			/// </summary>
			static Delegate? cb_configure;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Configure names this getter; it hands out the delegate
			/// that wraps n_Configure, so Java can reach a managed override.
			/// </summary>
			static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				if (cb_configure == null)
					cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure);
				return cb_configure;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the JNI environment, native__this the Java object
			/// and native_p0 the provider argument.
			/// </summary>
			static void n_Configure (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because these JNI references belong to the Java caller,
				// not to the wrapper objects created here.
				var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Digest.SHA512.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method dispatches to the managed override, not back into
				// Java.
				__this.Configure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the Java method name and JNI signature to the handler getter named in the third
			/// argument.
			/// </summary>
			[global::Android.Runtime.Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				// The id string has the form name.signature and picks the Java method that
				// InvokeVirtualVoidMethod calls.
				const string __id = "configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the provider wrapper reachable until the Java call returns, so its
					// handle stays valid during the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the addHMACAlgorithm callback, filled on first request.
			/// </summary>
			static Delegate? cb_addHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in AddHMACAlgorithm's Register attribute; returns the delegate that wraps the
			/// static callback below.
			/// </summary>
			static Delegate GetAddHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_AddHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for addHMACAlgorithm; its four argument handles are a provider and
			/// three strings.
			/// </summary>
			static void n_AddHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Digest.SHA512.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Each Java string is copied into a managed string without taking ownership of the
				// caller's reference.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.AddHMACAlgorithm (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared protected virtual so subclasses can override it; Java then reaches the
			/// override through the handler getter named here.
			/// </summary>
			[global::Android.Runtime.Register ("addHMACAlgorithm", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddHMACAlgorithm_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			protected virtual unsafe void AddHMACAlgorithm (Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, string? p1, string? p2, string? p3)
			{
				const string __id = "addHMACAlgorithm.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// Each managed string becomes a new Java local reference, which this method
				// creates and therefore must release.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Four slots, one per Java parameter, in the same order as the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the string references in finally frees them even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					// Holds the provider wrapper alive until the Java call ends; the strings need
					// no such hold because their local references are deleted explicitly.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the addHMACAlias callback, created once on first request.
			/// </summary>
			static Delegate? cb_addHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
			/// <summary>
			/// Named in AddHMACAlias's Register attribute; returns the delegate that wraps the
			/// static callback below.
			/// </summary>
			static Delegate GetAddHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
			{
				if (cb_addHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
					cb_addHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
				return cb_addHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
			}

			/// <summary>
			/// Java-side entry for addHMACAlias, receiving a provider, a string and an
			/// ASN1ObjectIdentifier as raw handles.
			/// </summary>
			static void n_AddHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Digest.SHA512.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The identifier handle is mapped to its managed wrapper without taking ownership
				// of the caller's reference.
				var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.AddHMACAlias (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links the Java method addHMACAlias and its JNI signature to the handler getter, so a
			/// managed override can be called from Java.
			/// </summary>
			[global::Android.Runtime.Register ("addHMACAlias", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetAddHMACAlias_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
			protected virtual unsafe void AddHMACAlias (Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0, string? p1, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2)
			{
				const string __id = "addHMACAlias.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
				// Only the string needs a new local reference; the two object arguments already
				// have handles.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// A null identifier is sent as a zero handle, which Java receives as null.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_p1);
					// Both object wrappers are kept reachable until the call returns, so their
					// handles cannot be released mid-call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

		}
	}
}
