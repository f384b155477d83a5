/*
 * Exposes a Java store class to .NET through JNI. Managed code can construct it, initialise it
 * with store parameters and ask it for matches under a selector. Outgoing calls go through the
 * static _members table by JNI method name and signature. Incoming calls from Java land in the
 * static n_ methods, which look up this wrapper and run its managed overrides. Each handler
 * delegate is created lazily and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {

	/// <summary>
	///  This class is a
	///  <a href="X509Store.html"> X509Store </a>
	///  implementation for  <code> X509CertificatePair </code> s.
	///  <br />
	///
	///  The <code>LDAPCertPairs</code> store implements a subset of  <code> X509CertificatePair </code> s
	///  stored in an  <a href="LDAPStoreHelper.html">LDAP directory read from
	///  RFC2587
	///  attributes  <code> crossCertificatePair. </code> <code>forwardCertificateBinary 
	///  </code> </p> For further details see RFC2587.
	///  <br />
	///  This  <a href="LDAPStoreHelper.html">helper class</a>  accesses a LDAP directory.
	///
	///  <p> The following target types are supported:
	/// <ul>
	///  <li>  <code> X509CertPairStore.FORWARD </code>  only forward CertPairs are searched </li>
	///  <li>  <code> X509CertPairStore.REVERSE </code>  only reverse CertPairs are searched </li>
	///  <li>  <code> X509CertPairStore.BOTH </code>  both types are searched and put in the same collection.</li>
	///  </ul>
	/// <p>
	///  The following additional search criteria are supported:
	/// <ul>
	///  <li> All criteria supported by <code>X509CertPairStoreSelector</code></li>
	///  </ul>
	/// </p>
	///  This class is immutable.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/X509StoreLDAPCertPairs", DoNotGenerateAcw=true)]
	public class X509StoreLDAPCertPairs : global::Org.Bouncycastle.X509.X509StoreSpi {
		/// <summary>
		/// One table per type links this class to its Java counterpart. Construction, the method
		/// invocations and the threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/X509StoreLDAPCertPairs", typeof (X509StoreLDAPCertPairs));

		/// <summary>
		/// JNI handle of the Java class. The new modifier hides the inherited class_ref so lookups
		/// use this type's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so that inherited binding code calls methods on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2109:RequiresDynamicCode of base member 'Java.Interop.IJniNameProviderExtensions.GetJniTypeName(Java.Interop.IJniNameProvider)' is not compatible with RequiresUnreferenceCode for overridden member.", Justification = "Considered safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the runtime compares against when it decides how to
		/// dispatch a call on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so the two always
		/// describe one type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java object. The transfer argument decides whether
		/// this wrapper becomes the owner of the passed reference.
		/// </summary>
		protected X509StoreLDAPCertPairs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509StoreLDAPCertPairs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a derived type or the runtime has already set a handle, no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through its "()V" constructor. The handle must be set
			// before the finish call, which expects this wrapper to already hold the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by the creation call, so the wrapper
			// now controls its lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the handler delegate for Java calls to engineGetMatches. It is null until first
		/// requested.
		/// </summary>
		static Delegate? cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only; later calls reuse the cached one. The
		/// wrapper also catches managed exceptions at the native boundary.
		/// </summary>
		static Delegate GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetMatches_Lorg_bouncycastle_util_Selector_);
			return cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Runs when Java calls engineGetMatches on this object. Both references are borrowed, not
		/// owned. The managed override's result is turned into a fresh local reference, which is
		/// what Java receives.
		/// </summary>
		static IntPtr n_EngineGetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCertPairs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EngineGetMatches (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", the
		/// parenthesised part is the one Selector argument and the rest is the Collection return
		/// type. The Java result comes back as a local reference that FromJniHandle takes over and
		/// presents as an ICollection.
		/// </summary>
		[global::Android.Runtime.Register ("engineGetMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public override unsafe global::System.Collections.ICollection EngineGetMatches (global::Org.Bouncycastle.Util.ISelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selector is sent as a zero handle, which Java sees as null. Any other
				// selector is cast to Java.Lang.Object for its handle, so it must derive from that
				// type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The selector must not be collected while Java still uses its handle, so it is
				// kept alive until the call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler delegate for Java calls to engineInit, created on demand.
		/// </summary>
		static Delegate? cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler ()
		{
			if (cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_ == null)
				cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_);
			return cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_;
		}

		/// <summary>
		/// Runs when Java calls engineInit. It wraps the incoming parameters without taking
		/// ownership and forwards them to the managed override.
		/// </summary>
		static void n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCertPairs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.IX509StoreParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the parameters to the Java engineInit, whose signature ends in V, meaning it
		/// returns nothing. Null is passed through as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("engineInit", "(Lorg/bouncycastle/x509/X509StoreParameters;)V", "GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler")]
		public override unsafe void EngineInit (global::Org.Bouncycastle.X509.IX509StoreParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Lorg/bouncycastle/x509/X509StoreParameters;)V", this, __args);
			} finally {
				// Keeps the parameters object reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
