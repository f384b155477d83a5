/*
 * Gives C# access to the Java class org.bouncycastle.asn1.tsp.PartialHashtree over JNI, holding a
 * handle to the Java object and sending each call through the static _members table. Its two
 * constructors take one byte array or an array of byte arrays, copy it into a temporary Java array
 * and free that array afterwards. GetValues returns the contents as a managed array of byte
 * arrays, and the callback methods let Java calls to getValues and toASN1Primitive reach the C#
 * members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Tsp;

/// <summary>
/// Binds this type to the existing Java PartialHashtree class, with no Java wrapper class emitted
/// for it.
/// </summary>
[Register ("org/bouncycastle/asn1/tsp/PartialHashtree", DoNotGenerateAcw=true)]
public class PartialHashtree : Org.Bouncycastle.Asn1.ASN1Object
{
	/// <summary>
	/// JNI handle of the Java class, read from _members; hides the inherited class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table, so base-level calls use the PartialHashtree
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this level's Java class and managed type, both from
	/// _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, owning it or not according to transfer.
	/// </summary>
	protected PartialHashtree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Static member table shared by both constructors and every method of this type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/tsp/PartialHashtree", typeof (PartialHashtree));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='PartialHashtree']/constructor[@name='PartialHashtree' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe PartialHashtree (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound to this object.
		if (Handle != IntPtr.Zero)
			return;

		// Single byte[] overload, signature "([B)V"; the bytes are copied into a new Java array.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The handle from StartCreateInstance is bound by SetHandle before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// Copies back any changes Java made to the array and frees the local reference, even
			// if construction throws.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='PartialHashtree']/constructor[@name='PartialHashtree' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
	[Register (".ctor", "([[B)V", "")]
	public unsafe PartialHashtree (byte[][] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as above: an existing Java peer means no new Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Builds a Java array of byte arrays ("[[B") from p0, so byte[][]{ a, b } becomes a
		// two-element Java array holding Java copies of a and b.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray<byte[]> (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([[B)V", this, __args);
		} finally {
			// Copies the Java contents back into p0 and frees the outer array's local reference.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='PartialHashtree']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/PartialHashtree;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory taking any Java object; a null p0 is passed to Java as null.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/PartialHashtree;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call, so only the argument array is passed and no instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazily created delegate that Java uses to call getValues on a managed object.
	/// </summary>
	static Delegate? cb_getValues;
	
#pragma warning disable 0169
	static Delegate GetGetValuesHandler ()
	{
		if (cb_getValues == null)
			cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
		return cb_getValues;
	}

	static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed byte[][] result into a new Java array of byte arrays for the caller.
		return JNIEnv.NewArray<byte[]> (__this.GetValues ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='PartialHashtree']/method[@name='getValues' and count(parameter)=0]"
	[Register ("getValues", "()[[B", "GetGetValuesHandler")]
	public virtual unsafe byte[][] GetValues ()
	{
		// "()[[B": no parameters, returning an array of byte arrays.
		const string __id = "getValues.()[[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Converts the returned Java array into a managed byte[][], one byte[] per element, and
		// takes ownership of the reference.
		return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
	}

	/// <summary>
	/// Cached delegate for Java calls to toASN1Primitive.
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
	/// Finds the managed peer, which stays owned by the Java caller, calls its virtual
	/// ToASN1Primitive and returns the result as a local reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='PartialHashtree']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// Overrides the base ASN1Object member, but the call is still made to Java through this
		// class's _members.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
