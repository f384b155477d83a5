/*
 * Exposes four Java classes from the org.bouncycastle J-PAKE agreement package to .NET through
 * JNI: one holds three static prime-order group fields, and three are payload types whose getters
 * and constructors forward to the Java objects. Each class keeps one static JniPeerMembers table
 * keyed by its Java class name. Every getter goes through that table, naming the Java method by
 * name and JNI signature, and wraps the returned local reference as a managed object or string.
 * Constructors turn their arguments into temporary JNI values, create the Java instance, and
 * release the temporaries in a finally block. The n_ methods and their cached delegates work in
 * the other direction, so Java code can call these getters on a managed subclass that overrides
 * them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Agreement.Jpake
{
	// class JPAKEPrimeOrderGroups
	[Register ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups", DoNotGenerateAcw=true)]
	public class JPAKEPrimeOrderGroups : Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every static field read and
		/// constructor call below resolves its IDs through this table, so the string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups", typeof (JPAKEPrimeOrderGroups));

		/// <summary>
		/// JNI handle of the Java class object, taken from the same member table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to Java.Lang.Object, so operations in the base class look
		/// up members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this gives the binding runtime the Java class and managed
		/// type that mark where this bound class ends and a managed subclass begins.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag decides whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JPAKEPrimeOrderGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JPAKEPrimeOrderGroups () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A nonzero Handle here therefore means a Java
			// peer was attached before this body ran, and creating another would give one wrapper
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() lets a managed subclass be created as its own type.
			// StartCreateInstance returns the new Java reference, SetHandle adopts it, and
			// FinishCreateInstance completes construction. Keep the three calls in this order with
			// the same __id.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads the Java static field NIST_2048 on every access, by field name and type signature,
		/// and wraps the returned local reference. Nothing is cached on the managed side.
		/// </summary>
		[Register ("NIST_2048")]
		public static global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup Nist2048 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (_members.StaticFields.GetObjectValue ("NIST_2048.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Nist2048, for NIST_3072. The part of the string after the dot is the JNI
		/// field type and must match the Java declaration.
		/// </summary>
		[Register ("NIST_3072")]
		public static global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup Nist3072 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (_members.StaticFields.GetObjectValue ("NIST_3072.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the SUN_JCE_1024 static field the same way, again with no caching.
		/// </summary>
		[Register ("SUN_JCE_1024")]
		public static global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup SunJce1024 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (_members.StaticFields.GetObjectValue ("SUN_JCE_1024.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// class JPAKERound1Payload
	[Register ("org/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload", DoNotGenerateAcw=true)]
	public class JPAKERound1Payload : Java.Lang.Object
	{
		/// <summary>
		/// Member table for JPAKERound1Payload. The getters below and the five-argument constructor
		/// all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload", typeof (JPAKERound1Payload));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a JPAKERound1Payload instance that already exists on the
		/// Java side.
		/// </summary>
		protected JPAKERound1Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getGx1. It is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getGx1;
		/// <summary>
		/// Named as the connector in the Register attribute on Gx1. The runtime asks for it when
		/// registering a managed subclass, so Java calls to getGx1 reach the managed override.
		/// </summary>
		static Delegate GetGetGx1Handler ()
		{
			if (cb_getGx1 == null)
				cb_getGx1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGx1);
			return cb_getGx1;
		}

		/// <summary>
		/// Runs when Java calls getGx1 on a managed subclass. It finds the managed object for
		/// native__this without taking ownership of that reference. It then reads Gx1, which
		/// dispatches to any override, and returns a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGx1 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gx1);
		}

		/// <summary>
		/// Calls the Java getGx1 by name and JNI signature. TransferLocalRef lets the wrapper take
		/// over and release the local reference the call returned.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger Gx1 {
			[Register ("getGx1", "()Ljava/math/BigInteger;", "GetGetGx1Handler")]
			get {
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getGx1.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gx2 uses the same three parts as Gx1: a cached delegate, a connector and a native entry
		/// point.
		/// </summary>
		static Delegate? cb_getGx2;
		static Delegate GetGetGx2Handler ()
		{
			if (cb_getGx2 == null)
				cb_getGx2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGx2);
			return cb_getGx2;
		}

		static IntPtr n_GetGx2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gx2);
		}

		public virtual unsafe global::Java.Math.BigInteger Gx2 {
			[Register ("getGx2", "()Ljava/math/BigInteger;", "GetGetGx2Handler")]
			get {
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getGx2.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParticipantId;
		static Delegate GetGetParticipantIdHandler ()
		{
			if (cb_getParticipantId == null)
				cb_getParticipantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantId);
			return cb_getParticipantId;
		}

		static IntPtr n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
		{
			// A string result goes back to Java as a Java string built from the managed value, not
			// as a wrapped object handle.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticipantId);
		}

		public virtual unsafe string ParticipantId {
			[Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
			get {
				// JNIEnv.GetString turns the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParticipantId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getKnowledgeProofForX1;
		static Delegate GetGetKnowledgeProofForX1Handler ()
		{
			if (cb_getKnowledgeProofForX1 == null)
				cb_getKnowledgeProofForX1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKnowledgeProofForX1);
			return cb_getKnowledgeProofForX1;
		}

		static IntPtr n_GetKnowledgeProofForX1 (IntPtr jnienv, IntPtr native__this)
		{
			// The managed BigInteger array is converted into a Java BigInteger array before it is
			// returned to Java.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetKnowledgeProofForX1 ());
		}

		[Register ("getKnowledgeProofForX1", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX1Handler")]
		public virtual unsafe global::Java.Math.BigInteger[] GetKnowledgeProofForX1 ()
		{
			// GetArray builds a managed BigInteger[] from the returned Java array, using the
			// element type passed last, and releases the local reference.
			return (global::Java.Math.BigInteger[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKnowledgeProofForX1.()[Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
		}

		static Delegate? cb_getKnowledgeProofForX2;
		static Delegate GetGetKnowledgeProofForX2Handler ()
		{
			if (cb_getKnowledgeProofForX2 == null)
				cb_getKnowledgeProofForX2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKnowledgeProofForX2);
			return cb_getKnowledgeProofForX2;
		}

		/// <summary>
		/// Same path as the X1 proof callback, but it reads GetKnowledgeProofForX2 so an override
		/// of that method is used.
		/// </summary>
		static IntPtr n_GetKnowledgeProofForX2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetKnowledgeProofForX2 ());
		}

		[Register ("getKnowledgeProofForX2", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX2Handler")]
		public virtual unsafe global::Java.Math.BigInteger[] GetKnowledgeProofForX2 ()
		{
			return (global::Java.Math.BigInteger[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKnowledgeProofForX2.()[Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
		}

		/// <summary>
		/// The JNI signature gives the order the Java constructor expects: a string, two
		/// BigIntegers, then two BigInteger arrays. p0 to p4 map onto it in that order.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;)V", "")]
		public unsafe JPAKERound1Payload (string? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger[]? p3, global::Java.Math.BigInteger[]? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string and both arrays need new JNI local references made before the call. The
			// BigInteger arguments already have Java handles and are passed directly.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p3 = JNIEnv.NewArray (p3);
			var native_p4 = JNIEnv.NewArray (p4);
			const string __id = "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;)V";
			try {
				// Arguments are placed in a stack buffer in signature order. A null BigInteger is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// As in the JPAKEPrimeOrderGroups constructor, the Java object is started, adopted
				// with SetHandle and finished, using the same argument block both times.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block runs even if construction throws, so the temporary local
				// references are released in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				// CopyArray writes the Java array's elements back into the caller's managed array
				// before the local reference is dropped. Any change the Java side made to those
				// elements during construction therefore shows up in p3, and likewise in p4 below.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive holds the managed wrappers until this point, so their Java handles
				// stay valid while the raw handles are still in __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}
	}

	// class JPAKERound2Payload
	[Register ("org/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload", DoNotGenerateAcw=true)]
	public class JPAKERound2Payload : Java.Lang.Object
	{
		/// <summary>
		/// Member table for JPAKERound2Payload. It serves the participant id getter, GetA, the X2s
		/// proof getter and the three-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload", typeof (JPAKERound2Payload));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected JPAKERound2Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class has its own cb_getParticipantId. Static fields belong to each class, so it
		/// does not share the delegate cached in JPAKERound1Payload.
		/// </summary>
		static Delegate? cb_getParticipantId;
		static Delegate GetGetParticipantIdHandler ()
		{
			if (cb_getParticipantId == null)
				cb_getParticipantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantId);
			return cb_getParticipantId;
		}

		static IntPtr n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticipantId);
		}

		public virtual unsafe string ParticipantId {
			[Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParticipantId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getA;
		static Delegate GetGetAHandler ()
		{
			if (cb_getA == null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			// GetA is a virtual method here rather than a property. This callback calls it, so
			// Java sees an override of GetA.
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetA());
		}

		[Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetA ()
		{
			// Calls Java getA and wraps the result. The returned BigInteger is a wrapper around a
			// Java object, not a .NET numeric type.
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getA.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getKnowledgeProofForX2s;
		static Delegate GetGetKnowledgeProofForX2sHandler ()
		{
			if (cb_getKnowledgeProofForX2s == null)
				cb_getKnowledgeProofForX2s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKnowledgeProofForX2s);
			return cb_getKnowledgeProofForX2s;
		}

		/// <summary>
		/// The array returned by the managed GetKnowledgeProofForX2s is converted into a Java
		/// array, the same way as the Round1 proof callbacks.
		/// </summary>
		static IntPtr n_GetKnowledgeProofForX2s (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetKnowledgeProofForX2s ());
		}

		[Register ("getKnowledgeProofForX2s", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX2sHandler")]
		public virtual unsafe global::Java.Math.BigInteger[] GetKnowledgeProofForX2s ()
		{
			// Builds the managed array and releases the local reference, the same way as the
			// Round1 proof getters.
			return (global::Java.Math.BigInteger[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKnowledgeProofForX2s.()[Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
		}

		/// <summary>
		/// The Java parameters in signature order are a string, a BigInteger and a BigInteger
		/// array, matched by p0, p1 and p2.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;[Ljava/math/BigInteger;)V", "")]
		public unsafe JPAKERound2Payload (string? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only p0 and p2 need temporary JNI objects. p1 is passed through its existing handle.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "(Ljava/lang/String;Ljava/math/BigInteger;[Ljava/math/BigInteger;)V";
			try {
				// Three slots, filled in signature order. A null p1 becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary string reference whether or not construction succeeded.
				// The array is written back into p2 before its reference is freed.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p1 and p2 reachable until the Java constructor has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}

	// class JPAKERound3Payload
	[Register ("org/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload", DoNotGenerateAcw=true)]
	public class JPAKERound3Payload : Java.Lang.Object
	{
		/// <summary>
		/// Member table for JPAKERound3Payload, used by MacTag, ParticipantId and the two-argument
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload", typeof (JPAKERound3Payload));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected JPAKERound3Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to getMacTag on a managed subclass. It is created once on
		/// first request.
		/// </summary>
		static Delegate? cb_getMacTag;
		static Delegate GetGetMacTagHandler ()
		{
			if (cb_getMacTag == null)
				cb_getMacTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacTag);
			return cb_getMacTag;
		}

		static IntPtr n_GetMacTag (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for native__this without owning that reference, reads
			// MacTag including any override, and returns a local reference for Java.
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MacTag);
		}

		public virtual unsafe global::Java.Math.BigInteger MacTag {
			[Register ("getMacTag", "()Ljava/math/BigInteger;", "GetGetMacTagHandler")]
			get {
				// Calls Java getMacTag and wraps the BigInteger it returns, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getMacTag.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParticipantId;
		static Delegate GetGetParticipantIdHandler ()
		{
			if (cb_getParticipantId == null)
				cb_getParticipantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantId);
			return cb_getParticipantId;
		}

		/// <summary>
		/// Returns the managed ParticipantId to Java as a Java string built from it.
		/// </summary>
		static IntPtr n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticipantId);
		}

		public virtual unsafe string ParticipantId {
			[Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParticipantId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constructor takes a string followed by a BigInteger, matched by p0 and p1.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;)V", "")]
		public unsafe JPAKERound3Payload (string? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a temporary JNI reference. p1 already has a Java handle.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;Ljava/math/BigInteger;)V";
			try {
				// Two slots in signature order. A null p1 is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same start, adopt and finish sequence as the other constructors in this
				// namespace.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string even if construction threw, and keeps p1 alive until
				// the call has completed.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
