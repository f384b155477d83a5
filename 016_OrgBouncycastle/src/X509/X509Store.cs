/*
 * Wraps the Java class org.bouncycastle.x509.X509Store so .NET code can get instances through the
 * static GetInstance overloads, read Provider, and query GetMatches with a selector. Each forward
 * call packs its arguments into JNI argument values and invokes the Java method through the shared
 * _members table, using a key of method name plus JNI signature. The returned local reference is
 * then wrapped as a managed object that takes ownership of it. The static cb_ delegates and n_
 * methods form the reverse path: when Java calls getProvider or getMatches on an object backed by
 * a managed subclass, the runtime asks the handler named in the Register attribute for a delegate,
 * which finds the managed peer and calls the virtual C# member. The class is marked obsolete, so
 * every use of it raises a compiler warning.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509Store", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class X509Store : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IStore {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the
		/// org/bouncycastle/x509/X509Store class that _members resolved, so code in this assembly
		/// can refer to the Java class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table that holds the Java class lookup and the method IDs, keyed by strings
		/// such as "getProvider.()Ljava/security/Provider;". Every wrapper member below resolves
		/// its Java target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509Store", typeof (X509Store));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class
		/// handle and the managed type that this binding level represents.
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
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the passed reference or leaves it with the caller. There is no public constructor,
		/// so callers get instances from GetInstance.
		/// </summary>
		protected X509Store (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Provider. It builds the JNI-callable
		/// delegate around n_GetProvider on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer of native__this without taking
		/// ownership of that reference, reads the possibly overridden Provider, and returns a new
		/// local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<X509Store> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']/method[@name='getProvider' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.Provider? Provider {
			[global::Android.Runtime.Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Ljava/security/Provider;";

				// The call is virtual, so a Java subclass's override of getProvider is the one
				// that runs; the argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.x509.X509StoreParameters']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;)Lorg/bouncycastle/x509/X509Store;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509Store? GetInstance (string? p0, global::Org.Bouncycastle.X509.IX509StoreParameters? p1)
		{
			// The managed string is copied into a new Java string local reference, and the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is sent as a null Java reference (IntPtr.Zero). Otherwise the handle
				// of its Java object is sent, so p1 must be a Java.Lang.Object at run time or the
				// cast throws InvalidCastException.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key must match the Java signature exactly: two arguments, String then
				// X509StoreParameters, in the same order as the __args slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;)Lorg/bouncycastle/x509/X509Store;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Store> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.x509.X509StoreParameters'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/lang/String;)Lorg/bouncycastle/x509/X509Store;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509Store? GetInstance (string? p0, global::Org.Bouncycastle.X509.IX509StoreParameters? p1, string? p2)
		{
			// Each of the two strings gets its own local reference, and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot order follows the signature: 0 is the first string, 1 is the parameters
				// object, 2 is the second string. Swapping slots 0 and 2 would pass the strings to
				// the wrong Java parameters.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/lang/String;)Lorg/bouncycastle/x509/X509Store;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Store> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.x509.X509StoreParameters'] and parameter[3][@type='java.security.Provider']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509Store;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509Store? GetInstance (string? p0, global::Org.Bouncycastle.X509.IX509StoreParameters? p1, global::Java.Security.Provider? p2)
		{
			// This overload takes a Provider object as the third argument, so only p0 needs a
			// temporary Java string; p1 and p2 are kept alive instead of deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509Store;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Store> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMatches, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_getMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		static Delegate GetGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_getMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_getMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMatches_Lorg_bouncycastle_util_Selector_);
			return cb_getMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Reverse path for getMatches. It wraps the Java selector as ISelector without taking
		/// ownership, calls the virtual GetMatches, and converts the ICollection it returns into a
		/// Java collection local reference.
		/// </summary>
		static IntPtr n_GetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Store> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetMatches (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509Store']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[global::Android.Runtime.Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public virtual unsafe global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so an overriding Java implementation of getMatches is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, __args);
				// JavaCollection.FromJniHandle exposes the Java collection as an ICollection and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
