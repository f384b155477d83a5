/*
 * Makes the Java class org/bouncycastle/pqc/jcajce/provider/McEliece and its nested Mappings class
 * usable from managed code through JNI. Each class has a static peer-members table built from its
 * JNI name and managed type. Every property and constructor routes through that table.
 * Mappings.Configure sends managed calls to the Java configure method. A registered callback
 * routes Java calls back to managed overrides, so a managed subclass can take part in Java's
 * configuration step.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='McEliece']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/McEliece", DoNotGenerateAcw=true)]
	public class McEliece : global::Java.Lang.Object {


		/// <summary>
		/// Reads the JNI class handle from this class's table. The new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor. The transfer
		/// argument decides how the new peer treats that reference.
		/// </summary>
		protected McEliece (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='McEliece']/constructor[@name='McEliece' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe McEliece () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the JNI name to the managed type. The table is static, so every McEliece instance
		/// shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/McEliece", typeof (McEliece));

		/// <summary>
		/// Nested type for the JVM's McEliece$Mappings class, deriving from
		/// AsymmetricAlgorithmProvider.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/McEliece$Mappings", DoNotGenerateAcw=true)]
		public class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider {


			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match Java API.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this path when Java hands over a Mappings object that has no managed
			/// peer yet.
			/// </summary>
			protected Mappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='McEliece']/constructor[@name='McEliece.Mappings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object was attached before this body ran, so no second
				// Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() lets a managed subclass create its own Java type. "()V" is the
				// no-argument constructor signature.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference. Binding it before FinishCreateInstance
				// means a callback from the Java constructor resolves to this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed configure path. Holding it statically keeps
			/// it alive while native code holds a pointer to it.
			/// </summary>
			static global::System.Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime through the name in Configure's Register attribute. The
			/// delegate is created on first use and reused after that.
			/// </summary>
			static global::System.Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
					cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
				return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
			}

			static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or wraps the managed peer for the receiving Java object. DoNotTransfer
				// leaves the JNI-owned reference alone.
				global::Org.Bouncycastle.Pqc.Jcajce.Provider.McEliece.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.McEliece.Mappings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed override runs. The base Configure sends the
				// call back to Java.
				__this.Configure (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='McEliece']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
			[global::Android.Runtime.Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null p0 is sent as IntPtr.Zero. A non-null p0 must be a Java.Lang.Object,
					// or the cast throws.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java method is invoked non-virtually for a managed subclass. This
					// prevents a base.Configure call in an override from re-entering n_Configure
					// without end.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
				} finally {
					// Stops p0 from being collected, and its handle released, before the JNI call
					// finishes.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The $Mappings name follows the JVM naming of nested classes and must match it for
			/// the class lookup to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/McEliece$Mappings", typeof (Mappings));

		}
	}
}
