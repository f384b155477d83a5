/*
 * Exposes a Java TaggedCertificationRequest object to managed code over JNI, so the managed
 * instance holds only a handle and every member forwards to the Java peer. Each call resolves its
 * Java method through the shared static _members table. The public constructor builds the Java
 * object from a BodyPartID and a CertificationRequest, and the two GetInstance overloads call
 * Java's static factory and wrap its result. ToASN1Primitive calls the Java method.
 * n_ToASN1Primitive and its cached delegate handle the reverse direction, letting Java reach a
 * managed override on a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

/// <summary>
/// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java callable
/// wrapper is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cmc/TaggedCertificationRequest", DoNotGenerateAcw=true)]
public class TaggedCertificationRequest : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// JNI class reference of the Java peer type, for code in the assembly that needs the class
	/// handle without an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base object this type's member table, so inherited members resolve against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.OverriddenJniPeerType is expected to provide a properly annotated type.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
	/// this wrapper stands for.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
	/// ownership of the passed JNI reference.
	/// </summary>
	protected TaggedCertificationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the Java class path to this managed type. Members below look up methods by
	/// "name.signature" strings here. As a static field initializer, it runs before any member of
	/// the type is used, even though it is declared after the properties.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cmc/TaggedCertificationRequest", typeof (TaggedCertificationRequest));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedCertificationRequest']/constructor[@name='TaggedCertificationRequest' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.cmc.CertificationRequest']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cmc/CertificationRequest;)V", "")]
	public unsafe TaggedCertificationRequest (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? p0, global::Org.Bouncycastle.Asn1.Cmc.CertificationRequest? p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Stack-allocated argument slots; their count and order must match the two parameters
			// in the JNI signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Start, SetHandle and Finish run in this order: StartCreateInstance yields the new
			// object's local reference, SetHandle makes this wrapper own it, and
			// FinishCreateInstance completes construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cmc/CertificationRequest;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cmc/CertificationRequest;)V", this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the JNI calls return, so their raw
			// handles stay valid while Java uses them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedCertificationRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest? GetInstance (global::Java.Lang.Object? p0)
	{
		// Accepts any object and lets the Java static getInstance decide how to convert it.
		// GetObject takes over the returned local reference and yields null when Java returns
		// null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedCertificationRequest']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		// Passes the tagged object and the boolean in Java's parameter order. Only p0 needs
		// KeepAlive, because the bool is copied by value into its slot.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of toASN1Primitive. It is built on first request
	/// by GetToASN1PrimitiveHandler, the name given in the Register attribute on ToASN1Primitive.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java calls this entry point. The this-reference belongs to the JNI caller, hence
	/// DoNotTransfer. The managed result goes back as a new local reference that Java takes over.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedCertificationRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// The method name joined with its JNI signature is the key _members uses to find and cache
		// the Java method.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		// Virtual dispatch, so a Java-side override runs. The call takes no arguments, hence null.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The ! suppresses the nullable warning to match the non-nullable return type.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
