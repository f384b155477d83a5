/*
 * Makes the Java class org/bouncycastle/math/ec/custom/sec/SecP224R1FieldElement usable from .NET
 * by forwarding every field, constructor and method call through JNI. All lookups go through the
 * static _members table, which is keyed by the Java class name. Outgoing calls turn .NET arguments
 * into JNI handles, invoke the Java member by its exact name and signature string, and wrap the
 * returned reference as a .NET peer that takes ownership of it. Each overridable member also has a
 * lazily cached delegate and a static n_ entry point, named in its Register attribute, so that a
 * call made on the Java side reaches a .NET override. Constructors attach the new Java object's
 * handle between StartCreateInstance and FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// The Register attribute ties this type to the Java class by its JNI name. DoNotGenerateAcw marks
/// it as binding an existing Java class, so no new Java wrapper class is emitted for it.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP224R1FieldElement", DoNotGenerateAcw = true)]
public class SecP224R1FieldElement : Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp
{

	/// <summary>
	/// Static Java field Q, read through JNI on every get. The lookup string
	/// "Q.Ljava/math/BigInteger;" joins the field name and its type signature, and both must match
	/// the Java declaration or the lookup fails.
	/// </summary>
	[global::Android.Runtime.Register("Q")]
	public static global::Java.Math.BigInteger Q
	{
		get {
			// TransferLocalRef hands the local reference returned by GetObjectValue to the
			// wrapper, which then becomes responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("Q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Java instance field x of type int[] (signature "[I"), exposed to subclasses as a list of
	/// ints.
	/// </summary>
	[global::Android.Runtime.Register("x")]
	protected global::System.Collections.Generic.IList<int> X
	{
		get {
			// Wraps the array reference held by the field; ownership of that local reference
			// passes to the returned JavaArray.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("x.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Builds a Java int array from value, held by a new local reference.
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("x.[I", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the bound Java class, for other binding code in this assembly that needs
	/// the class itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared member table to the base peer code, so its lookups resolve against this
		// Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and the .NET type this binding
		// stands for, for the base class's peer bookkeeping.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference. The runtime uses this constructor when it needs a .NET view of a Java
	/// object, such as the results of the arithmetic methods below.
	/// </summary>
	protected SecP224R1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object with the no-argument Java constructor "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SecP224R1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero. A non-zero Handle here means the peer is already
		// bound to a Java object, so creating a second Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a derived .NET type have its own Java class instantiated
			// instead of this one.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			// The handle is attached before FinishCreateInstance runs the Java constructor body.
			// Any call back into .NET during construction therefore already finds this peer.
			SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Calls the Java constructor that takes an int[], sending p0 as a Java array for the duration
	/// of the call.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "([I)V", "")]
	protected unsafe SecP224R1FieldElement (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// NewArray copies the managed elements into a new Java array held by a local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
			SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
		} finally {
			// After construction, CopyArray writes the Java array back into p0, so any change the
			// Java constructor made to its argument shows up in the caller's array; the local
			// reference is then freed. The null check keeps both steps off a null argument.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until every JNI step that uses its copy has finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Calls the Java constructor that takes a BigInteger. A null p0 is sent to Java as a null
	/// reference (IntPtr.Zero).
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
	public unsafe SecP224R1FieldElement (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
			SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
		} finally {
			// Keeps p0, and with it the Java reference it wraps, alive until the constructor call
			// has used its handle.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for getFieldName. It stays null until the runtime first asks for
	/// the handler, and is reused after that.
	/// </summary>
	static Delegate? cb_getFieldName;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on FieldName. The runtime calls it by
	/// that name when it routes a Java getFieldName call into .NET, so nothing in C# calls it
	/// directly.
	/// </summary>
	static Delegate? GetGetFieldNameHandler ()
	{
		if (cb_getFieldName == null)
			cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
		return cb_getFieldName;
	}

	/// <summary>
	/// Java-side entry point. It finds the .NET peer for native__this without taking ownership of
	/// that reference, then reads FieldName through a virtual call so that a derived .NET override
	/// runs.
	/// </summary>
	static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the string to Java as a new local reference.
		return JNIEnv.NewString (__this.FieldName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java getFieldName() with a virtual call, so an override in a Java subclass
	/// is honoured.
	/// </summary>
	public override unsafe string? FieldName
	{
		[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
		get {
			// GetString turns the returned Java string into a .NET string, and TransferLocalRef
			// lets it free the local reference afterwards.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lazily cached callback pattern as cb_getFieldName, here for getFieldSize.
	/// </summary>
	static Delegate? cb_getFieldSize;
#pragma warning disable 0169
	static Delegate? GetGetFieldSizeHandler ()
	{
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// An int goes straight back to Java, so no handle conversion or cleanup is needed.
	/// </summary>
	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FieldSize;
	}
#pragma warning restore 0169

	public override unsafe int FieldSize
	{
		[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			// InvokeVirtualInt32Method returns a plain int, so there is no reference to free.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
		}
	}

	/// <summary>
	/// Cached callback delegate for the Java add method, created on first request by the handler
	/// below.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate? GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// p0 is wrapped with DoNotTransfer because the argument reference belongs to the Java caller.
	/// </summary>
	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Add is called virtually so that a .NET override handles the Java call. ToLocalJniHandle
		// then gives its result back to Java as a new local reference.
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Add (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java add(ECFieldElement). A null p0 is sent as a Java null, and the returned
	/// wrapper takes over the result's local reference.
	/// </summary>
	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The lookup string holds the method name plus its full JNI signature and must match
			// the Java declaration exactly.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's Java reference valid until the call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for addOne; same pattern as cb_getFieldName.
	/// </summary>
	static Delegate? cb_addOne;
#pragma warning disable 0169
	static Delegate? GetAddOneHandler ()
	{
		if (cb_addOne == null)
			cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
		return cb_addOne;
	}

	/// <summary>
	/// Unwraps this peer, calls AddOne virtually, and returns the result to Java as a local
	/// reference.
	/// </summary>
	static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.AddOne ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne ()
	{
		// AddOne takes no arguments, so null is passed in place of an argument array.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for divide; built once by the handler below.
	/// </summary>
	static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate? GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Same unwrapping as n_Add…: both handles are borrowed with DoNotTransfer, and only the result
	/// is handed back as a new reference.
	/// </summary>
	static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Divide (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java divide, with the same null, ownership and lifetime handling as Add.
	/// </summary>
	[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for invert.
	/// </summary>
	static Delegate? cb_invert;
#pragma warning disable 0169
	static Delegate? GetInvertHandler ()
	{
		if (cb_invert == null)
			cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
		return cb_invert;
	}

	/// <summary>
	/// Routes a Java invert call to the virtual Invert, so a .NET override runs.
	/// </summary>
	static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Invert ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
	{
		// Calls the Java invert() virtually and wraps the new result reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("invert.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for multiply.
	/// </summary>
	static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate? GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Borrows both handles, calls Multiply virtually and returns the result as a local reference.
	/// </summary>
	static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Multiply (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java multiply; p0 is kept alive until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for negate.
	/// </summary>
	static Delegate? cb_negate;
#pragma warning disable 0169
	static Delegate? GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	/// <summary>
	/// Routes a Java negate call to the virtual Negate.
	/// </summary>
	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Negate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
	{
		// Calls the Java negate() and wraps the result reference that comes back.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for sqrt.
	/// </summary>
	static Delegate? cb_sqrt;
#pragma warning disable 0169
	static Delegate? GetSqrtHandler ()
	{
		if (cb_sqrt == null)
			cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
		return cb_sqrt;
	}

	/// <summary>
	/// Routes a Java sqrt call to the virtual Sqrt.
	/// </summary>
	static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Sqrt ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
	{
		// Forwards to the Java sqrt() and passes through whatever result reference it returns.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for square.
	/// </summary>
	static Delegate? cb_square;
#pragma warning disable 0169
	static Delegate? GetSquareHandler ()
	{
		if (cb_square == null)
			cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
		return cb_square;
	}

	/// <summary>
	/// Routes a Java square call to the virtual Square.
	/// </summary>
	static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Square ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
	{
		// Forwards to the Java square() and wraps the new result reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("square.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for subtract.
	/// </summary>
	static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate? GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Borrows both handles, calls Subtract virtually and returns the result as a local reference.
	/// </summary>
	static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Subtract (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java subtract; the argument and result are handled the same way as in Add.
	/// </summary>
	[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for toBigInteger.
	/// </summary>
	static Delegate? cb_toBigInteger;
#pragma warning disable 0169
	static Delegate? GetToBigIntegerHandler ()
	{
		if (cb_toBigInteger == null)
			cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
		return cb_toBigInteger;
	}

	/// <summary>
	/// Routes a Java toBigInteger call to the virtual ToBigInteger.
	/// </summary>
	static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Math.BigInteger __ret = __this.ToBigInteger ();
		// The BigInteger goes back to Java through its own handle, as a new local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
	public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
	{
		// Calls the Java toBigInteger() and wraps the returned BigInteger, taking over its local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toBigInteger.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table keyed by the JNI class name. Every field, constructor and method lookup above
	/// goes through it, and as a static field initializer it is set before any of them reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224R1FieldElement", typeof (SecP224R1FieldElement));
}
