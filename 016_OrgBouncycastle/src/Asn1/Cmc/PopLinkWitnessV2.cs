/*
 * Exposes a Java PopLinkWitnessV2 object to .NET, which carries two algorithm identifiers and a
 * witness byte array. The public constructor creates and fills a new Java instance from its three
 * arguments; KeyGenAlgorithm, MacAlgorithm, GetWitness and ToASN1Primitive read values back by
 * calling Java through the shared _members table, and the static GetInstance asks Java to convert
 * another object. Each overridable member has a cached callback delegate, so Java calls on a
 * managed subclass reach the managed override. Byte arrays cross the boundary only by copying: the
 * witness is copied into a Java array on construction, copied back afterwards, and copied into a
 * fresh managed array on every GetWitness call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/PopLinkWitnessV2", DoNotGenerateAcw=true)]
	public class PopLinkWitnessV2 : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this class to its Java class by JNI name; every member below looks up its Java
		/// methods through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/PopLinkWitnessV2", typeof (PopLinkWitnessV2));

		/// <summary>
		/// Raw JNI class handle, declared new so it hides the ASN1Object one.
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
		/// Identifies this class for the dispatch choice: exact instances are called virtually,
		/// managed subclasses non-virtually, so an override calling base does not recurse through
		/// its callback.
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
		/// Wraps an existing Java reference, such as one returned by GetInstance, taking it over or
		/// not according to transfer.
		/// </summary>
		protected PopLinkWitnessV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/constructor[@name='PopLinkWitnessV2' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe PopLinkWitnessV2 (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already attached to this peer, so construction
			// never creates a second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p2 into a new Java byte[] so the Java constructor works on its own array;
			// that local reference is released in the finally block.
			IntPtr native_p2_array = global::Android.Runtime.JNIEnv.NewArray ((byte[]?) p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2_array);
				// StartCreateInstance obtains the Java object for GetType(), which may be a
				// managed subclass, and SetHandle binds it to this peer before
				// FinishCreateInstance completes construction, so Java callbacks raised while
				// constructing can already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// Copies the Java array back into p2, so any change the Java constructor made to
				// its copy shows up in the caller's array, then frees the local reference; a null
				// p2 skips both steps.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2_array, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2_array);
				}
				// Keeps all three arguments alive until the JNI call no longer needs their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate for getKeyGenAlgorithm, built on first request and reused.
		/// </summary>
		static Delegate cb_getKeyGenAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetKeyGenAlgorithmHandler ()
		{
			if (cb_getKeyGenAlgorithm == null)
				cb_getKeyGenAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyGenAlgorithm);
			return cb_getKeyGenAlgorithm;
		}

		/// <summary>
		/// Looks up the peer without taking over native__this, reads the possibly overridden
		/// KeyGenAlgorithm, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetKeyGenAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyGenAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? KeyGenAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/method[@name='getKeyGenAlgorithm' and count(parameter)=0]"
			[Register ("getKeyGenAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetKeyGenAlgorithmHandler")]
			get {
				const string __id = "getKeyGenAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler and callback pattern, here for getMacAlgorithm.
		/// </summary>
		static Delegate cb_getMacAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetMacAlgorithmHandler ()
		{
			if (cb_getMacAlgorithm == null)
				cb_getMacAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAlgorithm);
			return cb_getMacAlgorithm;
		}

		static IntPtr n_GetMacAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MacAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? MacAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/method[@name='getMacAlgorithm' and count(parameter)=0]"
			[Register ("getMacAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMacAlgorithmHandler")]
			get {
				const string __id = "getMacAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PopLinkWitnessV2;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static, so the Register connector is empty and there is no callback; a null p0
			// reaches Java as a null reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PopLinkWitnessV2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for getWitness, built on first request.
		/// </summary>
		static Delegate cb_getWitness;
#pragma warning disable 0169
		static Delegate GetGetWitnessHandler ()
		{
			if (cb_getWitness == null)
				cb_getWitness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWitness);
			return cb_getWitness;
		}

		/// <summary>
		/// When Java calls getWitness on a managed subclass, the managed byte[] is copied into a
		/// new Java array and that array is returned, so Java never shares storage with the managed
		/// array.
		/// </summary>
		static IntPtr n_GetWitness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetWitness());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/method[@name='getWitness' and count(parameter)=0]"
		[Register ("getWitness", "()[B", "GetGetWitnessHandler")]
		public virtual unsafe byte[]? GetWitness ()
		{
			// GetArray copies the Java byte[] into a new managed array and releases the local
			// reference; writing to the result never changes the Java array, and a null Java
			// result gives null.
			const string __id = "getWitness.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PopLinkWitnessV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PopLinkWitnessV2']/method[@name='toASN1Primitive' and count(parameter)=0]"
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
