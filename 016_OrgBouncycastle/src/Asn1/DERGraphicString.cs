/*
 * Managed wrapper over the Java class org.bouncycastle.asn1.DERGraphicString, built from a byte
 * array and read back either as a string or as its raw octets. Calls go out through the static
 * _members table. The constructor copies the bytes into a Java array, the getters copy Java
 * results into .NET values, and the two getInstance overloads call Java's static factories and
 * wrap what they return. The n_ callbacks carry calls from Java back into managed overrides of
 * String, GetOctets and GetHashCode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERGraphicString", DoNotGenerateAcw=true)]
	public class DERGraphicString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// JNI class handle for DERGraphicString; new hides the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve on the
		/// DERGraphicString Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type of this binding, which the base class uses when choosing how
		/// to dispatch a call.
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
		/// Wraps an existing Java object. transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected DERGraphicString (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table that all methods and the constructor go through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERGraphicString", typeof (DERGraphicString));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/constructor[@name='DERGraphicString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe DERGraphicString (byte[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so no new
			// one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a fresh Java byte array, held as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Only a non-null p0 has an array to copy back and free.
				if (p0 != null) {
					// Copies the Java array back into p0, so p0 reflects any change the Java
					// constructor made to it.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetString, created on first request.
		/// </summary>
		static Delegate? cb_getString;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on String, and used when a managed subclass
		/// overrides that getter.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Called from Java: it finds the managed wrapper without owning the reference, reads
		/// String (possibly overridden) and returns a new Java string.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGraphicString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGraphicString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string? String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// Virtual call, so an overriding Java getString runs. The result is read into a
				// .NET string and its local reference is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERGraphicString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERGraphicString? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference; otherwise the wrapper's existing handle is
				// passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERGraphicString;", __args);
				// Wraps the returned object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGraphicString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERGraphicString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERGraphicString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean goes to Java unchanged as the second getInstance argument.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERGraphicString;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGraphicString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetOctets.
		/// </summary>
		static Delegate? cb_getOctets;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused, and reached through the handler name in the Register attribute on
		/// GetOctets.
		/// </summary>
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// Java-side entry that calls a managed GetOctets override and returns its bytes.
		/// </summary>
		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGraphicString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGraphicString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array.
			return JNIEnv.NewArray (__this.GetOctets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/method[@name='getOctets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[]? GetOctets ()
		{
			// Copies the Java byte[] into a new managed byte array and releases the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOctets.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, here for hashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets Java's hashCode reach a managed GetHashCode override.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGraphicString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGraphicString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGraphicString']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// The .NET hash code comes from the Java object's hashCode, so both runtimes see the
			// same value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

	}
}
