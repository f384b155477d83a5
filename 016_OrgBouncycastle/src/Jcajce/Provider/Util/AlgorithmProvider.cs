/*
 * Exposes an abstract Java class to .NET so managed code can subclass it and have Java call back
 * into it. A managed subclass is built through the parameterless constructor, which creates a
 * matching Java instance. When Java later calls configure on that instance, the registered handler
 * hands back a cached delegate to n_Configure, which finds the managed peer and runs the
 * subclass's Configure override. Every member shares the static _members table, which ties this
 * type to the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang;
using Java.Security;
using Java.Security.Spec;
using Java.Util;
namespace Org.Bouncycastle.Jcajce.Provider.Util
{
	[Register ("org/bouncycastle/jcajce/provider/util/AlgorithmProvider", DoNotGenerateAcw=true)]
	public abstract unsafe class AlgorithmProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegate for configure; the handler method creates it on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.util']/class[@name='AlgorithmProvider']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
		[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
		public abstract void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0);

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether this wrapper takes over the reference.
		/// </summary>
		protected AlgorithmProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.util']/class[@name='AlgorithmProvider']/constructor[@name='AlgorithmProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AlgorithmProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and is attaching its
			// managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the runtime type, so a managed subclass gets its own Java class
			// instantiated rather than the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
#pragma warning disable 0169
		static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
		{
			if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
				cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
			return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
		}

		static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the JNI call, hence DoNotTransfer; the peer found
			// here is the object whose Configure override then runs.
			global::Org.Bouncycastle.Jcajce.Provider.Util.AlgorithmProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.AlgorithmProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/util/AlgorithmProvider", typeof (AlgorithmProvider));
	}
}
