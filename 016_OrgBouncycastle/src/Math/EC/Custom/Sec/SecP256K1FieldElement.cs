/*
 * Exposes a Java field-element class to .NET through JNI. Each property and arithmetic method
 * looks up a Java method by name and signature in the shared _members table, calls it virtually on
 * the bound Java object, and wraps the returned reference as a managed object. Calls also run the
 * other way: each GetXHandler method builds and caches a delegate over an n_X callback, and Java
 * calls that callback. The callback finds the managed peer and calls the matching managed member,
 * so a managed override runs. Constructors create the Java object and then bind its handle to the
 * new peer, while the handle constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1FieldElement']"
[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP256K1FieldElement", DoNotGenerateAcw=true)]
public partial class SecP256K1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {
	/// <summary>
	/// Holds the callback delegate for getFieldName. It stays null until GetGetFieldNameHandler
	/// first runs, and later requests reuse it.
	/// </summary>
	static Delegate? cb_getFieldName;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on FieldName's getter. The runtime
	/// asks this method for the native callback when Java must dispatch getFieldName to a managed
	/// override. The delegate wraps n_GetFieldName through JNINativeWrapper.CreateDelegate.
	/// </summary>
	static Delegate GetGetFieldNameHandler ()
	{
		// The null test means the delegate is created once. Storing it in a static field keeps it
		// reachable for as long as Java may call through it.
		if (cb_getFieldName == null)
			cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
		return cb_getFieldName;
	}

	/// <summary>
	/// Java calls this entry point. DoNotTransfer leaves the caller's reference owned by Java.
	/// Reading the managed FieldName property, rather than calling into Java again, lets a managed
	/// subclass override supply the value.
	/// </summary>
	static nint n_GetFieldName (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a new Java string reference from the managed result, and that reference
		// is returned to Java.
		return JNIEnv.NewString (__this.FieldName);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe string FieldName {
		[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
		get {
			// The identifier joins the Java method name to its JNI signature: here no arguments
			// and a java.lang.String result. _members uses this string to find the Java method.
			const string __id = "getFieldName.()Ljava/lang/String;";

			// InvokeVirtualObjectMethod dispatches virtually, so if the Java object's class
			// overrides getFieldName, that override is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString take over the returned local reference and release
			// it after reading the text, so repeated reads do not pile up local references. The !
			// only silences the nullable warning.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Declared new because a base class already has a member with this name. This class keeps its
	/// own cached delegate for getFieldSize.
	/// </summary>
	static new Delegate? cb_getFieldSize;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as GetGetFieldNameHandler, wrapping n_GetFieldSize for the getFieldSize
	/// registration.
	/// </summary>
	static new Delegate GetGetFieldSizeHandler ()
	{
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// Returns the int straight to Java. A primitive result needs no reference conversion, unlike
	/// the object-returning callbacks in this class.
	/// </summary>
	static int n_GetFieldSize (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.FieldSize;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe int FieldSize {
		[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			const string __id = "getFieldSize.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1FieldElement']/field[@name='Q']"
	[Register ("Q")]
	public static global::Java.Math.BigInteger Q {
		// Reads the static Java field Q on every access; nothing is cached on the managed side.
		// The field identifier joins the name to its type, java.math.BigInteger.
		get {
			// TransferLocalRef hands the local reference from GetObjectValue over to the wrapper,
			// so the caller has no reference left to free.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("Q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1FieldElement']/field[@name='x']"
	[Register ("x")]
	protected global::System.Collections.Generic.IList<int> X {
		// On the Java side, x is an int array. The getter reads the field reference and wraps it
		// as an IList<int> through JavaArray<int>, taking over the local reference.
		get {
			return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("x.[I", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// The setter turns the managed list into a new local Java int array and stores that
		// reference in x. The finally block then deletes the temporary local reference, even when
		// SetValue throws. Once stored, the field refers to the array on its own.
		set {
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("x.[I", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1FieldElement']/constructor[@name='SecP256K1FieldElement' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SecP256K1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this peer is already bound to a Java object, for example when
		// Java built the object and the runtime then created the managed peer. In that case
		// creating a second Java object is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type, rather than this class, lets a managed subclass have its
		// instance created for its own Java class. The null argument pointer matches the ()V
		// signature.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the new Java reference to this peer before FinishCreateInstance runs, so that
		// step, which completes construction, already has the object attached. TransferLocalRef
		// lets the peer take over the local reference.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1FieldElement']/constructor[@name='SecP256K1FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[Register (".ctor", "([I)V", "")]
	protected unsafe SecP256K1FieldElement (int[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Copies the managed int array into a new Java int array, which is the form the ([I)V
		// constructor takes.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// A one-slot stack buffer of JniArgumentValue carries the single argument, so each
			// call needs no heap allocation for it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			const string __id = "([I)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// A Java array was only created for a non-null p0. After construction, its contents
			// are copied back into p0, so any change the Java constructor made shows up in the
			// caller's array. The local reference is then deleted. This runs in finally, so it
			// also happens when construction throws.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back have both finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Builds the Java object from a java.math.BigInteger. A null p0 is passed to Java as a null
	/// reference, IntPtr.Zero.
	/// </summary>
	[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
	public unsafe SecP256K1FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/math/BigInteger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the p0 wrapper, and the Java reference it holds, from being collected while
			// Java still uses the handle taken from it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the add callback, created on first request by the handler below.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static new Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Java passes its own references for the receiver and the argument. Both are wrapped with
	/// DoNotTransfer, so Java keeps ownership of them. The managed Add result goes back as a new
	/// local JNI reference.
	/// </summary>
	static nint n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Add (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! only silences the nullable warning; the returned value is not checked for null
			// here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_addOne;
#pragma warning disable 0169
	static Delegate GetAddOneHandler ()
	{
		if (cb_addOne == null)
			cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
		return cb_addOne;
	}

	/// <summary>
	/// Calls the managed AddOne, so a managed override runs, then converts its result into a local
	/// JNI reference for Java.
	/// </summary>
	static nint n_AddOne (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AddOne ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
	{
		// The Java method takes no arguments, so null is passed in place of an argument buffer.
		const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static new Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Same shape as the add callback: both references are borrowed from Java, and only the
	/// returned element becomes a new local reference.
	/// </summary>
	static nint n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		// Marshals the same way as Add. There is one argument slot, null maps to IntPtr.Zero, the
		// result is taken over with TransferLocalRef, and p0 is kept alive in finally.
		const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_invert;
#pragma warning disable 0169
	static Delegate GetInvertHandler ()
	{
		if (cb_invert == null)
			cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
		return cb_invert;
	}

	static nint n_Invert (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Invert ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Invert ()
	{
		// Forwards to Java invert with no arguments and wraps what it returns. The result is typed
		// as the base ECFieldElement, not as this class.
		const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static new Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	static nint n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		// Same one-argument pattern as Add and Divide; only the method identifier differs.
		const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_negate;
#pragma warning disable 0169
	static Delegate GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	static nint n_Negate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Negate ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Negate ()
	{
		// No-argument forward to Java negate. The wrapper takes over the returned local reference.
		const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_sqrt;
#pragma warning disable 0169
	static Delegate GetSqrtHandler ()
	{
		if (cb_sqrt == null)
			cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
		return cb_sqrt;
	}

	static nint n_Sqrt (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Sqrt ()
	{
		// Forwards to Java sqrt and returns its result as is. Any null it returns is not checked
		// here.
		const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_square;
#pragma warning disable 0169
	static Delegate GetSquareHandler ()
	{
		if (cb_square == null)
			cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
		return cb_square;
	}

	static nint n_Square (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Square ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Square ()
	{
		// No-argument forward to Java square, wrapped the same way as Negate and Sqrt.
		const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static new Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	static nint n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		// Same one-argument marshalling as Add, routed to Java subtract.
		const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toBigInteger;
#pragma warning disable 0169
	static Delegate GetToBigIntegerHandler ()
	{
		if (cb_toBigInteger == null)
			cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
		return cb_toBigInteger;
	}

	static nint n_ToBigInteger (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Java.Math.BigInteger ToBigInteger ()
	{
		// The result is a java.math.BigInteger wrapper rather than an element, which is why the
		// signature ends in Ljava/math/BigInteger;.
		const string __id = "toBigInteger.()Ljava/math/BigInteger;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// One member table for this Java class, keyed by its JNI name and the managed type. Every
	/// method, field and constructor call in this class finds its Java target through it by the
	/// identifier strings above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP256K1FieldElement", typeof (SecP256K1FieldElement));
	/// <summary>
	/// Handle of the Java class behind this binding. The new keyword hides the base class member
	/// with the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns this class's member table in place of the base class's.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of method 'Java.Lang.Object.ThresholdType.get' does not have matching annotations.", Justification = "Reflection over the `ThresholdType` through the `GetObject()` does not suffer from unreferenced code concerns")]
	protected override nint ThresholdClass {
		// Reports this binding's Java class handle to the Java.Lang.Object base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The alternative, G('Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1FieldElement, Mono.Android'), is no better.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'Java.Lang.Object.GetType()'. The return value of the source method does not have matching annotations.", Justification = "Reflection over the `ThresholdType` through the `GetObject()` does not suffer from unreferenced code concerns")]
	protected override global::System.Type ThresholdType {
		// Reports the managed type registered with _members. The base uses it together with
		// ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer argument says whether the new wrapper takes
	/// over that reference or leaves it with the caller.
	/// </summary>
	protected SecP256K1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
