/*
 * Gives the runtime a concrete type for wrapping Java objects whose class is the abstract
 * AlgorithmProvider, or a Java subclass with no managed binding. Its Configure runs no managed
 * logic: it passes the argument's handle to the Java configure method and lets Java's
 * implementation do the work.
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
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/util/AlgorithmProvider", DoNotGenerateAcw=true)]
	internal class AlgorithmProviderInvoker : AlgorithmProvider {
		public AlgorithmProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.util']/class[@name='AlgorithmProvider']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
		[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
		public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null; any other argument must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so p0 is kept reachable until the call
				// returns; this stops its peer from being collected mid-call.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/util/AlgorithmProvider", typeof (AlgorithmProviderInvoker));
	}
}
