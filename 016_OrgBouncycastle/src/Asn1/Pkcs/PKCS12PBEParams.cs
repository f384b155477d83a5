/*
 * Gives managed code a wrapper around a Java ASN.1 object built from a byte array and an int, and
 * forwards each constructor, getter and static factory across JNI. The static _members table holds
 * the Java class reference and looks up each Java method from a name-plus-signature string.
 * Managed calls go out through InvokeVirtualObjectMethod or StaticMethods. Each n_ method handles
 * the reverse direction: Java calls into a managed override through a delegate that its
 * Get...Handler method builds on first use. Java references that come back are wrapped by
 * GetObject or GetArray, which take over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/PKCS12PBEParams", DoNotGenerateAcw=true)]
	public partial class PKCS12PBEParams : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// Hides the base class's class_ref and returns this class's own JNI class handle from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members so the base class's call helpers look up methods on this Java class,
		/// not on the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle that class_ref returns, taken from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was registered with, typeof(PKCS12PBEParams).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected PKCS12PBEParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PKCS12PBEParams']/constructor[@name='PKCS12PBEParams' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe PKCS12PBEParams (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes must become a Java array, because JNI can pass only Java
			// references and primitives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Signature "([BI)V" reads as a byte array then an int, returning void, so the two
				// slots must stay in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Allocation and the constructor call are split: SetHandle binds the new object to
				// this wrapper and takes over its local reference before FinishCreateInstance runs
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// Writes that the Java constructor made to its array are copied back into p0, and
				// then the temporary local reference is freed; a null p0 has nothing to copy or
				// free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native calls above have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's getIterations callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getIterations;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the handler string in the Register attribute, which is why
		/// the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetIterationsHandler ()
		{
			if (cb_getIterations == null)
				cb_getIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIterations);
			return cb_getIterations;
		}

		/// <summary>
		/// Runs when Java calls getIterations: finds the managed wrapper without taking the
		/// caller's reference, reads the virtual Iterations so a managed override runs, and returns
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterations);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger Iterations {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PKCS12PBEParams']/method[@name='getIterations' and count(parameter)=0]"
			[Register ("getIterations", "()Ljava/math/BigInteger;", "GetGetIterationsHandler")]
			get {
				// Calls the Java getter by name plus JNI signature and wraps the BigInteger it
				// returns, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIterations.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIV;
#pragma warning disable 0169
		static Delegate GetGetIVHandler ()
		{
			if (cb_getIV == null)
				cb_getIV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIV);
			return cb_getIV;
		}

		/// <summary>
		/// Same callback pattern, except the managed result is turned into a new Java byte array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetIV (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetIV ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PKCS12PBEParams']/method[@name='getIV' and count(parameter)=0]"
		[Register ("getIV", "()[B", "GetGetIVHandler")]
		public virtual unsafe byte[] GetIV ()
		{
			// GetArray turns the returned Java byte array into a managed byte[] and takes over its
			// local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIV.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PKCS12PBEParams']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PKCS12PBEParams;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams GetInstance (global::Java.Lang.Object p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PKCS12PBEParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Whatever object the Java factory returns is wrapped as PKCS12PBEParams.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Runs when Java calls toASN1Primitive and routes it to the managed override, if there is
		/// one.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PKCS12PBEParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PKCS12PBEParams']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this wrapper to its Java class name; every call path above gets its class handle
		/// and method lookups from this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/PKCS12PBEParams", typeof (PKCS12PBEParams));
	}
}
