/*
 * Gives .NET code access to the Java class org/bouncycastle/asn1/cmp/POPODecKeyChallContent
 * through JNI. Each public member forwards to the Java method with the matching signature,
 * resolved through the shared _members table, and wraps the returned reference in a managed peer.
 * No public constructor is declared, so callers get instances from GetInstance or from the runtime
 * wrapping an existing Java object. ToASN1Primitive and ToChallengeArray each also have a handler
 * and native callback pair, so Java can reach a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Cmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='POPODecKeyChallContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/POPODecKeyChallContent", DoNotGenerateAcw=true)]
	public partial class POPODecKeyChallContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for this Java class. Every call
		/// below is resolved against the class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/POPODecKeyChallContent", typeof (POPODecKeyChallContent));

		internal static IntPtr class_ref {
			get {
				// JNI handle of the Java class, read from the reference _members already holds
				// rather than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This JniPeerMembers instance provides the JNI interface
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class and ThresholdType with an instance's real type. That
			// tells a direct instance from a managed subclass, which decides between a virtual and
			// a non-virtual Java call.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected POPODecKeyChallContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='POPODecKeyChallContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/POPODecKeyChallContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/POPODecKeyChallContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference (IntPtr.Zero); this method does
				// not throw on it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its Java reference is not
				// released in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// The delegate is built on the first request and cached; later registrations reuse it.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ToASN1Primitive. DoNotTransfer is used
		/// because the caller's JNI frame owns native__this.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the Java caller a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='POPODecKeyChallContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// The call is virtual, so an override defined on the Java side still runs. The wrapper
			// owns the returned handle.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_toChallengeArray;
#pragma warning disable 0169
		static Delegate GetToChallengeArrayHandler ()
		{
			if (cb_toChallengeArray == null)
				cb_toChallengeArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToChallengeArray);
			return cb_toChallengeArray;
		}

		static IntPtr n_ToChallengeArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.POPODecKeyChallContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's array is copied into a fresh Java array for the Java caller.
			return JNIEnv.NewArray (__this.ToChallengeArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='POPODecKeyChallContent']/method[@name='toChallengeArray' and count(parameter)=0]"
		[Register ("toChallengeArray", "()[Lorg/bouncycastle/asn1/cmp/Challenge;", "GetToChallengeArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.Challenge?[]? ToChallengeArray ()
		{
			// GetArray copies the Java array's elements into a new managed Challenge array and
			// releases the Java reference. Writes to the returned array therefore do not reach
			// Java.
			return (Org.Bouncycastle.Asn1.Cmp.Challenge?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toChallengeArray.()[Lorg/bouncycastle/asn1/cmp/Challenge;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Bouncycastle.Asn1.Cmp.Challenge));
		}
	}
}
