/*
 * Exposes the Java class org/bouncycastle/pqc/asn1/RainbowPrivateKey to managed code as a peer
 * object over a JNI handle. The public constructor marshals two jagged short arrays, two short
 * arrays, an int array and an array of Layer peers into Java arrays, creates the Java object, then
 * copies the Java arrays back into the arguments. The Version property, the array getters and
 * ToASN1Primitive each call the Java method of the same name and convert the result into managed
 * arrays or peers, while GetInstance passes a Java object to the static Java getInstance and wraps
 * what it returns. The cb_ delegates and n_ methods carry calls the other way, so Java code
 * calling these methods on a managed subclass reaches its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/RainbowPrivateKey", DoNotGenerateAcw=true)]
public class RainbowPrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Lookup table for the Java class and its method IDs, shared by every constructor, getter and
	/// callback in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/RainbowPrivateKey", typeof (RainbowPrivateKey));

	/// <summary>
	/// Delegates cached by the matching Get...Handler methods; each stays null until its handler is
	/// first requested, and is reused after that.
	/// </summary>
	static Delegate? cb_getVersion;
	static Delegate? cb_getB1;
	static Delegate? cb_getB2;
	static Delegate? cb_getInvA1;
	static Delegate? cb_getInvA2;
	static Delegate? cb_getLayers;
	static Delegate? cb_getVi;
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
	/// Wraps an existing Java reference rather than creating a Java object; transfer decides
	/// whether this peer takes ownership of the reference.
	/// </summary>
	protected RainbowPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/constructor[@name='RainbowPrivateKey' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
	[global::Android.Runtime.Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
	public unsafe RainbowPrivateKey (short[][]? p0, short[]? p1, short[][]? p2, short[]? p3, int[]? p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature: short[][], short[], short[][], short[], int[], Layer[] and a void return;
		// it has to match the Java constructor or no constructor is found.
		const string __id = "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V";

		// A non-zero handle means the peer already has its Java object, so the constructor body is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// NewArray<short[]> builds a Java array of short arrays, each inner managed array copied
		// into its own Java short array.
		IntPtr native_p0 = JNIEnv.NewArray<short[]> (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		IntPtr native_p2 = JNIEnv.NewArray<short[]> (p2);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		IntPtr native_p4 = JNIEnv.NewArray (p4);
		// The Java array for p5 holds references to the Java objects behind the Layer peers.
		IntPtr native_p5 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (p5);
		try {
			// Six argument slots on the stack, in the same order as the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (native_p5);
			// SetHandle sits between start and finish so the peer is bound to its Java object
			// before the Java constructor finishes; the runtime type lets a managed subclass be
			// created too.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs in finally, so even when construction throws, each supplied array gets the Java
			// side's contents copied back and its local reference deleted; CopyArray<short[]>
			// copies every inner Java array back into the matching managed inner array.
			if (p0 != null) {
				JNIEnv.CopyArray<short[]> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray<short[]> (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// Layer elements are read back from the Java array as Layer peers before its local
			// reference is deleted.
			if (p5 != null) {
				JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			// Keeps all six arguments reachable until the Java call and copy-back have finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p5);
		}
	}

	/// <summary>
	/// Connector for Version's getter: Java's getVersion is bound to this delegate when a managed
	/// subclass overrides the property.
	/// </summary>
	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		// ASN1Integer.
		return JNIEnv.ToLocalJniHandle (__this.Version);
	}

	/// <summary>
	/// Exposed as a property, but its getter is registered against Java's getVersion, so overriding
	/// the getter in a subclass is what Java reaches through n_GetVersion.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
		get {
			const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";

			// Virtual or non-virtual dispatch is chosen from the runtime type, so base.Version in
			// an override reaches the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over and wrapped as an ASN1Integer peer.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetB1Handler ()
	{
		if (cb_getB1 == null)
			cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
		return cb_getB1;
	}

	static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed short[] is copied into a fresh Java short array returned as a local
		// reference.
		return JNIEnv.NewArray (__this.GetB1 ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getB1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getB1", "()[S", "GetGetB1Handler")]
	public virtual unsafe short[]? GetB1 ()
	{
		const string __id = "getB1.()[S";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// typeof(short) gives GetArray the element type, so the Java short[] becomes a managed
		// short[] and the local reference is released.
		return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
	}

	static Delegate GetGetB2Handler ()
	{
		if (cb_getB2 == null)
			cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
		return cb_getB2;
	}

	static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetB2 ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getB2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getB2", "()[S", "GetGetB2Handler")]
	public virtual unsafe short[]? GetB2 ()
	{
		const string __id = "getB2.()[S";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/RainbowPrivateKey;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/RainbowPrivateKey;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 goes to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The static call's local reference is handed to the peer lookup and wrapped as a
			// RainbowPrivateKey peer.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 alive so its handle stays valid for the whole static call.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate GetGetInvA1Handler ()
	{
		if (cb_getInvA1 == null)
			cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
		return cb_getInvA1;
	}

	static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The jagged managed result becomes a Java array of short arrays, one Java short[] per
		// inner array.
		return JNIEnv.NewArray<short[]> (__this.GetInvA1 ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInvA1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
	public virtual unsafe short[][]? GetInvA1 ()
	{
		const string __id = "getInvA1.()[[S";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Passing typeof(short[]) as the element type makes GetArray build a jagged short[][], one
		// managed short[] per inner Java array.
		return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
	}

	static Delegate GetGetInvA2Handler ()
	{
		if (cb_getInvA2 == null)
			cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
		return cb_getInvA2;
	}

	static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray<short[]> (__this.GetInvA2 ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInvA2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
	public virtual unsafe short[][]? GetInvA2 ()
	{
		const string __id = "getInvA2.()[[S";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
	}

	static Delegate GetGetLayersHandler ()
	{
		if (cb_getLayers == null)
			cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
		return cb_getLayers;
	}

	static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Layer in the managed result is stored in the new Java array as a reference to its
		// Java object.
		return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (__this.GetLayers ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getLayers' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]? GetLayers ()
	{
		const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Each element of the returned Java array is wrapped as a Layer peer in a managed Layer[].
		return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
	}

	static Delegate GetGetViHandler ()
	{
		if (cb_getVi == null)
			cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
		return cb_getVi;
	}

	static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed int[] result is copied into a new Java int array for the calling Java code.
		return JNIEnv.NewArray (__this.GetVi ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getVi' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
	public virtual unsafe int[]? GetVi ()
	{
		const string __id = "getVi.()[I";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The Java int[] is copied into a managed int[] and the returned local reference is
		// released.
		return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed ToASN1Primitive, which may be a subclass override, and returns a new
		// local reference to its Java object.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		// Dispatch is chosen from the runtime type, so base.ToASN1Primitive in an override calls
		// the Java implementation rather than looping back.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
