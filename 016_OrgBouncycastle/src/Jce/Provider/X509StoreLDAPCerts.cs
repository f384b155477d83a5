/*
 * Gives .NET code a wrapper around a Java store class, with calls crossing JNI in both directions.
 * EngineInit and EngineGetMatches marshal their single argument and invoke the Java methods by
 * name and JNI signature. Collections and parameter objects are converted between Java and managed
 * forms on the way. The n_ methods are the reverse path, where Java calls reach the managed
 * overrides. All lookups share the static _members table, and handler delegates are cached after
 * their first creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {

	/// <summary>
	///  This class is an
	///  <a href="X509Store.html"> X509Store </a>
	///  implementation that reads an LDAP Directory.
	///  <br />
	///
	///  The location is a list of URLs separated with spaces.
	///  <br />
	///  Additionally the path name can be added at the and of the URL.
	///  <br />
	///  An example for such an URL is
	///  <code>ldap://host.domain:port/searchbase</code>
	///
	///  <p>
	///  Currently CertificatePairs and non Attributecertificates are not supported.
	///
	///  <p> The following target types are supported:
	/// <ul>
	///  <li>  <code> X509StoreConstants.CERTIFICATE </code>  X.509 Certificates</li>
	///  <li>  <code> X509StoreConstants.ATTRIBUTECERTIFICATE </code>  X.509 Attribute Certificates</li>
	/// </ul>
	///  This class is immutable.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/X509StoreLDAPCerts", DoNotGenerateAcw=true)]
	public class X509StoreLDAPCerts : global::Org.Bouncycastle.X509.X509StoreSpi {
		/// <summary>
		/// Ties the Java class name to this managed type. This single instance serves object
		/// creation, method calls and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/X509StoreLDAPCerts", typeof (X509StoreLDAPCerts));

		/// <summary>
		/// Handle of the Java class for this type. It hides the base class's class_ref so this
		/// type's own class is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited binding code this type's member table, so its method lookups target this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2109:RequiresDynamicCode of base member 'Java.Interop.IJniNameProviderExtensions.GetJniTypeName(Java.Interop.IJniNameProvider)' is not compatible with RequiresUnreferenceCode for overridden member.", Justification = "Considered safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime uses in its dispatch checks for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both are read from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already holds. The transfer argument tells
		/// whether the reference is adopted or only borrowed.
		/// </summary>
		protected X509StoreLDAPCerts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509StoreLDAPCerts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so another must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument constructor. SetHandle then adopts
			// its local reference, and the finish call completes the link. This order matters
			// because finishing needs the handle in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached handler delegate for Java calls of engineGetMatches. It is created only when
		/// first asked for.
		/// </summary>
		static Delegate? cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Makes the delegate once and returns the cached one afterwards. The wrapper keeps managed
		/// exceptions from crossing into native code.
		/// </summary>
		static Delegate GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetMatches_Lorg_bouncycastle_util_Selector_);
			return cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Handles Java calling engineGetMatches. It borrows the references to this object and the
		/// selector, calls the managed override, and returns its collection to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_EngineGetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCerts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EngineGetMatches (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java engineGetMatches with the selector. FromJniHandle takes ownership of the
		/// returned local reference and presents the Java collection as a managed ICollection.
		/// </summary>
		[global::Android.Runtime.Register ("engineGetMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public override unsafe global::System.Collections.ICollection EngineGetMatches (global::Org.Bouncycastle.Util.ISelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java reads as null. A non-null selector is
				// cast to Java.Lang.Object, so it must derive from it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a raw handle went to Java, so the selector is kept reachable until the call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler delegate for Java calls of engineInit. It is built lazily like the one above.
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
		/// Handles Java calling engineInit. It wraps the parameters without taking ownership and
		/// forwards them to the managed override.
		/// </summary>
		static void n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCerts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.IX509StoreParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the store parameters to the Java engineInit, which returns nothing. A null
		/// argument is sent on as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("engineInit", "(Lorg/bouncycastle/x509/X509StoreParameters;)V", "GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler")]
		public override unsafe void EngineInit (global::Org.Bouncycastle.X509.IX509StoreParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Lorg/bouncycastle/x509/X509StoreParameters;)V", this, __args);
			} finally {
				// Keeps the parameters object alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
