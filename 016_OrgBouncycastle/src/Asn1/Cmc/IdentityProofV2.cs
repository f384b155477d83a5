/*
 * Wraps the Java IdentityProofV2 ASN.1 object. It can build one from two AlgorithmIdentifier
 * values and a byte array, read the two identifiers and the witness bytes back, convert an
 * arbitrary object via GetInstance, and produce its ASN1Primitive. Calls from C# go through the
 * static _members lookup to the Java methods. Calls from Java into a managed subclass go through
 * the static n_ methods instead. Each n_ method is reached through a delegate that is created
 * lazily by the handler named in the member's Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Cmc;

[Register("org/bouncycastle/asn1/cmc/IdentityProofV2", DoNotGenerateAcw = true)]
public class IdentityProofV2 : ASN1Object
{
	/// <summary>
	/// Each cached delegate stays null until its Get...Handler method first runs, and that delegate
	/// is reused on every later call.
	/// </summary>
	static Delegate? cb_getMacAlgId;
	static Delegate? cb_getProofAlgID;
	static Delegate? cb_getWitness;
	static Delegate? cb_toASN1Primitive;

	/// <summary>
	/// The `new` hides the base class's class_ref, so lookups on this type resolve to the
	/// IdentityProofV2 Java class.
	/// </summary>
	internal new static IntPtr class_ref
	  {
		    get
		      {
			        return _members.JniPeerType.PeerReference.Handle;
			      }
		      }

	  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		    get { return _members; }
		      }

		      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	  protected override IntPtr ThresholdClass {
		    get { return class_ref; }
		      }

		      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	  protected override global::System.Type ThresholdType {
		    get { return _members.ManagedPeerType; }
		      }

		      /// <summary>
		      /// Used to wrap a Java object that already exists. The transfer value says whether
		      /// this wrapper takes ownership of the reference.
		      /// </summary>
		      protected IdentityProofV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
	public unsafe IdentityProofV2 (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V";

		// If a handle is already attached, the Java object already exists, and creating a second
		// one would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Converts p2 into a Java array. The finally block only copies back and frees this array
		// when p2 is non-null.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			// The three argument slots follow the order of the constructor signature in __id: the
			// p0 AlgorithmIdentifier, then p1, then the byte array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// The Java object is created and its local reference is handed to this instance before
			// FinishCreateInstance runs. That lets the finishing step see the bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			if (p2 != null) {
				// Copies the Java array's contents back into p2, so any change made on the Java
				// side shows up in the caller's array. The local reference is freed afterwards.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the argument wrappers reachable until the JNI calls finish, so their handles
			// are not released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	static Delegate GetGetMacAlgIdHandler ()
	{
		// Created on the first request and reused after that.
		if (cb_getMacAlgId == null)
			cb_getMacAlgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAlgId);
		return cb_getMacAlgId;
	}

	static IntPtr n_GetMacAlgId (IntPtr jnienv, IntPtr native__this)
	{
		// Callback from Java. It finds the managed wrapper for native__this without taking
		// ownership of it, reads the virtual property (which a subclass may override), and returns
		// a new local reference for Java.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.IdentityProofV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MacAlgId);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier MacAlgId {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='IdentityProofV2']/method[@name='getMacAlgId' and count(parameter)=0]"
		[Register ("getMacAlgId", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMacAlgIdHandler")]
		get {
			// Calls the Java getter virtually, then gives the returned local reference to the
			// wrapper.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAlgId.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetProofAlgIDHandler ()
	{
		if (cb_getProofAlgID == null)
			cb_getProofAlgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProofAlgID);
		return cb_getProofAlgID;
	}

	static IntPtr n_GetProofAlgID (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.IdentityProofV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProofAlgID);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier ProofAlgID {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='IdentityProofV2']/method[@name='getProofAlgID' and count(parameter)=0]"
		[Register ("getProofAlgID", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetProofAlgIDHandler")]
		get {
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProofAlgID.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/IdentityProofV2;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.IdentityProofV2? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java call; the argument is passed as a zero handle when p0 is null.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/IdentityProofV2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result. A zero handle comes back as null, which is why the return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.IdentityProofV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetGetWitnessHandler ()
	{
		if (cb_getWitness == null)
			cb_getWitness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWitness);
		return cb_getWitness;
	}

	static IntPtr n_GetWitness(IntPtr jnienv, IntPtr native__this)
	{
		// Returns a new Java array built from the managed byte[] that GetWitness returns, which
		// may be overridden.
		return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmc.IdentityProofV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetWitness ());
	}

	[Register ("getWitness", "()[B", "GetGetWitnessHandler")]
	public virtual unsafe byte[] GetWitness ()
	{
		const string __id = "getWitness.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Turns the Java byte array result into a managed byte[] and takes ownership of the local
		// reference.
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
	}

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		// Java reaches a managed override of ToASN1Primitive through this method, which returns a
		// new local reference.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.IdentityProofV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
	}

	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Calls the Java method virtually, so a Java subclass's version runs. The local reference
		// in the result is owned by the wrapper.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Keyed to the Java class name. class_ref, JniPeerMembers, the constructor and every method
	/// call resolve through this lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/IdentityProofV2", typeof (IdentityProofV2));
}
