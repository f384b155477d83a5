/*
 * Wraps a Java field object whose elements are passed as plain ints, so C# code can build the
 * field and run its arithmetic, random-element and encoding calls on the Java side. Each public
 * constructor creates the Java object and binds this wrapper to its handle. Each property or
 * method packs its arguments into a JNI argument block and invokes the Java method of the same
 * name through the shared `_members` table, keyed by a signature string. The static `n_` methods
 * run the other way: when Java calls one of these methods on an object backed by a managed
 * subclass, they find the managed peer and forward to its override. The `cb_` fields lazily cache
 * the delegates that hook those `n_` methods to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	/// <summary>
	/// <para>A class <c>GF2mField</c> representing a characteristic two Galois field $\mathbb{F}_{2^m}$. The elements of this field are represented as <code>int</code>s.</para>
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2mField", DoNotGenerateAcw=true)]
	public class GF2mField : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class itself, taken from `_members`, for code that needs the raw
		/// class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table, so the base `Java.Lang.Object` machinery resolves
		/// method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class and type to tell whether the object
		/// is this exact wrapper or a managed subclass; that choice decides how a virtual Java call
		/// is dispatched.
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
		/// Wraps an existing Java reference instead of creating a new object; `transfer` says
		/// whether this wrapper takes over the reference or leaves it to the caller.
		/// </summary>
		protected GF2mField (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe GF2mField (byte[] p0)
			: base (
				(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one byte array in, nothing out; it must match
			// the argument block built below.
			const string __id = "([B)V";

			// A nonzero handle means this wrapper is already bound to a Java object, for instance
			// when Java created it and the managed peer is being activated; creating a second Java
			// object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array held by a local reference, which
			// the `finally` block later copies back and frees.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Creation is split in two, with `SetHandle` in between, so this wrapper is bound
				// to the new Java object before `FinishCreateInstance` completes construction;
				// `TransferLocalRef` hands the local reference to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into `p0`, so any change the Java constructor made to
				// the array shows in the caller's array, then frees the local reference; all of
				// this is guarded by the null check on `p0`.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the native call and the copy-back have both finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe GF2mField (int degree)
			: base (
				(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the constructor taking a single int, `degree`.
			const string __id = "(I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument block is stack memory and only lives for this call, which is enough
			// because Java reads the arguments during the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (degree);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe GF2mField (int degree, int pol)
			: base (
				(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Two ints; the slot order below must follow the signature, with `degree` in slot 0
			// and `pol` in slot 1.
			const string __id = "(II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (degree);
			__args [1] = new global::Java.Interop.JniArgumentValue (pol);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", "")]
		public unsafe GF2mField (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField other)
			: base (
				(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the constructor that takes another field object of this same Java
			// class.
			const string __id = "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `other` is sent to Java as a null reference; this wrapper does not check
				// for it, so the outcome rests with the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `other` from being collected, and its handle released, while Java is still
				// using it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `getDegree` hook, filled on first request by the
		/// handler named in the `Register` attribute on `Degree`.
		/// </summary>
		static Delegate? cb_getDegree;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards; the method has no direct
		/// callers and is reached only by name from the `Register` attribute, which is why warning
		/// 0169 is disabled around it.
		/// </summary>
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer for `native__this` without taking ownership
		/// of the reference, then reads `Degree`, so a managed override is what answers.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Degree;
		}
#pragma warning restore 0169

		/// <summary>
		/// Degree of the field, read by calling Java `getDegree` with no arguments.
		/// </summary>
		public virtual unsafe int Degree {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getDegree' and count(parameter)=0]"
			[Register ("getDegree", "()I", "GetGetDegreeHandler")]
			get {
				const string __id = "getDegree.()I";
				try {
					// The null argument block matches the empty parameter list in the signature.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `getPolynomial` hook, filled by
		/// `GetGetPolynomialHandler`.
		/// </summary>
		static Delegate? cb_getPolynomial;
#pragma warning disable 0169
		static Delegate GetGetPolynomialHandler ()
		{
			if (cb_getPolynomial == null)
				cb_getPolynomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPolynomial);
			return cb_getPolynomial;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's `Polynomial`, so a managed override can
		/// supply the value.
		/// </summary>
		static int n_GetPolynomial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Polynomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int returned by Java `getPolynomial`, read with no arguments.
		/// </summary>
		public virtual unsafe int Polynomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getPolynomial' and count(parameter)=0]"
			[Register ("getPolynomial", "()I", "GetGetPolynomialHandler")]
			get {
				const string __id = "getPolynomial.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `getRandomNonZeroElement` hook; this overload is
		/// separate from the one taking a `SecureRandom`.
		/// </summary>
		static Delegate? cb_getRandomNonZeroElement;
#pragma warning disable 0169
		static Delegate GetGetRandomNonZeroElementHandler ()
		{
			if (cb_getRandomNonZeroElement == null)
				cb_getRandomNonZeroElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRandomNonZeroElement);
			return cb_getRandomNonZeroElement;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's `RandomNonZeroElement` property.
		/// </summary>
		static int n_GetRandomNonZeroElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RandomNonZeroElement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java overload that takes no random source, so the randomness is chosen on the
		/// Java side.
		/// </summary>
		public virtual unsafe int RandomNonZeroElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomNonZeroElement' and count(parameter)=0]"
			[Register ("getRandomNonZeroElement", "()I", "GetGetRandomNonZeroElementHandler")]
			get {
				const string __id = "getRandomNonZeroElement.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the two-int `add` hook.
		/// </summary>
		static Delegate? cb_add_II;
#pragma warning disable 0169
		static Delegate GetAdd_IIHandler ()
		{
			if (cb_add_II == null)
				cb_add_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Add_II);
			return cb_add_II;
		}

		/// <summary>
		/// Receives both ints from Java unchanged and forwards them to the managed `Add`.
		/// </summary>
		static int n_Add_II (IntPtr jnienv, IntPtr native__this, int a, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (a, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("add", "(II)I", "GetAdd_IIHandler")]
		public virtual unsafe int Add (int a, int b)
		{
			// Two ints in, one int out; `a` goes in slot 0 and `b` in slot 1, matching the Java
			// parameter order.
			const string __id = "add.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				__args [1] = new global::Java.Interop.JniArgumentValue (b);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `elementToStr` hook, whose delegate type returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_elementToStr_I;
#pragma warning disable 0169
		static Delegate GetElementToStr_IHandler ()
		{
			if (cb_elementToStr_I == null)
				cb_elementToStr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ElementToStr_I);
			return cb_elementToStr_I;
		}

		/// <summary>
		/// The managed string must be returned to Java as a Java string, so `NewString` creates one
		/// and returns its reference.
		/// </summary>
		static IntPtr n_ElementToStr_I (IntPtr jnienv, IntPtr native__this, int a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ElementToStr (a));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='elementToStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("elementToStr", "(I)Ljava/lang/String;", "GetElementToStr_IHandler")]
		public virtual unsafe string? ElementToStr (int a)
		{
			// One int in, a Java string out; the `I` and `Ljava/lang/String;` parts of the
			// signature must stay in step with the arguments and the return handling.
			const string __id = "elementToStr.(I)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and, through
				// `TransferLocalRef`, frees the local reference; a null Java result comes back as
				// null, hence the nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `exp` hook taking element `a` and int `k`.
		/// </summary>
		static Delegate? cb_exp_II;
#pragma warning disable 0169
		static Delegate GetExp_IIHandler ()
		{
			if (cb_exp_II == null)
				cb_exp_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Exp_II);
			return cb_exp_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed `Exp`, which may be overridden.
		/// </summary>
		static int n_Exp_II (IntPtr jnienv, IntPtr native__this, int a, int k)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Exp (a, k);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='exp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("exp", "(II)I", "GetExp_IIHandler")]
		public virtual unsafe int Exp (int a, int k)
		{
			// Element `a` goes in slot 0 and `k` in slot 1; swapping them would silently change
			// the result, since both are ints.
			const string __id = "exp.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				__args [1] = new global::Java.Interop.JniArgumentValue (k);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `getEncoded` hook, which returns an array reference to Java.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Turns the managed byte array from `GetEncoded` into a new Java array and hands its
		/// reference back to Java.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// No arguments in, a Java byte array out.
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed `byte[]` and frees the local reference,
				// so later changes on either side do not affect the other.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `getRandomElement` hook that takes a Java `SecureRandom`.
		/// </summary>
		static Delegate? cb_getRandomElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGetRandomElement_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_getRandomElement_Ljava_security_SecureRandom_ == null)
				cb_getRandomElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRandomElement_Ljava_security_SecureRandom_);
			return cb_getRandomElement_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Resolves two peers: the field object and the managed wrapper for the `SecureRandom`
		/// argument, both without taking ownership of the references.
		/// </summary>
		static int n_GetRandomElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_random)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRandomElement (random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("getRandomElement", "(Ljava/security/SecureRandom;)I", "GetGetRandomElement_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe int GetRandomElement (global::Java.Security.SecureRandom random)
		{
			// Signature with one `java.security.SecureRandom` parameter and an int result.
			const string __id = "getRandomElement.(Ljava/security/SecureRandom;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `random` is sent to Java as a null reference; what happens then is
				// decided by the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps `random` reachable until Java has finished drawing from it.
				GC.KeepAlive (random);
			}
		}

		/// <summary>
		/// Delegate cache for the `getRandomNonZeroElement` overload that takes a `SecureRandom`.
		/// </summary>
		static Delegate? cb_getRandomNonZeroElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGetRandomNonZeroElement_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_getRandomNonZeroElement_Ljava_security_SecureRandom_ == null)
				cb_getRandomNonZeroElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRandomNonZeroElement_Ljava_security_SecureRandom_);
			return cb_getRandomNonZeroElement_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Like the `getRandomElement` hook: resolves both peers, then forwards to the managed
		/// `GetRandomNonZeroElement` overload.
		/// </summary>
		static int n_GetRandomNonZeroElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_random)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRandomNonZeroElement (random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomNonZeroElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("getRandomNonZeroElement", "(Ljava/security/SecureRandom;)I", "GetGetRandomNonZeroElement_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe int GetRandomNonZeroElement (global::Java.Security.SecureRandom random)
		{
			// Caller-supplied random source, unlike the parameterless `RandomNonZeroElement`
			// property.
			const string __id = "getRandomNonZeroElement.(Ljava/security/SecureRandom;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `random` becomes a null Java reference in the only argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Holds `random` alive across the native call so its handle stays valid.
				GC.KeepAlive (random);
			}
		}

		/// <summary>
		/// Delegate cache for the one-int `inverse` hook.
		/// </summary>
		static Delegate? cb_inverse_I;
#pragma warning disable 0169
		static Delegate GetInverse_IHandler ()
		{
			if (cb_inverse_I == null)
				cb_inverse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Inverse_I);
			return cb_inverse_I;
		}

		/// <summary>
		/// Forwards a Java `inverse` call to the managed peer, so an override can answer.
		/// </summary>
		static int n_Inverse_I (IntPtr jnienv, IntPtr native__this, int a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Inverse (a);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='inverse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inverse", "(I)I", "GetInverse_IHandler")]
		public virtual unsafe int Inverse (int a)
		{
			// One int in, one int out; any error Java raises for an input such as zero is not
			// caught by this wrapper.
			const string __id = "inverse.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `isElementOfThisField` hook, whose delegate type returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_isElementOfThisField_I;
#pragma warning disable 0169
		static Delegate GetIsElementOfThisField_IHandler ()
		{
			if (cb_isElementOfThisField_I == null)
				cb_isElementOfThisField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsElementOfThisField_I);
			return cb_isElementOfThisField_I;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_IsElementOfThisField_I (IntPtr jnienv, IntPtr native__this, int a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsElementOfThisField (a);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='isElementOfThisField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isElementOfThisField", "(I)Z", "GetIsElementOfThisField_IHandler")]
		public virtual unsafe bool IsElementOfThisField (int a)
		{
			// `Z` in the signature is the JNI code for boolean, so the boolean invoke variant is
			// used below.
			const string __id = "isElementOfThisField.(I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				// Java decides membership; this side only passes `a` across and returns the
				// answer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-int `mult` hook.
		/// </summary>
		static Delegate? cb_mult_II;
#pragma warning disable 0169
		static Delegate GetMult_IIHandler ()
		{
			if (cb_mult_II == null)
				cb_mult_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Mult_II);
			return cb_mult_II;
		}

		/// <summary>
		/// Forwards both factors from Java to the managed `Mult`.
		/// </summary>
		static int n_Mult_II (IntPtr jnienv, IntPtr native__this, int a, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mult (a, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='mult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mult", "(II)I", "GetMult_IIHandler")]
		public virtual unsafe int Mult (int a, int b)
		{
			// Two ints in, one int out; `a` fills slot 0 and `b` slot 1.
			const string __id = "mult.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				__args [1] = new global::Java.Interop.JniArgumentValue (b);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-int `sqRoot` hook.
		/// </summary>
		static Delegate? cb_sqRoot_I;
#pragma warning disable 0169
		static Delegate GetSqRoot_IHandler ()
		{
			if (cb_sqRoot_I == null)
				cb_sqRoot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SqRoot_I);
			return cb_sqRoot_I;
		}

		/// <summary>
		/// Forwards a Java `sqRoot` call to the managed peer's `SqRoot`.
		/// </summary>
		static int n_SqRoot_I (IntPtr jnienv, IntPtr native__this, int a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SqRoot (a);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='sqRoot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sqRoot", "(I)I", "GetSqRoot_IHandler")]
		public virtual unsafe int SqRoot (int a)
		{
			// One int in, one int out, computed entirely by the Java method.
			const string __id = "sqRoot.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (a);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every instance, tied to the Java class name; it looks up and
		/// caches the method and constructor IDs named by the `__id` strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2mField", typeof (GF2mField));
	}
}
