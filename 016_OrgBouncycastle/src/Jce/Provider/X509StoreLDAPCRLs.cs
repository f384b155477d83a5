/*
 * Wraps a Java class in a managed type so .NET code can create it and call its init and match
 * operations across JNI. Managed calls to EngineInit and EngineGetMatches pack their one argument
 * into a JNI argument array and invoke the Java method by name and signature. The static n_
 * methods carry calls that arrive from Java back into the managed overrides. Every member resolves
 * its Java class and methods through the one shared _members table.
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
	///  This class is immutable.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/X509StoreLDAPCRLs", DoNotGenerateAcw=true)]
	public class X509StoreLDAPCRLs : global::Org.Bouncycastle.X509.X509StoreSpi {
		/// <summary>
		/// Binds the Java class name to this managed type. Object creation, method lookups and the
		/// threshold values below all go through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/X509StoreLDAPCRLs", typeof (X509StoreLDAPCRLs));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared with new so this binding exposes its
		/// own class and not the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to base binding code, so method lookups resolve against this Java
		/// class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2109:RequiresDynamicCode of base member 'Java.Interop.IJniNameProviderExtensions.GetJniTypeName(Java.Interop.IJniNameProvider)' is not compatible with RequiresUnreferenceCode for overridden member.", Justification = "Considered safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// stands for. The binding runtime checks them when it dispatches calls.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected X509StoreLDAPCRLs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509StoreLDAPCRLs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has attached a Java object.
			// Creating a second one here would leave two Java peers, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps that must stay in this order. The start call builds the
			// Java object with the no-argument constructor signature "()V". SetHandle adopts the
			// returned local reference as this wrapper's handle. The finish call completes the
			// link.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of engineGetMatches. It stays null until the
		/// runtime first asks for the handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same one on later calls. JNINativeWrapper wraps
		/// the target so that managed exceptions do not escape across the native boundary.
		/// </summary>
		static Delegate GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetMatches_Lorg_bouncycastle_util_Selector_);
			return cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Entry point for Java calling engineGetMatches. It finds the managed wrapper and the
		/// selector without taking ownership of either reference, then runs the managed override.
		/// The resulting collection becomes a new local reference that Java receives as a
		/// java.util.Collection.
		/// </summary>
		static IntPtr n_EngineGetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCRLs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EngineGetMatches (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java engineGetMatches and converts the returned Java collection into a managed
		/// ICollection, taking ownership of the returned local reference. A null selector goes to
		/// Java as null. A non-null selector must be a Java.Lang.Object, or the cast throws.
		/// </summary>
		[global::Android.Runtime.Register ("engineGetMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public override unsafe global::System.Collections.ICollection EngineGetMatches (global::Org.Bouncycastle.Util.ISelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the selector's raw handle crossed into Java, so this keeps the managed
				// object reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of engineInit. It is filled on first request,
		/// like the one above.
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
		/// Entry point for Java calling engineInit. It wraps the parameters object without owning
		/// it and passes it to the managed override.
		/// </summary>
		static void n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509StoreLDAPCRLs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.IX509StoreParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the store parameters to the Java engineInit. The void signature means no result
		/// comes back. A null argument reaches Java as null, and any non-null one must be a
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("engineInit", "(Lorg/bouncycastle/x509/X509StoreParameters;)V", "GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler")]
		public override unsafe void EngineInit (global::Org.Bouncycastle.X509.IX509StoreParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Lorg/bouncycastle/x509/X509StoreParameters;)V", this, __args);
			} finally {
				// Holds the parameters object alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
