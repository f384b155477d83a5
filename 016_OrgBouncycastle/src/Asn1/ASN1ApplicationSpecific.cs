/*
 * Exposes the Java class org/bouncycastle/asn1/ASN1ApplicationSpecific to .NET through JNI. Each
 * managed member forwards to the Java method or field with the same signature string, resolved
 * through the shared static _members table, and results come back as managed wrappers or copied
 * arrays. Each virtual Java method also has a cached callback delegate and a static n_ method.
 * When a managed subclass overrides that member, these route Java calls back into the override.
 * The only constructor wraps an existing Java object; none here creates one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>Base class for an application specific object.</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/ASN1ApplicationSpecific</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecific", DoNotGenerateAcw=true)]
	public abstract class ASN1ApplicationSpecific : global::Org.Bouncycastle.Asn1.ASN1Primitive {
		/// <java-name>octets</java-name>
		[Register ("octets")]
		protected global::System.Collections.Generic.IList<byte> Octets {
			// Reads the Java byte-array field through JNI. TransferLocalRef hands the returned
			// local reference to the JavaArray wrapper, which then owns releasing it.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("octets.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed list into a new Java array held by a local reference. Once
				// set, the field holds its own reference, so the finally block can drop the local
				// one without losing the array. The local reference is dropped even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("octets.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>tag</java-name>
		[Register ("tag")]
		protected int Tag {
			get {
				// Reads the Java int field directly; no Java method runs.
				return _members.InstanceFields.GetInt32Value ("tag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("tag.I", this, value);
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

		/// <summary>
		/// Gives the runtime this class's member table, so signature strings such as
		/// "getContents.()[B" are looked up on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies the declaring class to the invoke helpers,
		/// so calls on a managed subclass instance are dispatched with that in mind.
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
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference or makes its own.
		/// </summary>
		protected ASN1ApplicationSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marshalling delegate for Java calls into getApplicationTag. It is built on first request
		/// by the handler below and reused afterwards.
		/// </summary>
		static Delegate? cb_getApplicationTag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplicationTag. The runtime asks for it when a
		/// managed subclass overrides the property, to bind the Java method to n_GetApplicationTag.
		/// </summary>
		static Delegate GetGetApplicationTagHandler ()
		{
			if (cb_getApplicationTag is null)
				cb_getApplicationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApplicationTag);
			return cb_getApplicationTag;
		}

		static int n_GetApplicationTag (nint jnienv, nint native__this)
		{
			// Finds the managed peer of the Java this without taking over the caller's reference,
			// then reads the virtual property so that a managed override supplies the answer.
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicationTag;
		}
#pragma warning restore 0169

		public virtual unsafe int ApplicationTag {
			[Register ("getApplicationTag", "()I", "GetGetApplicationTagHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getApplicationTag.()I", this, null);
			}
		}

		static Delegate? cb_isConstructed;
#pragma warning disable 0169
		static Delegate GetIsConstructedHandler ()
		{
			if (cb_isConstructed is null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstructed);
			return cb_isConstructed;
		}

		static bool n_IsConstructed (nint jnienv, nint native__this)
		{
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConstructed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConstructed {
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConstructed.()Z", this, null);
			}
		}

		static Delegate? cb_getObject;
#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject is null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		static IntPtr n_GetObject (nint jnienv, nint native__this)
		{
			// ToLocalJniHandle hands Java a fresh local reference to the returned object as the
			// callback result.
			return JNIEnv.ToLocalJniHandle (GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Object);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive Object {
			[Register ("getObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetObjectHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents is null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (nint jnienv, nint native__this)
		{
			// NewArray copies the managed bytes into a new Java array for the Java caller.
			return JNIEnv.NewArray (GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetContents ());
		}
#pragma warning restore 0169

		/// <java-name>getContents</java-name>
		[Register ("getContents", "()[B", "GetGetContentsHandler")]
		public virtual unsafe byte[] GetContents ()
		{
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// frees the local reference; later edits to the result stay on the managed side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContents.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <java-name>getInstance</java-name>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;", __args);
				// The result may be null, as the return type allows; the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call has returned, so its Java handle stays valid
				// throughout.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>getLengthOfHeader</java-name>
		[Register ("getLengthOfHeader", "([B)I", "")]
		protected static unsafe int GetLengthOfHeader (byte[] p0)
		{
			// The managed bytes are copied into a new Java array because Java cannot read the
			// managed one.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeInt32Method ("getLengthOfHeader.([B)I", __args);
			} finally {
				// Copies the Java array back so that any change made by the Java method shows in
				// p0, then frees the local array. With a null p0 there is nothing to copy back or
				// free.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getObject_I;
#pragma warning disable 0169
		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I is null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (nint jnienv, nint native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetObject (p0));
		}
#pragma warning restore 0169

		/// <java-name>getObject</java-name>
		[Register ("getObject", "(I)Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetObject_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive GetObject (int p0)
		{
			// The int argument travels as a single stack-allocated JNI value; the result wrapper
			// takes over the returned local reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.(I)Lorg/bouncycastle/asn1/ASN1Primitive;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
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
			// Routes a Java hashCode call to the managed GetHashCode, so a managed override is the
			// one that answers.
			return GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
		}
#pragma warning restore 0169

		/// <java-name>hashCode</java-name>
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Managed hashing uses the Java hash value, so .NET sees the same number Java computes
			// for this object.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

		/// <summary>
		/// Member table for this class. Every signature string above is resolved through it against
		/// the Java class named here, and each managed peer type is looked up from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1ApplicationSpecific", typeof (ASN1ApplicationSpecific));
	}
}
