/*
 * Exposes the Java class org/bouncycastle/asn1/ASN1BitString to .NET through JNI, following the
 * same pattern as the application-specific wrapper. Managed members forward by signature string
 * through the static _members table, and each virtual Java method has a cached callback delegate
 * so managed overrides are reachable from Java. Byte arrays cross the boundary by copying in both
 * directions, and strings are converted. Besides the wrapping constructor, two constructors create
 * a new Java object: a protected one taking a signed byte and an int, and a public one taking a
 * byte array and an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>Base class for ASN.1 BIT STRING objects.</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/ASN1BitString</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1BitString", DoNotGenerateAcw=true)]
	public abstract class ASN1BitString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <java-name>data</java-name>
		[Register ("data")]
		protected global::System.Collections.Generic.IList<byte> Data {
			// TransferLocalRef gives the returned local reference to the JavaArray wrapper, which
			// then owns releasing it.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java array is held by a local reference only long enough to store it in
				// the field. Once stored, the field keeps the array alive, so the local reference
				// is freed in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, taken from the member table.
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
		/// Paired with ThresholdType so the invoke helpers can tell this declaring class apart from
		/// a managed subclass of it.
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
		/// Wraps an existing Java object rather than creating one.
		/// </summary>
		protected ASN1BitString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built lazily by the handler below and reused. The runtime requests the handler, by the
		/// name given in Register, when a managed subclass overrides LoadedObject.
		/// </summary>
		static Delegate? cb_getLoadedObject;
#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject is null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (nint jnienv, nint native__this)
		{
			// Finds the managed peer without taking over Java's reference, reads the virtual
			// property, and returns a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoadedObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPadBits;
#pragma warning disable 0169
		static Delegate GetGetPadBitsHandler ()
		{
			if (cb_getPadBits is null)
				cb_getPadBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPadBits);
			return cb_getPadBits;
		}

		static int n_GetPadBits (nint jnienv, nint native__this)
		{
			// Reads the virtual property so that a managed override answers Java's getPadBits
			// call.
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PadBits;
		}
#pragma warning restore 0169

		public virtual unsafe int PadBits {
			[Register ("getPadBits", "()I", "GetGetPadBitsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPadBits.()I", this, null);
			}
		}

		static Delegate? cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString is null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (nint jnienv, nint native__this)
		{
			// NewString converts the managed result into a Java string for the caller.
			return JNIEnv.NewString (GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.String);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.String String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// GetString converts the Java string to a managed one and frees the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes is null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		static IntPtr n_GetBytes (nint jnienv, nint native__this)
		{
			// The managed result is copied into a new Java array before being handed back.
			return JNIEnv.NewArray (GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBytes ());
		}
#pragma warning restore 0169

		/// <java-name>getBytes</java-name>
		[Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			// Returns a managed copy of the Java array; changing it does not change the Java
			// object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <java-name>getBytes</java-name>
		[Register ("getBytes", "(I)[B", "")]
		protected static unsafe byte[] GetBytes (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static, so it is not virtual and has no callback handler; the Java array result is
			// copied into a managed byte[].
			return (byte[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getBytes.(I)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getOctets;
#pragma warning disable 0169
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets is null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		static IntPtr n_GetOctets (nint jnienv, nint native__this)
		{
			// Copies the managed byte[] returned by a possible override into a new Java array.
			return JNIEnv.NewArray (GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOctets ());
		}
#pragma warning restore 0169

		/// <java-name>getOctets</java-name>
		[Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			// Returns a managed copy of the Java array, released from JNI once copied.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOctets.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <java-name>getPadBits</java-name>
		[Register ("getPadBits", "(I)I", "")]
		protected static unsafe int GetPadBits (int p0)
		{
			// Static Java call with a single int argument and no instance involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("getPadBits.(I)I", __args);
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			// Sends Java's hashCode through the managed GetHashCode so a managed override is used.
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
		}
#pragma warning restore 0169

		/// <java-name>hashCode</java-name>
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Managed hashing uses the Java hash, so .NET sees the same value Java computes.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_intValue;
#pragma warning disable 0169
		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue is null)
				cb_intValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntValue);
			return cb_intValue;
		}

		static int n_IntValue (nint jnienv, nint native__this)
		{
			// Lets a managed override of IntValue answer Java's intValue call.
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IntValue ();
		}
#pragma warning restore 0169

		/// <java-name>intValue</java-name>
		[Register ("intValue", "()I", "GetIntValueHandler")]
		public virtual unsafe int IntValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		}

		/// <summary>
		/// Java byte is signed, so the first argument is an sbyte; the constructor signature is
		/// (BI)V.
		/// </summary>
		[Register (".ctor", "(BI)V", "")]
		protected unsafe ASN1BitString (sbyte p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java instance, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// this.GetType() lets a managed subclass get its own Java type. SetHandle must bind
			// the new reference between the two steps so that FinishCreateInstance works on a
			// bound object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(BI)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BI)V", this, __args);
		}

		[Register (".ctor", "([BI)V", "")]
		public unsafe ASN1BitString (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The byte array is copied into a new Java array before being passed to the Java
			// constructor.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// Copies any change the Java constructor made back into p0, then frees the local
				// array; a null p0 has neither step.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps p0 reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for this class; every signature string above, including the constructor
		/// signatures, resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1BitString", typeof (ASN1BitString));
	}
}
