/*
 * Wraps a Java field-element class so .NET code can call it, and so Java can reach overrides
 * written in .NET subclasses. Each arithmetic or query member packs its argument into a JNI value
 * and calls the Java method with the matching name and signature through the shared _members
 * table. It then turns the returned local reference into a managed peer. In the other direction,
 * each cb_ field caches a delegate whose n_ target maps the Java receiver and argument to managed
 * peers, calls the virtual C# member and returns the result as a new local handle. The
 * constructors create a Java object only when no handle is set yet, and Q and X read and write
 * Java fields directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using ECFieldElement = Org.Bouncycastle.Math.EC.ECFieldElement;


namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	/// <summary>
	/// Register ties this type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for it, because the Java class itself is what the peer stands for.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP224K1FieldElement", DoNotGenerateAcw=true)]
	public class SecP224K1FieldElement : ECFieldElement.AbstractFp {
		/// <summary>
		/// Per-type lookup table for this Java class; every call below passes an __id of the Java
		/// member name plus its JNI signature, and the table resolves the method, field or
		/// constructor by that key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224K1FieldElement", typeof (SecP224K1FieldElement));

		/// <summary>
		/// 'new' hides the base class's class_ref, so code asking this type for its class handle
		/// gets this Java class and not the parent's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's table, so members invoked through JniPeerMembers
		/// resolve against this Java class rather than the parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the boundary the runtime compares an
		/// instance's real type against when it decides how to dispatch instance calls for managed
		/// subclasses.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the peer takes over the
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SecP224K1FieldElement (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetFieldNameHandler first runs; afterwards the static field keeps the
		/// delegate reachable, so the native pointer handed to Java stays valid.
		/// </summary>
		static Delegate? cb_getFieldName;
		/// <summary>
		/// Found by the name string in the Register attribute on FieldName; it builds the delegate
		/// once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName is null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Called from Java: the receiver is resolved with DoNotTransfer because Java still owns
		/// that reference, then the virtual FieldName is read, so a managed override is what runs.
		/// The string goes back as a new local reference.
		/// </summary>
		static nint n_GetFieldName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldName);
		}

		/// <summary>
		/// Calls getFieldName virtually on the Java object and converts the returned reference to a
		/// .NET string; TransferLocalRef lets the conversion release that local reference.
		/// </summary>
		public override unsafe string FieldName {
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFieldSize;
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize is null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Same route as n_GetFieldName, but an int needs no handle conversion on the way back.
		/// </summary>
		static int n_GetFieldSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}

		/// <summary>
		/// Returns the int from getFieldSize unchanged; with no object result there is no reference
		/// to release.
		/// </summary>
		public override unsafe int FieldSize {
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Receiver and argument are both looked up with DoNotTransfer, since the caller on the
		/// Java side keeps ownership of them. The result of the virtual Add becomes a fresh local
		/// handle for Java to use.
		/// </summary>
		static nint n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		/// <summary>
		/// A null p0 is sent as a zero handle, so Java receives null and its own add decides what
		/// that means. The returned local reference is adopted by the new peer through
		/// TransferLocalRef. GC.KeepAlive in finally keeps p0 reachable until the Java call has
		/// returned, even if it throws, so its handle cannot be released mid-call.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addOne;
		static Delegate GetAddOneHandler ()
		{
			if (cb_addOne is null)
				cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
			return cb_addOne;
		}

		/// <summary>
		/// No argument to resolve; only the receiver is mapped before the virtual AddOne runs.
		/// </summary>
		static nint n_AddOne (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}

		/// <summary>
		/// Takes no argument, so nothing is marshalled and no KeepAlive is needed; a null result
		/// from Java passes through GetObject as null.
		/// </summary>
		[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne ()
		{
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Mirrors n_Add: both references stay owned by Java, and only the returned element is
		/// handed back as a new local reference.
		/// </summary>
		static nint n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}

		/// <summary>
		/// Uses the same null handling and lifetime guard as Add. Any failure raised by the Java
		/// divide, for example on a divisor it cannot invert, surfaces from
		/// InvokeVirtualObjectMethod.
		/// </summary>
		[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_invert;
		static Delegate GetInvertHandler ()
		{
			if (cb_invert is null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Java-to-.NET route for invert; the handler is registered under the name GetInvertHandler
		/// on the override below.
		/// </summary>
		static nint n_Invert (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}

		/// <summary>
		/// Forwards to Java invert with no arguments; the caller gets whatever element, or null,
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
		{
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static nint n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}

		/// <summary>
		/// Same pattern as Add: one element argument, sent as a zero handle when null, kept alive
		/// until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_negate;
		static Delegate GetNegateHandler ()
		{
			if (cb_negate is null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static nint n_Negate (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}

		/// <summary>
		/// Forwards to Java negate; no argument to marshal.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_sqrt;
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt is null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		static nint n_Sqrt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}

		/// <summary>
		/// Forwards to Java sqrt; a null return is passed through as null, so callers must check
		/// the result before using it.
		/// </summary>
		[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
		{
			const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_square;
		static Delegate GetSquareHandler ()
		{
			if (cb_square is null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		static nint n_Square (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}

		/// <summary>
		/// Forwards to Java square with no arguments, like Negate and Invert.
		/// </summary>
		[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
		{
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static nint n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}

		/// <summary>
		/// Same argument marshalling and KeepAlive guard as Add and Multiply; operand order is this
		/// minus p0 as Java defines it.
		/// </summary>
		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toBigInteger;
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger is null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
			return cb_toBigInteger;
		}

		static nint n_ToBigInteger (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}

		/// <summary>
		/// Returns the Java BigInteger peer and adopts its local reference; no conversion to a .NET
		/// numeric type happens here.
		/// </summary>
		[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
		{
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Starts the base with a zero handle. A handle that is already set means a Java object
		/// exists for this peer, and the early return stops a second one being made. Otherwise
		/// StartCreateInstance creates the object for GetType(), SetHandle adopts its local
		/// reference and FinishCreateInstance completes construction; the three steps must run in
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP224K1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Copies p0 into a new Java int array for the constructor. Afterwards it copies that array
		/// back into p0, so changes the Java constructor makes show up in the caller's array, then
		/// deletes the local array reference. When p0 is null, both the copy-back and the delete
		/// are skipped.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		protected unsafe SecP224K1FieldElement (int[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The cast to Java.Lang.Object reaches Handle on the BigInteger peer; a null p0 is sent as
		/// a zero handle, and KeepAlive holds p0 until construction is finished.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP224K1FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// The following are fields from: Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1FieldElement

		[global::Android.Runtime.Register ("Q")]
		public static global::Java.Math.BigInteger Q {
			// Reads the static Java field on every access; nothing is cached on the .NET side.
			get {
				const string __id = "Q.Ljava/math/BigInteger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Exposes the Java instance field x, an int array. Get wraps whatever array the field
		/// holds at that moment. Set turns value into a local Java array handle and stores it in
		/// the field.
		/// </summary>
		[global::Android.Runtime.Register ("x")]
		protected global::System.Collections.Generic.IList<int>? X {
			get {
				const string __id = "x.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws; once set, the field
					// keeps the array through its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
