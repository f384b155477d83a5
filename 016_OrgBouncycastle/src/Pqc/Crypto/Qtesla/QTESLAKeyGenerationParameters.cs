/*
 * Wraps a Java key-generation parameter object built from an int and a SecureRandom, and reads the
 * int back as SecurityCategory. The public constructor creates the Java object over JNI and binds
 * it to this wrapper, while the protected one adopts an existing Java reference. Every call goes
 * through the static _members table for this class's JNI name. SecurityCategory is virtual and
 * registered with a connector, so a Java call to getSecurityCategory on a managed subclass is
 * routed through n_GetSecurityCategory to the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Qtesla {


	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyGenerationParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/qtesla/QTESLAKeyGenerationParameters", DoNotGenerateAcw=true)]
	public class QTESLAKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters {
		/// <summary>
		/// Holds the JNI class and method lookups for the Java class named here; all members below
		/// resolve their calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/qtesla/QTESLAKeyGenerationParameters", typeof (QTESLAKeyGenerationParameters));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected QTESLAKeyGenerationParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyGenerationParameters']/constructor[@name='QTESLAKeyGenerationParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/security/SecureRandom;)V", "")]
		public unsafe QTESLAKeyGenerationParameters (int p0, global::Java.Security.SecureRandom p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed to Java as a null reference, IntPtr.Zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// SetHandle binds the new reference to this wrapper and takes over the local
				// reference, all before FinishCreateInstance completes construction.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Only p1's raw handle went to Java, so p1 is kept reachable until the call is
				// over.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request by GetGetSecurityCategoryHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getSecurityCategory;
#pragma warning disable 0169
		static Delegate GetGetSecurityCategoryHandler ()
		{
			if (cb_getSecurityCategory == null)
				cb_getSecurityCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurityCategory);
			return cb_getSecurityCategory;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking ownership of that reference
		/// and returns its SecurityCategory, so an override in a subclass answers the Java call.
		/// </summary>
		static int n_GetSecurityCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Qtesla.QTESLAKeyGenerationParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Qtesla.QTESLAKeyGenerationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecurityCategory;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyGenerationParameters']/method[@name='getSecurityCategory' and count(parameter)=0]"
		public virtual unsafe int SecurityCategory {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyGenerationParameters']/method[@name='getSecurityCategory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSecurityCategory", "()I", "GetGetSecurityCategoryHandler")]
			get {
				const string __id = "getSecurityCategory.()I";
				// Calls the Java getter by name and signature ()I; the int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
