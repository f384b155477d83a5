/*
 * Wraps the Java builder of PKIXExtendedParameters as a managed peer, so every configuration call
 * crosses JNI into the Java object. A Builder starts from either a java.security PKIXParameters or
 * an existing PKIXExtendedParameters. It is configured through the Add and Set methods, all of
 * which except SetRevocationEnabled return a Builder for chaining, and it is finished with Build.
 * Each public method packs its arguments into a stack-allocated JNI argument array and invokes the
 * Java method that the shared _members table finds by an exact name-and-signature string. Each
 * virtual method also has a cached static delegate and an n_ callback through which Java can reach
 * a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce
{
	public partial class PKIXExtendedParameters
	{
		/// <summary>
		/// Binds this type to the Java nested class PKIXExtendedParameters$Builder. With
		/// DoNotGenerateAcw set, no Java callable wrapper is produced for it and the existing Java
		/// class is used as is.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/PKIXExtendedParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Creates the Java builder from a java.security PKIXParameters. The signature string
			/// must match exactly in this attribute and in both creation calls below, or the
			/// constructor lookup fails.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/security/cert/PKIXParameters;)V", "")]
			public unsafe Builder (global::Java.Security.Cert.PKIXParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero only if a Java instance was attached to this peer
				// before the body ran. Allocating a second instance here would leave the first one
				// unowned.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the single constructor argument. The stackalloc memory lives
					// only until this constructor returns, which is long enough because the JNI
					// call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java sees as null; any null check
					// is left to the Java constructor.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Passing GetType() rather than a fixed type lets a managed subclass have its
					// own registered Java class instantiated instead of the base builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/cert/PKIXParameters;)V", this.GetType (), __args);
					// The peer takes over the local reference returned by the allocation, so that
					// reference must not be deleted separately afterwards.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same argument array. The handle is attached
					// first so the Java object can already be resolved to this peer while
					// construction finishes.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/cert/PKIXParameters;)V", this, __args);
				} finally {
					// Keeps the managed p0 wrapper reachable until the JNI call has finished, so
					// it cannot be collected while its handle sits in the argument array.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Starts a builder from an already built PKIXExtendedParameters. It follows the same
			/// allocate, attach and finish sequence as the PKIXParameters constructor, with only
			/// the JNI signature changed.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", "")]
			public unsafe Builder (global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads p0.Handle directly, and a null source is passed to Java as a null
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference without constructing a new Java object. The
			/// transfer argument tells the base class whether this peer takes over that reference
			/// or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI callback for addCRLStore, filled on first request. It is then held in a
			/// static field so the delegate is not collected while Java may still call through it.
			/// </summary>
			static Delegate? cb_addCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute of AddCRLStore. The runtime calls it when it binds
			/// native methods for a managed subclass that overrides this method.
			/// </summary>
			static Delegate GetAddCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_Handler ()
			{
				// JNINativeWrapper wraps n_AddCRLStore so a managed exception is handed back to
				// Java instead of unwinding through native frames. The Func shape is env, receiver
				// and one object argument, returning a reference.
				if (cb_addCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_ == null)
					cb_addCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_);
				return cb_addCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_;
			}

			/// <summary>
			/// Entry point from Java: resolves the receiver and the argument to managed objects,
			/// then dispatches through the virtual AddCRLStore so that a subclass override runs.
			/// </summary>
			static IntPtr n_AddCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer, because these references belong to the JNI caller and the peer
				// lookup must not delete them.
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming store is resolved as the interface type IPKIXCRLStore.
				global::Org.Bouncycastle.Jcajce.IPKIXCRLStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IPKIXCRLStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The returned Builder becomes a new local reference, which Java receives as the
				// callback's return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddCRLStore (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The third argument names the handler getter above, linking this Java method to its
			/// managed callback.
			/// </summary>
			[global::Android.Runtime.Register ("addCRLStore", "(Lorg/bouncycastle/jcajce/PKIXCRLStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetAddCRLStore_Lorg_bouncycastle_jcajce_PKIXCRLStore_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder AddCRLStore (global::Org.Bouncycastle.Jcajce.IPKIXCRLStore p0)
			{
				// Lookup key for _members: the Java name, a dot, then the JNI signature. A
				// mismatch with the Java class only surfaces when the method is called.
				const string __id = "addCRLStore.(Lorg/bouncycastle/jcajce/PKIXCRLStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IPKIXCRLStore is an interface, so it is cast to Java.Lang.Object to reach
					// Handle. An implementation that is not a Java.Lang.Object makes this cast
					// throw InvalidCastException.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject takes ownership of the returned local reference. If the handle
					// refers to an object that already has a managed peer, that peer is returned
					// rather than a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until Java has returned, for the same reason as in the
					// constructors.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for addCertificateStore, filled lazily like the CRL-store one.
			/// </summary>
			static Delegate? cb_addCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_;
#pragma warning disable 0169
			static Delegate GetAddCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_Handler ()
			{
				if (cb_addCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_ == null)
					cb_addCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_);
				return cb_addCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_;
			}

			/// <summary>
			/// Java-to-managed path for addCertificateStore: the receiver and the store are looked
			/// up without taking ownership, then the virtual method runs.
			/// </summary>
			static IntPtr n_AddCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.IPKIXCertStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IPKIXCertStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddCertificateStore (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("addCertificateStore", "(Lorg/bouncycastle/jcajce/PKIXCertStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetAddCertificateStore_Lorg_bouncycastle_jcajce_PKIXCertStore_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder AddCertificateStore (global::Org.Bouncycastle.Jcajce.IPKIXCertStore p0)
			{
				// Exact JNI key for addCertificateStore, which takes a PKIXCertStore and returns
				// the Java builder.
				const string __id = "addCertificateStore.(Lorg/bouncycastle/jcajce/PKIXCertStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null. A non-null store must derive from Java.Lang.Object
					// for the cast to succeed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Java return value as a Builder, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for the two-argument addNamedCRLStore.
			/// </summary>
			static Delegate? cb_addNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_;
#pragma warning disable 0169
			static Delegate GetAddNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_Handler ()
			{
				// This Func has one more IntPtr than the single-argument handlers: env, receiver,
				// name and store, plus the returned reference.
				if (cb_addNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_ == null)
					cb_addNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_);
				return cb_addNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_;
			}

			/// <summary>
			/// Java-to-managed path for addNamedCRLStore; both incoming references are looked up
			/// without taking ownership.
			/// </summary>
			static IntPtr n_AddNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The GeneralName key is resolved as a concrete class, and the store as the
				// IPKIXCRLStore interface.
				global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.IPKIXCRLStore p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IPKIXCRLStore> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddNamedCRLStore (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers addNamedCRLStore, whose JNI signature lists the GeneralName before the
			/// PKIXCRLStore.
			/// </summary>
			[global::Android.Runtime.Register ("addNamedCRLStore", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/jcajce/PKIXCRLStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetAddNamedCRLStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCRLStore_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder AddNamedCRLStore (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Org.Bouncycastle.Jcajce.IPKIXCRLStore p1)
			{
				const string __id = "addNamedCRLStore.(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/jcajce/PKIXCRLStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					// Two slots, filled in the order of the Java signature. Swapping them would
					// hand Java arguments of the wrong types.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// GeneralName is a class, so its Handle is read directly; null is sent as a
					// Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					// The store goes through the Java.Lang.Object cast, like the other interface
					// arguments.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay alive until the call returns, because both of their
					// handles are in the argument array.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Callback cache for addNamedCertificateStore, with the same two-reference shape as
			/// the named CRL store.
			/// </summary>
			static Delegate? cb_addNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_;
#pragma warning disable 0169
			static Delegate GetAddNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_Handler ()
			{
				if (cb_addNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_ == null)
					cb_addNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_);
				return cb_addNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_;
			}

			/// <summary>
			/// Java-to-managed path for addNamedCertificateStore, dispatching through the virtual
			/// managed method.
			/// </summary>
			static IntPtr n_AddNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.IPKIXCertStore p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IPKIXCertStore> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddNamedCertificateStore (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers addNamedCertificateStore, which takes a GeneralName and then a
			/// PKIXCertStore.
			/// </summary>
			[global::Android.Runtime.Register ("addNamedCertificateStore", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/jcajce/PKIXCertStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetAddNamedCertificateStore_Lorg_bouncycastle_asn1_x509_GeneralName_Lorg_bouncycastle_jcajce_PKIXCertStore_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder AddNamedCertificateStore (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Org.Bouncycastle.Jcajce.IPKIXCertStore p1)
			{
				const string __id = "addNamedCertificateStore.(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/jcajce/PKIXCertStore;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					// Argument order follows the signature: the name first, the certificate store
					// second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Callback cache for build, which takes no arguments.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// The Func takes only env and receiver and returns the reference of the built
				// object.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The PKIXExtendedParameters from Build is returned to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers build. It returns the finished PKIXExtendedParameters rather than a
			/// Builder, so it ends a chain of Add and Set calls.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters Build ()
			{
				const string __id = "build.()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;";
				try {
					// There are no arguments, so null is passed in place of an argument array and
					// nothing needs to be kept alive.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as PKIXExtendedParameters, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setRevocationEnabled. The delegate is an Action because the Java
			/// method returns void.
			/// </summary>
			static Delegate? cb_setRevocationEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetRevocationEnabled_ZHandler ()
			{
				if (cb_setRevocationEnabled_Z == null)
					cb_setRevocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRevocationEnabled_Z);
				return cb_setRevocationEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed path for setRevocationEnabled. The bool arrives by value, so only
			/// the receiver needs a lookup.
			/// </summary>
			static void n_SetRevocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRevocationEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (Z)V means this setter returns nothing, so unlike the other setters it
			/// cannot be chained.
			/// </summary>
			[global::Android.Runtime.Register ("setRevocationEnabled", "(Z)V", "GetSetRevocationEnabled_ZHandler")]
			public virtual unsafe void SetRevocationEnabled (bool p0)
			{
				const string __id = "setRevocationEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value as a JNI boolean. No reference is involved, so
					// the finally block has nothing to release.
					__args [0] = new JniArgumentValue (p0);
					// Uses the void invoke variant to match the V return in the signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setTrustAnchor, which takes a single java.security TrustAnchor.
			/// </summary>
			static Delegate? cb_setTrustAnchor_Ljava_security_cert_TrustAnchor_;
#pragma warning disable 0169
			static Delegate GetSetTrustAnchor_Ljava_security_cert_TrustAnchor_Handler ()
			{
				if (cb_setTrustAnchor_Ljava_security_cert_TrustAnchor_ == null)
					cb_setTrustAnchor_Ljava_security_cert_TrustAnchor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrustAnchor_Ljava_security_cert_TrustAnchor_);
				return cb_setTrustAnchor_Ljava_security_cert_TrustAnchor_;
			}

			static IntPtr n_SetTrustAnchor_Ljava_security_cert_TrustAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.Cert.TrustAnchor p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.TrustAnchor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTrustAnchor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers setTrustAnchor, which returns the builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setTrustAnchor", "(Ljava/security/cert/TrustAnchor;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetSetTrustAnchor_Ljava_security_cert_TrustAnchor_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder SetTrustAnchor (global::Java.Security.Cert.TrustAnchor p0)
			{
				const string __id = "setTrustAnchor.(Ljava/security/cert/TrustAnchor;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TrustAnchor is cast to Java.Lang.Object to reach its Handle; null is
					// forwarded as a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for setTrustAnchors, which takes a java.util.Set.
			/// </summary>
			static Delegate? cb_setTrustAnchors_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetTrustAnchors_Ljava_util_Set_Handler ()
			{
				if (cb_setTrustAnchors_Ljava_util_Set_ == null)
					cb_setTrustAnchors_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrustAnchors_Ljava_util_Set_);
				return cb_setTrustAnchors_Ljava_util_Set_;
			}

			static IntPtr n_SetTrustAnchors_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java Set is wrapped as an ICollection of TrustAnchor through
				// JavaSet, without taking ownership of the caller's reference.
				global::System.Collections.Generic.ICollection<global::Java.Security.Cert.TrustAnchor> p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.TrustAnchor>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTrustAnchors (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers setTrustAnchors. The managed parameter is an ICollection, while Java
			/// expects a java.util.Set.
			/// </summary>
			[global::Android.Runtime.Register ("setTrustAnchors", "(Ljava/util/Set;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetSetTrustAnchors_Ljava_util_Set_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder SetTrustAnchors (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.TrustAnchor> p0)
			{
				const string __id = "setTrustAnchors.(Ljava/util/Set;)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				// Converts the managed collection into a Java Set reference before the try block;
				// this method owns that local reference.
				IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.TrustAnchor>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference created above, whether the call returned or
					// threw. Local references are limited per thread, and unlike the other methods
					// this one created its argument reference itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Also keeps the managed collection alive until the Java call has finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for setUseDeltasEnabled, whose handler takes a bool and returns a
			/// reference.
			/// </summary>
			static Delegate? cb_setUseDeltasEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetUseDeltasEnabled_ZHandler ()
			{
				if (cb_setUseDeltasEnabled_Z == null)
					cb_setUseDeltasEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUseDeltasEnabled_Z);
				return cb_setUseDeltasEnabled_Z;
			}

			static IntPtr n_SetUseDeltasEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUseDeltasEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers setUseDeltasEnabled; unlike setRevocationEnabled, it returns the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setUseDeltasEnabled", "(Z)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetSetUseDeltasEnabled_ZHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder SetUseDeltasEnabled (bool p0)
			{
				const string __id = "setUseDeltasEnabled.(Z)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value, so there is no reference to release afterwards.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setValidityModel, whose handler takes an int.
			/// </summary>
			static Delegate? cb_setValidityModel_I;
#pragma warning disable 0169
			static Delegate GetSetValidityModel_IHandler ()
			{
				if (cb_setValidityModel_I == null)
					cb_setValidityModel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetValidityModel_I);
				return cb_setValidityModel_I;
			}

			static IntPtr n_SetValidityModel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetValidityModel (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers setValidityModel, which takes a JNI int and returns the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setValidityModel", "(I)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;", "GetSetValidityModel_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder SetValidityModel (int p0)
			{
				const string __id = "setValidityModel.(I)Lorg/bouncycastle/jcajce/PKIXExtendedParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is forwarded unchanged, with no range check on the managed side. The
					// outer class defines PkixValidityModel as 0 and ChainValidityModel as 1.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Shared lookup table for the Java class PKIXExtendedParameters$Builder. It resolves
			/// and caches method IDs by the __id strings above and holds the class reference used
			/// by the properties below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/PKIXExtendedParameters$Builder", typeof (PKIXExtendedParameters.Builder));

			/// <summary>
			/// Exposes the shared member table to the Java.Interop runtime. It is hidden from the
			/// debugger and the editor because it is not builder API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for PKIXExtendedParameters$Builder, taken from the shared member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type the member table was created for, which is Builder itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Class reference handle for the Java builder class, available to other code in this
			/// assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
	}
}
