/*
 * Managed wrapper over the Java class org.bouncycastle.asn1.DERGeneralString, reached through JNI.
 * Every member goes through the shared static _members table. The constructor creates the Java
 * object and attaches its handle to this wrapper. The getters and getInstance call Java and
 * convert the results into .NET strings, byte arrays or wrapper objects. The static n_ callbacks
 * carry calls the other way, so Java can reach a managed subclass that overrides String, GetOctets
 * or GetHashCode, and their delegates are made on first request and then cached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERGeneralString", DoNotGenerateAcw=true)]
	public class DERGeneralString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// JNI class handle for the Java type, read from _members. It is hidden with new so this
		/// class reports its own Java class, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so inherited calls look up
		/// methods on the DERGeneralString Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that this binding maps to, used by the base class when
		/// deciding how to dispatch calls on an instance.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DERGeneralString (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member; it ties the Java class name to this managed type for method
		/// lookup and instance creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERGeneralString", typeof (DERGeneralString));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/constructor[@name='DERGeneralString' and count(parameter)=1 and parameter[1][@type='String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DERGeneralString (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so making a
			// second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the .NET string into a Java string local reference, which the finally block
			// must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes GetType() instead of the fixed class, so a managed subclass gets its
				// matching Java peer class created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference here, so nothing else deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs with the string only after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string reference never outlives this
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetString, filled on first use.
		/// </summary>
		static Delegate? cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Entry point from Java with the Java this pointer. It finds the managed wrapper without
		/// taking over the reference, reads String (a managed override if one exists) and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string? String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// Virtual call, so a Java subclass's getString is honoured. The returned local
				// reference is read into a .NET string and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERGeneralString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERGeneralString? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERGeneralString;", __args);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGeneralString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and so its handle, alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERGeneralString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERGeneralString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is passed unchanged as the second argument of the Java getInstance.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERGeneralString;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGeneralString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getOctets;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as GetGetStringHandler, here for GetOctets.
		/// </summary>
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte array into a new Java array that goes back to the Java
			// caller.
			return JNIEnv.NewArray (__this.GetOctets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getOctets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[]? GetOctets ()
		{
			// Copies the Java byte[] into a new managed byte array and releases the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOctets.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets a Java hashCode call reach a managed override of GetHashCode.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// The .NET hash code is taken from the Java object's hashCode, so both sides see the
			// same value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

	}
}
