/*
 * Exposes the Java builder for PBKDF2 settings to .NET. A caller constructs a Builder, chains
 * WithIterationCount, WithSaltLength and WithPRF, then calls Build to get a PBKDF2Config. Each
 * managed call packs its arguments into JNI argument values, invokes the Java method through the
 * shared _members cache, and wraps the returned Java reference as a managed peer. The n_* methods
 * run the other way, so Java calls on a managed subclass reach its overrides, and each Get*Handler
 * creates its delegate on first use. The builder's settings live in the Java object; the managed
 * side holds only its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Util
{
	public partial class PBKDF2Config {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']"
		[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/PBKDF2Config$Builder", DoNotGenerateAcw = true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached marshaling delegates, one per overridable Java method. Each stays null until
			/// its Get*Handler is first asked for it, and is then reused for every later
			/// registration.
			/// </summary>
			static Delegate? cb_build;
			static Delegate? cb_withIterationCount_I;
			static Delegate? cb_withPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
			static Delegate? cb_withSaltLength_I;
			/// <summary>
			/// Per-class JNI lookup cache keyed by the Java class name. Every constructor, method
			/// and type query in this class resolves through it, so the name must match the Java
			/// class exactly or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PBKDF2Config$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Java Builder class, shared by all instances.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, this lets the Java.Lang.Object base tell whether an instance is
			/// exactly this bound type or a managed subclass, which decides how its virtual calls
			/// are dispatched.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']/constructor[@name='PBKDF2Config.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java peer already exists, as when a managed subclass
				// is activated from Java, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocation and the Java constructor call are split so that SetHandle can
					// bind the new reference to this instance before construction finishes. The
					// wrapper takes ownership of that local reference.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector named in the Register attribute on Build. It hands the runtime the
			/// delegate that routes Java calls into n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// native__this belongs to the Java caller, so the peer is looked up without taking
				// ownership. The result goes back as a fresh local reference for Java to receive.
				global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/bouncycastle/crypto/util/PBKDF2Config;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.PBKDF2Config Build ()
			{
				// Lookup key of the form name.signature. It must match the Java method's JNI
				// signature, or the call cannot be resolved.
				const string __id = "build.()Lorg/bouncycastle/crypto/util/PBKDF2Config;";
				try {
					// The call is virtual, so an override in a managed subclass is honored.
					// GetObject takes ownership of the returned local reference and releases it.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetWithIterationCount_IHandler ()
			{
				if (cb_withIterationCount_I == null)
					cb_withIterationCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithIterationCount_I);
				return cb_withIterationCount_I;
			}

			static IntPtr n_WithIterationCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithIterationCount (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']/method[@name='withIterationCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIterationCount", "(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;", "GetWithIterationCount_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder WithIterationCount (int p0)
			{
				const string __id = "withIterationCount.(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;";
				try {
					// One stack slot for each Java parameter. It only has to live for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder that the Java method returns, so calls chain, e.g. new
					// Builder().WithIterationCount(1000).WithSaltLength(16).Build().
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetWithPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
			{
				if (cb_withPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
					cb_withPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
				return cb_withPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
			}

			static IntPtr n_WithPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The PRF argument is borrowed from Java just like native__this, so no ownership
				// is taken of it.
				global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithPRF (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']/method[@name='withPRF' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
			[Register ("withPRF", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;", "GetWithPRF_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder WithPRF (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
			{
				const string __id = "withPRF.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PRF reaches Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed AlgorithmIdentifier reachable until the Java call has
					// returned, so its handle cannot be released while Java may still use it.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetWithSaltLength_IHandler ()
			{
				if (cb_withSaltLength_I == null)
					cb_withSaltLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithSaltLength_I);
				return cb_withSaltLength_I;
			}

			static IntPtr n_WithSaltLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSaltLength (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config.Builder']/method[@name='withSaltLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSaltLength", "(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;", "GetWithSaltLength_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder WithSaltLength (int p0)
			{
				const string __id = "withSaltLength.(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// There is no range check on this side; the int goes to Java unchanged.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

		}
	}
}
