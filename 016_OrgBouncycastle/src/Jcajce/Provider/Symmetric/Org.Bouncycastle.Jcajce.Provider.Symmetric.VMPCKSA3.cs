/*
 * Binds the Bouncy Castle Java class VMPCKSA3 and its nested Base, KeyGen and Mappings classes for
 * .NET through JNI. Each type resolves its class handle, constructors and methods through one
 * static JniPeerMembers table keyed by its JNI class name. The parameterless constructors create
 * the Java object unless a handle is already attached, then bind the returned reference to the
 * wrapper. Mappings.Configure sends managed calls to Java's configure, and Java calls on a managed
 * subclass return through the cached n_Configure callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3", DoNotGenerateAcw=true)]
	public sealed partial class VMPCKSA3 : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the VMPCKSA3 Java class, read from the type's table and hiding the
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points instance member lookups at the VMPCKSA3 Java class instead of a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base binding tell an instance of exactly this
		/// class from one of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; internal, so callers outside this assembly cannot use
		/// it.
		/// </summary>
		internal VMPCKSA3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Must match the Java class's JNI name exactly, since every lookup in this type resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3", typeof (VMPCKSA3));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.Base']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$Base", DoNotGenerateAcw=true)]
		public partial class Base : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseStreamCipher {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Nested Java classes use a $ separator in their JNI names, hence VMPCKSA3$Base.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$Base", typeof (Base));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.Base']/constructor[@name='VMPCKSA3.Base' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Base () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// A handle already attached means the Java object exists; creating another must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				const string __id = "()V";
				// The runtime type is passed so a managed subclass gets its own Java peer class;
				// "()V" is the no-argument constructor.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Bind the handle first, since FinishCreateInstance runs the Java constructor on
				// this object; TransferLocalRef gives the local reference to the wrapper.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.KeyGen']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$KeyGen", DoNotGenerateAcw=true)]
		public partial class KeyGen : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected KeyGen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One table for VMPCKSA3$KeyGen, shared by every KeyGen instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$KeyGen", typeof (KeyGen));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.KeyGen']/constructor[@name='VMPCKSA3.KeyGen' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyGen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// Skips Java creation when a handle is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				const string __id = "()V";
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.Mappings']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$Mappings", DoNotGenerateAcw=true)]
		public partial class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AlgorithmProvider {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Mappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One table for VMPCKSA3$Mappings, used by Configure below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPCKSA3$Mappings", typeof (Mappings));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.Mappings']/constructor[@name='VMPCKSA3.Mappings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				const string __id = "()V";
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable IDE1006 // Naming style
		/// <summary>
		/// Cached marshaling delegate for the configure callback, null until first requested.
		/// </summary>
		static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning restore IDE1006 // Naming style

		/// <summary>
		/// Named in Configure's Register attribute; the runtime uses it to register natives for a
		/// managed subclass overriding Configure.
		/// </summary>
		static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
		{
			// Built lazily without a lock, so concurrent first calls may each create a delegate
			// and the last one is kept.
			if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
				cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
			return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
		}

		static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles are borrowed from the JNI call, so DoNotTransfer leaves them owned by
			// Java.
			global::Org.Bouncycastle.Jcajce.Provider.Symmetric.VMPCKSA3.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.VMPCKSA3.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of Configure runs.
			__this.Configure (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPCKSA3.Mappings']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
		[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
		public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 becomes a Java null; any other p0 must derive from Java.Lang.Object, or
				// the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Keyed by method name plus JNI signature and dispatched virtually on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java call ends, even when it throws, so its handle
				// stays valid throughout.
				GC.KeepAlive (p0);
			}
		}

		}
	}
}
