/*
 * Gives managed code the Java MacData ASN.1 type, which is built from a DigestInfo, a salt byte
 * array and an int count. The constructor copies the managed salt into a Java array, runs the Java
 * constructor, then copies the array back and frees it. Mac, IterationCount and GetSalt read the
 * values back, with the salt arriving as a new managed byte array. ToASN1Primitive returns the
 * ASN.1 form. Each of these members has a static cached delegate and an n_ callback through which
 * Java reaches a managed override. GetInstance converts another object through the static Java
 * getInstance.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Pkcs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/MacData", DoNotGenerateAcw=true)]
	public class MacData : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared JNI member table for the Java class, used for every constructor and method lookup
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/MacData", typeof (MacData));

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
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected MacData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/constructor[@name='MacData' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.DigestInfo'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DigestInfo;[BI)V", "")]
		public unsafe MacData (global::Org.Bouncycastle.Asn1.X509.DigestInfo p0, byte[] p1, int p2) : base (
			unchecked ((global::System.IntPtr)global::System.IntPtr.Zero),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only if a handle was already attached, in which case the salt copy and the
			// Java construction are skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The salt is copied into a new Java byte array before the call, so Java code never
			// works on the managed array itself.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the Java array reference. Slot 2 carries p2 by value as a JNI
				// int.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DigestInfo;[BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DigestInfo;[BI)V", this, __args);
			} finally {
				// Runs only when a salt was given, and also runs when construction throws. It
				// copies the Java array back into p1, so any change the Java constructor made
				// appears in the caller's array, then frees the local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the DigestInfo wrapper and the salt array alive until the JNI work is
				// complete.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getIterationCount callback, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getIterationCount;
		#pragma warning disable 0169
		static Delegate GetGetIterationCountHandler ()
		{
			if (cb_getIterationCount == null)
				cb_getIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIterationCount);
			return cb_getIterationCount;
		}

		static IntPtr n_GetIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.MacData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.MacData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IterationCount is a BigInteger object, so it returns to Java as a reference rather
			// than a primitive int.
			return JNIEnv.ToLocalJniHandle (__this.IterationCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/method[@name='getIterationCount' and count(parameter)=0]"
		public unsafe virtual global::Java.Math.BigInteger IterationCount {
			[Register ("getIterationCount", "()Ljava/math/BigInteger;", "GetGetIterationCountHandler")]
			get {
				// The constructor took the count as an int, but it is read back as a
				// java.math.BigInteger.
				const string __id = "getIterationCount.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getMac callback.
		/// </summary>
		static Delegate? cb_getMac;
		#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.MacData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.MacData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern, returning the managed Mac value as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Mac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/method[@name='getMac' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.DigestInfo Mac {
			[Register ("getMac", "()Lorg/bouncycastle/asn1/x509/DigestInfo;", "GetGetMacHandler")]
			get {
				// Despite its name, this reads the DigestInfo that was passed as the first
				// constructor argument.
				const string __id = "getMac.()Lorg/bouncycastle/asn1/x509/DigestInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/MacData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.MacData GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				// Static call. A null p0 is sent as Java null, and the Java getInstance decides
				// the outcome.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/MacData;", __args);
				// The ! only silences the nullable warning, so a null result from Java can still
				// reach the caller.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.MacData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getSalt callback.
		/// </summary>
		static Delegate? cb_getSalt;
		#pragma warning disable 0169
		static Delegate GetGetSaltHandler ()
		{
			if (cb_getSalt == null)
				cb_getSalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSalt);
			return cb_getSalt;
		}

		static IntPtr n_GetSalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.MacData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.MacData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed byte[] is not a Java object, so the callback copies it into a new Java
			// array to use as the return value.
			return JNIEnv.NewArray (__this.GetSalt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/method[@name='getSalt' and count(parameter)=0]"
		[Register ("getSalt", "()[B", "GetGetSaltHandler")]
		public virtual unsafe byte[] GetSalt ()
		{
			const string __id = "getSalt.()[B";
			// getSalt returns an object reference, so the generic object invoke is used, and the
			// array is converted on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// frees the local reference. Changing the returned array does not alter the salt held
			// by the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// This class's own cache for the toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.MacData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.MacData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach a managed override of ToASN1Primitive.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='MacData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member and dispatches virtually to the Java toASN1Primitive
			// of this object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
