/*
 * Wraps a Java ECDSAPublicKey object so .NET code can build it and read its values through JNI.
 * Each constructor creates the Java instance and attaches its handle to this managed object. Each
 * property or method then calls the Java method named in its Register attribute through the shared
 * _members table, and turns the result into a managed wrapper, a bool, or a copied byte array.
 * Each overridable Java method also has a cached delegate and an n_ callback, which let Java reach
 * a managed override by looking up the managed peer and calling the virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Eac {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/ECDSAPublicKey", DoNotGenerateAcw=true)]
	public class ECDSAPublicKey : global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject {

		/// <summary>
		/// Creates the Java object from an object identifier and a byte array, passed in that
		/// order.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", "")]
		public unsafe ECDSAPublicKey (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, creating a second Java object
			// here would replace it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java array, because Java cannot read the
			// managed buffer directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The steps must run in this order. StartCreateInstance allocates the Java object
				// for this managed type. SetHandle binds it to this wrapper. FinishCreateInstance
				// then runs the Java constructor with the arguments, and that step needs the
				// handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", this, __args);
			} finally {
				// The Java array only exists when p1 was non-null. Any changes Java made to it are
				// copied back into p1 before its local reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the arguments reachable until the native call is done, because only their
				// raw handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates the Java object from eight values in the order of the signature: an object
		/// identifier, three BigIntegers, a byte array, a BigInteger, a byte array and an int.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[BLjava/math/BigInteger;[BI)V", "")]
		public unsafe ECDSAPublicKey (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3, byte[]? p4, global::Java.Math.BigInteger? p5, byte[]? p6, int p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both byte arrays are copied into Java arrays up front. The finally block frees each
			// one only if its managed source was non-null.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (native_p6);
				// The int goes by value, so it needs no cleanup or KeepAlive.
				__args [7] = new JniArgumentValue (p7);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[BLjava/math/BigInteger;[BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[BLjava/math/BigInteger;[BI)V", this, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// p6 gets the same copy-back and release as p4, for the same reason.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}
		/// <summary>
		/// Holds the delegate for the getCofactorF callback. It is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getCofactorF;
#pragma warning disable 0169
		static Delegate GetGetCofactorFHandler ()
		{
			// The delegate is created lazily and only once, so every request returns the same
			// instance.
			if (cb_getCofactorF is null)
				cb_getCofactorF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCofactorF);
			return cb_getCofactorF;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the handle,
		/// reads CofactorF (which may be a managed override), and returns the result as a new local
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetCofactorF (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CofactorF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCofactorF virtually. TransferLocalRef lets the returned wrapper take over
		/// the local reference, so it is not leaked.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? CofactorF {
			[Register ("getCofactorF", "()Ljava/math/BigInteger;", "GetGetCofactorFHandler")] get {
				const string __id = "getCofactorF.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFirstCoefA callback, built lazily like cb_getCofactorF.
		/// </summary>
		static Delegate? cb_getFirstCoefA;
#pragma warning disable 0169
		static Delegate GetGetFirstCoefAHandler ()
		{
			if (cb_getFirstCoefA is null)
				cb_getFirstCoefA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstCoefA);
			return cb_getFirstCoefA;
		}

		static IntPtr n_GetFirstCoefA (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstCoefA);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFirstCoefA and wraps the returned BigInteger. The result is null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? FirstCoefA {
			[Register ("getFirstCoefA", "()Ljava/math/BigInteger;", "GetGetFirstCoefAHandler")] get {
				const string __id = "getFirstCoefA.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the hasParameters callback.
		/// </summary>
		static Delegate? cb_hasParameters;
#pragma warning disable 0169
		static Delegate GetHasParametersHandler ()
		{
			if (cb_hasParameters is null)
				cb_hasParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasParameters);
			return cb_hasParameters;
		}

		/// <summary>
		/// Returns the bool straight from the managed peer. A primitive result needs no JNI
		/// reference.
		/// </summary>
		static bool n_HasParameters (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasParameters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasParameters, which returns a primitive boolean, so there is no handle to
		/// wrap or release.
		/// </summary>
		public virtual unsafe bool HasParameters {
			[Register ("hasParameters", "()Z", "GetHasParametersHandler")] get {
				const string __id = "hasParameters.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getOrderOfBasePointR callback.
		/// </summary>
		static Delegate? cb_getOrderOfBasePointR;
#pragma warning disable 0169
		static Delegate GetGetOrderOfBasePointRHandler ()
		{
			if (cb_getOrderOfBasePointR is null)
				cb_getOrderOfBasePointR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderOfBasePointR);
			return cb_getOrderOfBasePointR;
		}

		static IntPtr n_GetOrderOfBasePointR (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OrderOfBasePointR);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getOrderOfBasePointR and wraps the BigInteger it returns.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? OrderOfBasePointR {
			[Register ("getOrderOfBasePointR", "()Ljava/math/BigInteger;", "GetGetOrderOfBasePointRHandler")] get {
				const string __id = "getOrderOfBasePointR.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPrimeModulusP callback.
		/// </summary>
		static Delegate? cb_getPrimeModulusP;
#pragma warning disable 0169
		static Delegate GetGetPrimeModulusPHandler ()
		{
			if (cb_getPrimeModulusP is null)
				cb_getPrimeModulusP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeModulusP);
			return cb_getPrimeModulusP;
		}

		static IntPtr n_GetPrimeModulusP (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrimeModulusP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPrimeModulusP and wraps the BigInteger it returns.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PrimeModulusP {
			[Register ("getPrimeModulusP", "()Ljava/math/BigInteger;", "GetGetPrimeModulusPHandler")] get {
				const string __id = "getPrimeModulusP.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSecondCoefB callback.
		/// </summary>
		static Delegate? cb_getSecondCoefB;
#pragma warning disable 0169
		static Delegate GetGetSecondCoefBHandler ()
		{
			if (cb_getSecondCoefB is null)
				cb_getSecondCoefB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondCoefB);
			return cb_getSecondCoefB;
		}

		static IntPtr n_GetSecondCoefB (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SecondCoefB);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSecondCoefB and wraps the BigInteger it returns.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? SecondCoefB {
			[Register ("getSecondCoefB", "()Ljava/math/BigInteger;", "GetGetSecondCoefBHandler")] get {
				const string __id = "getSecondCoefB.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUsage callback.
		/// </summary>
		static Delegate? cb_getUsage;
#pragma warning disable 0169
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage is null)
				cb_getUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsage);
			return cb_getUsage;
		}

		static IntPtr n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Usage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base PublicKeyDataObject property. It calls Java getUsage virtually and
		/// wraps the object identifier it returns.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Usage {
			[Register ("getUsage", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageHandler")] get {
				const string __id = "getUsage.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getASN1EncodableVector callback.
		/// </summary>
		static Delegate? cb_getASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z;
#pragma warning disable 0169
		static Delegate GetGetASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZHandler ()
		{
			if (cb_getASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z is null)
				cb_getASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z);
			return cb_getASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z;
		}

		/// <summary>
		/// Called from Java. It resolves both the receiver and the identifier argument from their
		/// JNI handles; a zero native_p0 gives a null p0. It then calls the virtual managed method
		/// and hands the vector back as a local reference.
		/// </summary>
		static IntPtr n_GetASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Bouncycastle.Asn1.Eac.ECDSAPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetASN1EncodableVector (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getASN1EncodableVector with an identifier and a flag, and wraps the vector it
		/// returns.
		/// </summary>
		[Register ("getASN1EncodableVector", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z)Lorg/bouncycastle/asn1/ASN1EncodableVector;", "GetGetASN1EncodableVector_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1EncodableVector? GetASN1EncodableVector (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1)
		{
			// The try/finally only keeps p0 alive while its raw handle is in use. The bool goes by
			// value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "getASN1EncodableVector.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z)Lorg/bouncycastle/asn1/ASN1EncodableVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1EncodableVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getBasePointG callback.
		/// </summary>
		static Delegate? cb_getBasePointG;
#pragma warning disable 0169
		static Delegate GetGetBasePointGHandler ()
		{
			if (cb_getBasePointG is null)
				cb_getBasePointG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBasePointG);
			return cb_getBasePointG;
		}

		/// <summary>
		/// Called from Java. The managed byte result is copied into a new Java array, because a
		/// plain byte[] has no JNI handle to return.
		/// </summary>
		static IntPtr n_GetBasePointG (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBasePointG ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBasePointG and copies the returned Java byte array into a new managed
		/// array.
		/// </summary>
		[Register ("getBasePointG", "()[B", "GetGetBasePointGHandler")]
		public virtual unsafe byte[]? GetBasePointG ()
		{
			const string __id = "getBasePointG.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the bytes out, and TransferLocalRef releases the Java array's local
			// reference afterward.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getPublicPointY callback.
		/// </summary>
		static Delegate? cb_getPublicPointY;
#pragma warning disable 0169
		static Delegate GetGetPublicPointYHandler ()
		{
			if (cb_getPublicPointY is null)
				cb_getPublicPointY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicPointY);
			return cb_getPublicPointY;
		}

		/// <summary>
		/// Called from Java. It copies the managed bytes into a new Java array, the same way as
		/// n_GetBasePointG.
		/// </summary>
		static IntPtr n_GetPublicPointY (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPublicPointY ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPublicPointY and returns a managed copy of the bytes.
		/// </summary>
		[Register ("getPublicPointY", "()[B", "GetGetPublicPointYHandler")]
		public virtual unsafe byte[]? GetPublicPointY ()
		{
			const string __id = "getPublicPointY.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ECDSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base conversion. It calls Java toASN1Primitive virtually and wraps the
		/// ASN1Primitive it returns.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all instances. It ties the Java class name to this managed type, and every
		/// constructor and method call above looks up its JNI member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers (@"org/bouncycastle/asn1/eac/ECDSAPublicKey", typeof (ECDSAPublicKey));
		/// <summary>
		/// Hides the base class_ref, so it returns this Java class rather than the base class.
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
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// tells how ownership of the handle is taken.
		/// </summary>
		protected ECDSAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
