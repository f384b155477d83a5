/*
 * Binds the Bouncy Castle Java class VMPC and its nested Base, KeyGen, Mac and Mappings classes so
 * .NET code can create and call them through JNI. Every type keeps its own static JniPeerMembers
 * table, keyed by its JNI class name, and routes its handle lookups, constructor calls and method
 * calls through it. Each nested parameterless constructor creates the Java object only when no
 * handle is attached yet, then binds the new reference to the managed wrapper. Mappings.Configure
 * is the one bound method: managed calls go out to Java's configure, and Java calls on a managed
 * subclass come back through the cached n_Configure callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPC", DoNotGenerateAcw=true)]
	public sealed partial class VMPC : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the VMPC Java class, read from the type's peer-members table; `new` hides
		/// the inherited class_ref so code in this type resolves to VMPC itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member lookups on an instance run against the VMPC
		/// Java class rather than a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for, so the base binding can tell an instance of exactly this class from one of a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells whether the wrapper takes
		/// ownership of that reference. Being internal, it cannot be called from outside this
		/// assembly.
		/// </summary>
		internal VMPC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type; the string must match the Java class's JNI name exactly, because
		/// every handle and member lookup above resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPC", typeof (VMPC));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Base']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Base", DoNotGenerateAcw=true)]
		public partial class Base : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseStreamCipher {
			/// <summary>
			/// Hides the inherited class_ref so that inside Base the handle refers to VMPC$Base.
			/// </summary>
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

			/// <summary>
			/// Protected wrapping constructor, so subclasses can also be built around an existing
			/// Java reference.
			/// </summary>
			protected Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Nested Java classes use a $ separator in their JNI names, so the key is VMPC$Base.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Base", typeof (Base));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Base']/constructor[@name='VMPC.Base' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Base () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// If a handle is already attached, the Java object exists and this constructor must
			// not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				const string __id = "()V";
				// Passing the runtime type rather than typeof(Base) lets a managed subclass get an
				// instance of its own Java peer class; "()V" selects the no-argument Java
				// constructor.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on this object; TransferLocalRef hands the local reference over to
				// the wrapper.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.KeyGen']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPC$KeyGen", DoNotGenerateAcw=true)]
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
			/// One table for the VMPC$KeyGen Java class, shared by every KeyGen instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPC$KeyGen", typeof (KeyGen));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.KeyGen']/constructor[@name='VMPC.KeyGen' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyGen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// Skips Java creation when a handle is already bound, as in Base.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				const string __id = "()V";
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object bound just above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Mac']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Mac", DoNotGenerateAcw=true)]
		public partial class Mac : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac {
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

			protected Mac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One table for the VMPC$Mac Java class, shared by every Mac instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Mac", typeof (Mac));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Mac']/constructor[@name='VMPC.Mac' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Mac () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Mappings']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Mappings", DoNotGenerateAcw=true)]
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
			/// One table for the VMPC$Mappings Java class; Configure below dispatches through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/VMPC$Mappings", typeof (Mappings));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Mappings']/constructor[@name='VMPC.Mappings' and count(parameter)=0]"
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
		/// Marshaling delegate for the configure callback, null until GetConfigure...Handler first
		/// asks for it, then reused.
		/// </summary>
		static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning restore IDE1006 // Naming style

		/// <summary>
		/// Named as the third argument of Configure's Register attribute; the runtime uses it when
		/// registering natives for a managed subclass that overrides Configure, so Java calls to
		/// configure reach that override.
		/// </summary>
		static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
		{
			// Created lazily with no lock, so two threads may each build a delegate and the last
			// assignment is kept.
			if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
				cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
			return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
		}

		/// <summary>
		/// Entry point Java calls through JNI, passing the environment, the receiving object and
		/// the argument as raw handles.
		/// </summary>
		static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles are borrowed from the JNI call and stay owned by
			// Java; the `!` asserts the receiver wrapper is non-null.
			global::Org.Bouncycastle.Jcajce.Provider.Symmetric.VMPC.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.VMPC.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Configure runs.
			__this.Configure (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric']/class[@name='VMPC.Mappings']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
		[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
		public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
		{
			// try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; otherwise p0 must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI signature; the call is virtual,
				// so a Java subclass's configure runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// finalized and its handle released mid-call.
				GC.KeepAlive (p0);
			}
		}

		}
	}
}
