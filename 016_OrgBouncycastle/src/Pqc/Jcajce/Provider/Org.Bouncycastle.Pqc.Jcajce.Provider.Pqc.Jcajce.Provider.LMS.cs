/*
 * Makes the Java class org/bouncycastle/pqc/jcajce/provider/LMS and its nested Mappings class
 * usable from managed code through JNI. Each class keeps one static peer-members table keyed by
 * its JNI name. Constructors use that table to create a Java object and attach it to the managed
 * peer. Mappings.Configure works in both directions. A managed caller reaches the Java configure
 * method, and Java reaches a managed override through a cached delegate that unwraps the JNI
 * handles and calls Configure.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='LMS']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/LMS", DoNotGenerateAcw=true)]
	public class LMS : global::Java.Lang.Object {


		/// <summary>
		/// Gives the JNI class handle held by _members. The new modifier hides the base member, so
		/// code in this assembly gets this Java class, not the base one.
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

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime this binding's Java class and
		/// managed type, which it uses when deciding how to dispatch calls.
		/// </summary>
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

		protected LMS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='LMS']/constructor[@name='LMS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LMS () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer. Creating
			// another would leave one unattached, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(LMS) makes a managed subclass create its own
			// Java type. "()V" selects the no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands ownership of the returned local reference to this peer. The
			// handle is bound before FinishCreateInstance, so a Java constructor that calls back
			// can find this object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/LMS", typeof (LMS));

		/// <summary>
		/// Nested type for the JVM's LMS$Mappings class. It has its own peer table, separate from
		/// the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/LMS$Mappings", DoNotGenerateAcw=true)]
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

			protected Mappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='LMS']/constructor[@name='LMS.Mappings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Holds the delegate Java calls for configure. It is built on the first request, and
			/// keeping it in a static field stops it being collected while native code can still
			/// call it.
			/// </summary>
			static global::System.Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Configure, so the runtime asks for it when
			/// registering a managed subclass that overrides Configure. CreateDelegate wraps
			/// n_Configure so that exceptions are handled at the JNI boundary.
			/// </summary>
			static global::System.Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
					cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
				return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
			}

			static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because references passed to a native method belong to the
				// JNI frame. The ! treats a missing peer as impossible.
				global::Org.Bouncycastle.Pqc.Jcajce.Provider.LMS.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.LMS.Mappings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as a zero handle, yields null here and is passed on
				// as null.
				global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Configure (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='LMS']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
			[global::Android.Runtime.Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null p0 becomes IntPtr.Zero, which Java receives as null. The cast throws
					// InvalidCastException for any non-null implementation that is not a
					// Java.Lang.Object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// For a managed subclass the Java method is called non-virtually. Otherwise an
					// override calling base.Configure would go back through n_Configure and loop.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the JNI call returns, so its handle is not released
					// mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/LMS$Mappings", typeof (Mappings));

		}
	}
}
