/*
 * Gives .NET code access to a Java BouncyCastle PBEParameter object over JNI. Managed calls to
 * IterationCount, GetSalt, ToASN1Primitive, the constructor and GetInstance are sent to Java
 * methods, looked up by "name.signature" strings through the shared _members table. The n_
 * callbacks work the other way: Java calls them to reach managed overrides. Each Get...Handler
 * builds its callback delegate once and caches it. Java references handed back to managed code are
 * wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PBEParameter']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/PBEParameter", DoNotGenerateAcw=true)]
	public partial class PBEParameter : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the callback delegate for getIterationCount; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getIterationCount;
#pragma warning disable 0169
		static Delegate GetGetIterationCountHandler ()
		{
			// The delegate is created on the first request and the same instance is returned after
			// that.
			if (cb_getIterationCount is null)
				cb_getIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIterationCount);
			return cb_getIterationCount;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java object's handle. It finds the
		/// managed peer without taking ownership of the handle (DoNotTransfer), then reads the
		/// virtual managed property, so a managed override is used.
		/// </summary>
		static IntPtr n_GetIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed BigInteger wrapper back into a local JNI reference that Java
			// can receive.
			return JNIEnv.ToLocalJniHandle (__this.IterationCount);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger? IterationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PBEParameter']/method[@name='getIterationCount' and count(parameter)=0]"
			[Register ("getIterationCount", "()Ljava/math/BigInteger;", "GetGetIterationCountHandler")]
			get {
				const string __id = "getIterationCount.()Ljava/math/BigInteger;";
				// A virtual invocation, so an override in a Java subclass runs; null is passed
				// because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java result gives
				// null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSalt;
#pragma warning disable 0169
		static Delegate GetGetSaltHandler ()
		{
			if (cb_getSalt is null)
				cb_getSalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSalt);
			return cb_getSalt;
		}

		static IntPtr n_GetSalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed byte[] from GetSalt into a Java byte array that is returned to the
			// Java caller.
			return JNIEnv.NewArray (__this.GetSalt ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSalt", "()[B", "GetGetSaltHandler")]
		public virtual unsafe byte[]? GetSalt ()
		{
			const string __id = "getSalt.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java byte[] into a managed byte array and hands the local
			// reference over so it is released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Exposes the JNI class handle that _members resolves for the Java class name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is asserted non-null, so a null return from Java would surface here as a
			// null value.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binding table for the Java class; every member above looks up its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/PBEParameter", typeof (PBEParameter));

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
		/// Used when an existing Java object is surfaced to managed code; transfer tells whether
		/// this wrapper owns the given reference.
		/// </summary>
		protected PBEParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "We know that PBEParameter and its subclasses have a public parameterless constructor.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "([BI)V", "")]
		public unsafe PBEParameter (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java byte array from the salt so it can be passed as the first ([BI)
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Creates the Java object for the runtime type with the salt and iteration count.
				// The handle is bound between Start and Finish so the managed peer is attached
				// when creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// When a salt was given, its Java array's contents are copied back into p0 before
				// the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call has finished with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when using member 'JniPeerMembers.JniPeerTypeManager.GetObject<T>(IntPtr, JniHandleOwnership)'. JNI may reflect over trimmed members.", Justification = "This type is registered with Android.Runtime.Register and will be kept. See https://github.com/dotnet/android/issues/6451")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "We know that PBEParameter and its subclasses have a public parameterless constructor.")]
		[global::Android.Runtime.RegisterAttribute ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PBEParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null handle.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java getInstance; a null result comes back as null from
				// GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PBEParameter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBEParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable while Java still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
