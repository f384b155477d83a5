/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecP160K1Curve so .NET code can create
 * it and call its members through JNI, and so Java can call back into managed overrides. Every
 * member goes through the one static _members table. Outbound calls pack arguments into a
 * stack-allocated JniArgumentValue block, invoke the Java method by its name-and-signature id, and
 * wrap the returned local reference. Inbound calls arrive through the n_ functions; each
 * Get...Handler creates the delegate for its n_ function once and caches it in a static field, and
 * the Register attribute on the member names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160K1Curve", DoNotGenerateAcw=true)]
	public class SecP160K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
		/// <summary>
		/// JNI class handle of this Java type, read from _members; it hides the base class's
		/// class_ref so code in this type resolves to this class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this class's own member table, so field and
		/// method ids are looked up on this Java class and not on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type used by the base class as this binding's reference point;
		/// both come from _members, so they always describe the same pair.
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
		/// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		/// whether it takes over javaReference or must leave it to the caller.
		/// </summary>
		protected SecP160K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor. The base call passes a
		/// zero handle, so nothing is bound yet. StartCreateInstance gets a Java object for the
		/// runtime type from GetType(), SetHandle binds it to this wrapper, and
		/// FinishCreateInstance completes construction for this wrapper. The order matters because
		/// FinishCreateInstance works on the handle that SetHandle attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SecP160K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already attached, a Java object already backs this wrapper, and
			// creating a second one would leave it unbound, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef gives ownership of the new local reference to this wrapper, so
			// nothing else may delete or reuse it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the first GetGetFieldSizeHandler call and
		/// is reused on every later call.
		/// </summary>
		static Delegate? cb_getFieldSize;
		/// <summary>
		/// Builds the delegate only when the runtime asks for it; the null check makes every later
		/// request return the same cached instance.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize is not null)
				return cb_getFieldSize;
			unsafe {
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			}
			return cb_getFieldSize;

			// Entry point from Java. It finds the managed wrapper for native__this with
			// DoNotTransfer, because that reference belongs to the JNI call, and returns the
			// managed FieldSize so a managed override answers the Java call.
			static int n_GetFieldSize (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FieldSize;
			}
		}

		/// <summary>
		/// Each read calls Java getFieldSize()I. The result is a plain int, so unlike the
		/// object-returning members there is no reference to wrap or release.
		/// </summary>
		public override unsafe int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getInfinity callback, created on first request.
		/// </summary>
		static Delegate? cb_getInfinity;
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity is not null)
				return cb_getInfinity;
			unsafe {
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			}
			return cb_getInfinity;

			// Returns the managed Infinity to Java; ToLocalJniHandle hands back a new local
			// reference that the JNI caller then owns.
			static IntPtr n_GetInfinity (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Infinity);
			}
		}

		/// <summary>
		/// Every read makes a Java call and wraps the returned point. The ! only silences the null
		/// warning; GetObject itself does not reject a null result.
		/// </summary>
		public override unsafe Org.Bouncycastle.Math.EC.ECPoint Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the cloneCurve callback, created on first request.
		/// </summary>
		static Delegate? cb_cloneCurve;
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve is not null)
				return cb_cloneCurve;
			unsafe {
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			}
			return cb_cloneCurve;

			// Routes a Java call of cloneCurve to the managed CloneCurve, so an override in a
			// managed subclass produces the copy.
			static IntPtr n_CloneCurve (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
			}
		}

		/// <summary>
		/// Calls Java cloneCurve and wraps the returned curve, taking ownership of its local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the two-element createRawPoint overload; the long name keeps it
		/// apart from the three-argument overload's field.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is not null)
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
			unsafe {
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			}
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;

			// Wraps both Java arguments without taking their references. A Java null arrives as
			// handle zero, and GetObject turns that into a null p0 or p1 despite the ! operator.
			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateRawPoint (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}

		/// <summary>
		/// Calls Java createRawPoint with two field elements. A null argument is sent as handle
		/// zero, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// The block holds exactly the two arguments, and their order must match the
				// parameter order in the __id signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so collection or
				// finalization cannot release the handles stored in __args while Java still uses
				// them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the createRawPoint overload that also takes an element array.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is not null)
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
			unsafe {
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
			}
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;

			// Copies Java's array into a managed array before the managed call. Afterwards
			// CopyArray writes the managed elements back into the same Java array, so changes an
			// override makes to p2 reach the Java caller. A null array skips the copy-back.
			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
				var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Same call as the two-element form plus an array. NewArray copies p2 into a fresh Java
		/// array before the call. In finally, which also runs when the call throws, elements Java
		/// wrote are copied back into p2 and the local array reference is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// With a null p2 there is nothing to copy back into, and this branch deletes no
				// local array reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the fromBigInteger callback, created on first request.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ is not null)
				return cb_fromBigInteger_Ljava_math_BigInteger_;
			unsafe {
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			}
			return cb_fromBigInteger_Ljava_math_BigInteger_;

			// Routes a Java fromBigInteger call to the managed FromBigInteger and returns its
			// element as a local reference owned by the caller.
			static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (nint jnienv, nint native__this, nint native_p0)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.FromBigInteger (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}

		/// <summary>
		/// Asks Java to turn p0 into a field element of this curve. A null p0 is passed on as Java
		/// null, and how it is handled is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until the Java call has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getQ callback, created on first request.
		/// </summary>
		static Delegate? cb_getQ;
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ is not null)
				return cb_getQ;
			unsafe {
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			}
			return cb_getQ;

			static IntPtr n_GetQ (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetQ ());
			}
		}

		/// <summary>
		/// Reads the Java static field q on every access, so it needs no instance. Unlike GetQ, the
		/// result is declared nullable and is not forced non-null.
		/// </summary>
		[Register ("q")]
		public static global::Java.Math.BigInteger? Q {
			get {
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java getQ through the instance. It is virtual in C# as well, so a managed subclass
		/// can override it, and Java reaches that override through n_GetQ.
		/// </summary>
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table created once for this type; every method call and field read above looks up
		/// its JNI id here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160K1Curve", typeof (SecP160K1Curve));
	}
}
