/*
 * Exposes the Java ASN.1 class ValidationParams, which pairs a seed with a counter, to C#. It can
 * be built either from a byte array and an int or from a DERBitString and an ASN1Integer. Its
 * parts are read back as PgenCounter, a BigInteger, and GetSeed, a byte array copied across JNI.
 * As in the other ASN.1 wrappers, managed members call Java through _members. The cb_/n_ pairs let
 * Java calls reach C# overrides of PgenCounter, GetSeed and ToASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/ValidationParams", DoNotGenerateAcw=true)]
	public class ValidationParams : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this type to the Java class name; both constructors and all methods are found in
		/// it by JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x9/ValidationParams", typeof (ValidationParams));

		/// <summary>
		/// Handle of the Java class, hiding the base class member with the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the given reference now belongs to
		/// this wrapper.
		/// </summary>
		protected ValidationParams (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java calls of getPgenCounter, made once by GetGetPgenCounterHandler and
		/// reused.
		/// </summary>
		static Delegate? cb_getPgenCounter;
#pragma warning disable 0169
		static Delegate GetGetPgenCounterHandler ()
		{
			if (cb_getPgenCounter == null)
				cb_getPgenCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPgenCounter);
			return cb_getPgenCounter;
		}

		/// <summary>
		/// Runs when Java calls getPgenCounter: it finds the managed peer without owning
		/// native__this and returns a new local reference to its PgenCounter.
		/// </summary>
		static nint n_GetPgenCounter (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.ValidationParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.ValidationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PgenCounter);
		}
#pragma warning restore 0169

		static Delegate? cb_getSeed;
#pragma warning disable 0169
		static Delegate GetGetSeedHandler ()
		{
			if (cb_getSeed == null)
				cb_getSeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeed);
			return cb_getSeed;
		}

		/// <summary>
		/// The seed crosses as a value rather than a reference: GetSeed's bytes, possibly from a C#
		/// override, are copied into a fresh Java byte array for the caller.
		/// </summary>
		static nint n_GetSeed (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.ValidationParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.ValidationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSeed ());
		}
#pragma warning restore 0169

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Forwards a Java call of toASN1Primitive to the managed ToASN1Primitive and returns a
		/// local reference to the result.
		/// </summary>
		static nint n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.ValidationParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.ValidationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/constructor[@name='ValidationParams' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe ValidationParams (byte[]? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object is already tied to a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java cannot use the managed array directly, so its bytes are copied into a new Java
			// array whose local reference is passed instead.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// SetHandle binds the object from StartCreateInstance to this wrapper before
				// FinishCreateInstance completes construction with the same arguments; the int is
				// passed by value.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// After the call, any change Java made to its copy of the array is written back
				// into p0, then the temporary Java array is freed. With p0 null there is no copy
				// to sync or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/constructor[@name='ValidationParams' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.DERBitString'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe ValidationParams (global::Org.Bouncycastle.Asn1.DERBitString? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As with the byte-array constructor, an existing Java instance means nothing more is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null wrappers are passed as zero handles, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Both wrappers are held alive until the Java constructor has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/method[@name='getPgenCounter' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? PgenCounter {
			[Register ("getPgenCounter", "()Ljava/math/BigInteger;", "GetGetPgenCounterHandler")]
			get {
				const string __id = "getPgenCounter.()Ljava/math/BigInteger;";
				// Calls getPgenCounter virtually on the Java object and wraps the returned
				// BigInteger; GetObject takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/ValidationParams;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.ValidationParams? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java getInstance on p0, or on a zero handle for null, with the result
				// wrapped as ValidationParams.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/ValidationParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.ValidationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/ValidationParams;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.ValidationParams? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is passed by value, so only the tagged object's wrapper needs to be
				// kept alive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/ValidationParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.ValidationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/method[@name='getSeed' and count(parameter)=0]"
		[Register ("getSeed", "()[B", "GetGetSeedHandler")]
		public virtual unsafe byte[] GetSeed ()
		{
			const string __id = "getSeed.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array and releases the
			// returned local reference. Changing the result does not touch the Java object's seed.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='ValidationParams']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Asks the Java object for its ASN.1 primitive and wraps the local reference it
			// returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
