/*
 * Exposes a Java PublishTrustAnchors object to .NET, which holds a sequence number, a hash
 * algorithm identifier and a list of anchor hashes as byte arrays. The public constructor copies
 * these three values into a new Java instance; SeqNumber, HashAlgorithm, GetAnchorHashes and
 * ToASN1Primitive read them back by calling Java through the shared _members table, and the static
 * GetInstance asks Java to convert another object. Each overridable member has a cached callback
 * delegate so that Java calls on a managed subclass reach the managed override. The jagged byte
 * array crosses the boundary by copying at both levels, in the constructor and in GetAnchorHashes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/PublishTrustAnchors", DoNotGenerateAcw=true)]
	public class PublishTrustAnchors : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this class to its Java class by JNI name; every member below resolves its Java
		/// methods through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/PublishTrustAnchors", typeof (PublishTrustAnchors));

		/// <summary>
		/// Raw JNI class handle, declared new so it hides the one inherited from ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this class for the dispatch choice: virtual calls for exact instances,
		/// non-virtual calls for managed subclasses, so overrides calling base do not recurse.
		/// </summary>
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
		/// Wraps an existing Java reference, taking it over or not according to transfer.
		/// </summary>
		protected PublishTrustAnchors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/constructor[@name='PublishTrustAnchors' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='byte[][]']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[[B)V", "")]
		public unsafe PublishTrustAnchors (global::Java.Math.BigInteger? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, byte[][]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound to this peer, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java byte[][] holding one Java byte[] per element of p2; for example two
			// 32-byte hashes become a Java outer array of length 2 with two inner arrays of length
			// 32.
			IntPtr native_p2_array = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2_array);
				// The Java object is bound to this peer with SetHandle before FinishCreateInstance
				// completes construction, so callbacks raised during construction find the managed
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[[B)V", this, __args);
			} finally {
				// Copies the Java arrays back into p2 and its inner arrays, so changes made by the
				// Java constructor become visible to the caller, then frees the outer local
				// reference; skipped when p2 is null.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2_array, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2_array);
				}
				// Keeps the BigInteger, the algorithm identifier and the array alive until the JNI
				// call has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate for getHashAlgorithm, built on first request and reused.
		/// </summary>
		static Delegate cb_getHashAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		/// <summary>
		/// Looks up the peer without taking over native__this and returns a new local reference to
		/// the possibly overridden HashAlgorithm.
		/// </summary>
		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HashAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/method[@name='getHashAlgorithm' and count(parameter)=0]"
			[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler and callback pattern, here for getSeqNumber.
		/// </summary>
		static Delegate cb_getSeqNumber;
#pragma warning disable 0169
		static Delegate GetGetSeqNumberHandler ()
		{
			if (cb_getSeqNumber == null)
				cb_getSeqNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeqNumber);
			return cb_getSeqNumber;
		}

		static IntPtr n_GetSeqNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeqNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a Java.Math.BigInteger peer, not a .NET numeric type, so the value keeps its
		/// full size whatever its magnitude.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? SeqNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/method[@name='getSeqNumber' and count(parameter)=0]"
			[Register ("getSeqNumber", "()Ljava/math/BigInteger;", "GetGetSeqNumberHandler")]
			get {
				const string __id = "getSeqNumber.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getAnchorHashes.
		/// </summary>
		static Delegate cb_getAnchorHashes;
#pragma warning disable 0169
		static Delegate GetGetAnchorHashesHandler ()
		{
			if (cb_getAnchorHashes == null)
				cb_getAnchorHashes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorHashes);
			return cb_getAnchorHashes;
		}

		static IntPtr n_GetAnchorHashes (IntPtr jnienv, IntPtr native__this)
		{
			// When Java calls getAnchorHashes on a managed subclass, the managed jagged array is
			// copied into a new Java byte[][] at both levels before it is returned.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAnchorHashes());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/method[@name='getAnchorHashes' and count(parameter)=0]"
		[Register ("getAnchorHashes", "()[[B", "GetGetAnchorHashesHandler")]
		public virtual unsafe byte[][]? GetAnchorHashes ()
		{
			const string __id = "getAnchorHashes.()[[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Passing typeof(byte[]) as the element type turns the Java byte[][] into a managed
			// jagged array, copying every inner array; the local reference is released, and a null
			// result gives null.
			return (byte[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PublishTrustAnchors;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static, so the Register connector is empty and there is no callback; a null p0 is
			// passed as a null reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PublishTrustAnchors;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for toASN1Primitive, cached like the others.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed entry for toASN1Primitive; the result of a managed override is what Java
		/// receives.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PublishTrustAnchors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PublishTrustAnchors']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Dispatch follows the same virtual or non-virtual rule as the getters above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
