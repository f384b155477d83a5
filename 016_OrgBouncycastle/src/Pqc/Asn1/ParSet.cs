/*
 * Exposes the Java class org/bouncycastle/pqc/asn1/ParSet to managed code as a peer object over a
 * JNI handle. The public constructor copies an int and three int arrays into Java arrays, creates
 * the Java object and binds its handle. The getters and ToASN1Primitive forward each call to the
 * Java method of the same name and turn the returned Java value into a managed array, int or peer.
 * The cb_ fields and n_ methods carry calls the other way: when Java calls one of these methods on
 * an object whose managed type overrides it, the n_ method finds the managed peer, runs the
 * override and converts its result for Java. Every call resolves its Java class and method through
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/ParSet", DoNotGenerateAcw=true)]
public class ParSet : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Shared lookup table for the Java class and its method IDs; each create and Invoke call below
	/// resolves its __id string through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/ParSet", typeof (ParSet));

	/// <summary>
	/// Each cb_ field caches the delegate built by its Get...Handler method, so the wrapping is
	/// done on the first request and later requests return the same delegate.
	/// </summary>
	static Delegate? cb_getH;
	static Delegate? cb_getK;
	static Delegate? cb_getT;
	static Delegate? cb_getW;
	static Delegate? cb_toASN1Primitive;

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java reference instead of creating a new Java object; transfer says
	/// whether this peer takes over that reference or leaves it with the caller.
	/// </summary>
	protected ParSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/constructor[@name='ParSet' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
	[global::Android.Runtime.Register (".ctor", "(I[I[I[I)V", "")]
	public unsafe ParSet (int p0, int[]? p1, int[]? p2, int[]? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor: one int, three int arrays, void return.
		const string __id = "(I[I[I[I)V";

		// A non-zero handle means this peer is already bound to a Java object, so a second Java
		// object must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each managed array is copied into a new Java int array held as a local reference, which
		// the finally block releases.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			// Creation is split into start and finish with SetHandle between them, so the peer
			// holds its Java handle before construction completes; passing the runtime type lets a
			// managed subclass be created as well as ParSet itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// After the call each Java array is copied back into the caller's array, so changes
			// the Java constructor made show up in p1 to p3, then its local reference is deleted;
			// a null argument has nothing to copy back or delete.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Keeps the argument arrays reachable until the Java call and the copy-back are done.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Returns the delegate that Java's getH is bound to when a managed subclass overrides GetH;
	/// this method's name is the connector named in the Register attribute on GetH.
	/// </summary>
	static Delegate GetGetHHandler ()
	{
		if (cb_getH == null)
			cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
		return cb_getH;
	}

	static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: native__this belongs to the calling Java frame, so the peer lookup must
		// not take it over or delete it.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is copied into a new Java int array and handed back to Java as a
		// local reference.
		return JNIEnv.NewArray (__this.GetH ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getH' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getH", "()[I", "GetGetHHandler")]
	public virtual unsafe int[]? GetH ()
	{
		const string __id = "getH.()[I";

		// InvokeVirtualObjectMethod lets _members pick a virtual or non-virtual Java call from
		// this object's runtime type, so a subclass override that calls base.GetH reaches the Java
		// method instead of calling back into itself.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef gives the returned local reference to GetArray, which copies the Java
		// array into a managed int[] and releases the reference.
		return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/ParSet;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.ParSet? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/ParSet;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to the peer lookup, which yields the managed
			// peer registered for that Java object or a new ParSet wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 alive until the static call returns, so its handle stays valid while Java
			// uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate GetGetKHandler ()
	{
		if (cb_getK == null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetK);
		return cb_getK;
	}

	static IntPtr n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetK ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getK' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getK", "()[I", "GetGetKHandler")]
	public virtual unsafe int[]? GetK ()
	{
		const string __id = "getK.()[I";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	static Delegate GetGetTHandler ()
	{
		if (cb_getT == null)
			cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
		return cb_getT;
	}

	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An int result needs no reference conversion and is returned to Java as it is.
		return __this.GetT ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getT' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getT", "()I", "GetGetTHandler")]
	public virtual unsafe int GetT ()
	{
		const string __id = "getT.()I";

		// Primitive return: the Java int comes back directly with no handle to release.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate GetGetWHandler ()
	{
		if (cb_getW == null)
			cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
		return cb_getW;
	}

	static IntPtr n_GetW (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetW ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getW' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getW", "()[I", "GetGetWHandler")]
	public virtual unsafe int[]? GetW ()
	{
		const string __id = "getW.()[I";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		// result.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned local reference is taken over by the peer lookup and wrapped as an
		// ASN1Primitive peer.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
