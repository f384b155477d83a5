/*
 * Wraps the Java keystore class BCFKS and its nested Mappings class as managed peers that create
 * and call their Java objects through JNI. Each class routes all member access through its own
 * static JniPeerMembers table. A constructor allocates the Java object for the runtime type, binds
 * its handle, then runs the Java constructor. Mappings.Configure works both ways: managed calls
 * reach the Java method, and Java calls come back through a cached delegate to the managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Keystore
{
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/keystore/BCFKS", DoNotGenerateAcw=true)]
	public partial class BCFKS : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type of this binding, which the
		/// base object uses to tell this binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this peer
		/// takes over the reference.
		/// </summary>
		protected BCFKS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.keystore']/class[@name='BCFKS']/constructor[@name='BCFKS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BCFKS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef hands the local reference to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static initialisation runs before any constructor, so the table is ready even though it
		/// is declared below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/keystore/BCFKS", typeof (BCFKS));

		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/keystore/BCFKS$Mappings", DoNotGenerateAcw=true)]
		public partial class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider {

			internal new static IntPtr class_ref {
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

			protected Mappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.keystore']/class[@name='BCFKS.Mappings']/constructor[@name='BCFKS.Mappings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Configure and called by the runtime when it binds
			/// the Java method; the delegate is built once and then cached.
			/// </summary>
			static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
					cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
				return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
			}

			/// <summary>
			/// Java-to-managed entry point: wraps both handles without taking ownership, then calls
			/// the virtual Configure so a managed override runs.
			/// </summary>
			static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Keystore.BCFKS.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Configure (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.keystore']/class[@name='BCFKS.Mappings']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
			[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider becomes a null Java reference; a non-null one must derive
					// from Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, so its handle stays valid.
					GC.KeepAlive (p0);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/keystore/BCFKS$Mappings", typeof (Mappings));
		}

	}
}
