/*
 * Binds the abstract Java PBKDFConfig base, which exposes an algorithm identifier and is extended
 * by PBKDF2Config. Subclasses pass an ASN1ObjectIdentifier to the protected constructor, which
 * creates the Java object. Algorithm reads the identifier back through the Java getter.
 * PBKDFConfigInvoker is a concrete subclass the runtime can instantiate when it has to wrap a Java
 * PBKDFConfig that has no more specific managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDFConfig']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/PBKDFConfig", DoNotGenerateAcw = true)]
	public abstract class PBKDFConfig : global::Java.Lang.Object {
		static Delegate? cb_getAlgorithm;
		/// <summary>
		/// Lookup cache for the abstract Java class. Only members declared here use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PBKDFConfig", typeof (PBKDFConfig));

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
		/// Wraps an existing Java object; subclasses chain to this constructor from their own
		/// handle constructors.
		/// </summary>
		protected PBKDFConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDFConfig']/constructor[@name='PBKDFConfig' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		protected unsafe PBKDFConfig (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type rather than PBKDFConfig, because the abstract base is
				// never the type actually being constructed.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps the identifier's wrapper reachable until the Java constructor has finished
				// with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Util.PBKDFConfig __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDFConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the identifier to Java as a new local reference, without taking ownership of
			// native__this.
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDFConfig']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Algorithm {
			[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Read through the Java getter each time; the wrapper takes ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/PBKDFConfig", DoNotGenerateAcw = true)]
	internal class PBKDFConfigInvoker : PBKDFConfig {

		public PBKDFConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own cache, keyed by the same Java class but tied to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PBKDFConfig", typeof (PBKDFConfigInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
