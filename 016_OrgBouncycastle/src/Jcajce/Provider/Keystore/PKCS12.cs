/*
 * Exposes the Java PKCS12 keystore class and its nested Mappings class to .NET as peers backed by
 * Java objects. The outer class only creates or wraps its Java object, while Mappings, an
 * AsymmetricAlgorithmProvider, adds Configure. Every member goes through the class's own static
 * JniPeerMembers table, which is built from the JNI class name and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Keystore;

[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/keystore/PKCS12", DoNotGenerateAcw=true)]
public partial class PKCS12 : global::Java.Lang.Object {

	/// <summary>
	/// Hides the base class_ref so callers get the handle of this exact Java class.
	/// </summary>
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

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists.
	/// </summary>
	protected PKCS12 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.keystore']/class[@name='PKCS12']/constructor[@name='PKCS12' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PKCS12 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java allocation when a handle is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation uses the runtime type, so a managed subclass is created as its own Java type;
		// the no-argument Java constructor runs afterwards in FinishCreateInstance.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Keyed by the JNI class name; all handles and calls above resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/keystore/PKCS12", typeof (PKCS12));

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/keystore/PKCS12$Mappings", DoNotGenerateAcw=true)]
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

		/// <summary>
		/// Wrapper constructor for an existing Java Mappings object.
		/// </summary>
		protected Mappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.keystore']/class[@name='PKCS12.Mappings']/constructor[@name='PKCS12.Mappings' and count(parameter)=0]"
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
		/// Builds the JNI delegate for n_Configure only on first use; the runtime finds this method
		/// by the name given in the Register attribute on Configure.
		/// </summary>
		static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
		{
			if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
				cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
			return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
		}

		static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Keystore.PKCS12.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the provider handle without taking ownership of the JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure (p0);
		}
#pragma warning restore 0169

		[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
		public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Called by name and signature with virtual dispatch, so the configure override in
				// the object's real Java class is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
			} finally {
				// Runs whether or not the call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Kept separate from the outer class's table because it names the nested Java class
		/// PKCS12$Mappings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/keystore/PKCS12$Mappings", typeof (Mappings));
	}
}
