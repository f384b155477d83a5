/*
 * Exposes a Java field-element class to .NET code and lets managed subclasses answer calls made
 * from the Java side. Calls from .NET go through the static _members table. Each property, method
 * and constructor names a Java member by its JNI signature, invokes it on this object's Java
 * handle and wraps any returned local reference as a managed object. Calls from Java arrive at the
 * static n_ methods, whose delegates the matching Get...Handler method builds on first request;
 * each n_ method finds the managed peer for the Java pointer and calls the managed member, so an
 * override runs instead. Every value is computed on the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// Wraps a Java object of the registered class. The instance holds only a JNI handle, and every
/// member reads or calls through that handle, so the managed object keeps no field values of its
/// own.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT571FieldElement", DoNotGenerateAcw = true)]
public class SecT571FieldElement : ECFieldElement.AbstractF2m
{
    /// <summary>
    /// Exposes the Java field x, whose JNI type is a long array ([J). Each get and each set crosses
    /// JNI, and the getter builds a new wrapper on every read.
    /// </summary>
    [global::Android.Runtime.Register("x")]
    protected IList<long> X
    {
        get
        {
            // GetObjectValue hands back a fresh local reference to the Java array.
            // TransferLocalRef gives that reference to the returned wrapper, which then owns it,
            // so no DeleteLocalRef is needed here.
            return global::Android.Runtime.JavaArray<long>.FromJniHandle(_members.InstanceFields.GetObjectValue("x.[J", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }
        set
        {
            // The managed list is converted into a Java long array held by a local reference, and
            // the Java field is then set to that array.
            IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("x.[J", this, new JniObjectReference(native_value));
            }
            finally {
                // Deleting the local reference in finally frees the JNI slot even when SetValue
                // throws. The field still holds the array, because the Java field keeps its own
                // reference to it.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }
    /// <summary>
    /// JNI class reference for the Java class. The new modifier hides the inherited member of the
    /// same name, so code using this type gets this class rather than the base class.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Gives the base wrapper the member table for this class, so that lookups made through the
    /// base resolve against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// Reports the Java class this wrapper binds, which is the same handle that class_ref returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Pairs with ThresholdClass by recording this managed type as the match for that Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists, such as one returned from a Java call. The transfer
    /// argument says whether the wrapper takes over the given reference or must make its own.
    /// </summary>
    protected SecT571FieldElement(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Caches the delegate that Java calls for getFieldName. It stays null until
    /// GetGetFieldNameHandler is first asked for it, and it is reused after that.
    /// </summary>
    static Delegate? cb_getFieldName;

    /// <summary>
    /// This method is named in the Register attribute on FieldName, and the runtime calls it when
    /// binding the native getFieldName of a Java subclass. The wrapper from CreateDelegate catches
    /// managed exceptions so they reach Java as Java exceptions instead of crossing the JNI
    /// boundary unhandled.
    /// </summary>
    static Delegate GetGetFieldNameHandler()
    {
        if (cb_getFieldName is null)
            cb_getFieldName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFieldName);
        return cb_getFieldName;
    }

    /// <summary>
    /// Entry point from Java. It maps the Java this pointer to its managed peer and returns that
    /// peer's FieldName, so a managed override of FieldName is what Java sees.
    /// </summary>
    static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
    {
        // Uses DoNotTransfer because the JNI caller still owns native__this, so the lookup must
        // not free it.
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // NewString returns a local reference, and Java takes that reference as the return value.
        return JNIEnv.NewString (__this.FieldName);
    }

    public override unsafe string FieldName {
        [Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
        get {
            // Calls the Java getter, which returns the string as a local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null);
            // GetString converts the Java string into a .NET string and, because of
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Uses the same lazy caching as cb_getFieldName, here for getFieldSize. The K1, K2, K3,
    /// Representation, getM and arithmetic handlers below follow the same pattern.
    /// </summary>
    static Delegate? cb_getFieldSize;

    static Delegate GetGetFieldSizeHandler()
    {
        if (cb_getFieldSize is null)
            cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);
        return cb_getFieldSize;
    }

    /// <summary>
    /// Ints cross JNI by value, so unlike the string and object entry points, this method creates
    /// no reference for its result.
    /// </summary>
    static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.FieldSize;
    }

    /// <summary>
    /// Reads the size from the Java object on every access; nothing is stored on the managed side.
    /// </summary>
    public override unsafe int FieldSize {
        [Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
        }
    }

    static Delegate? cb_getK1;

    static Delegate GetGetK1Handler()
    {
        if (cb_getK1 is null)
            cb_getK1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK1);
        return cb_getK1;
    }

    static int n_GetK1(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.K1;
    }

    /// <summary>
    /// K1, K2 and K3 are virtual rather than override, so they are first declared on this wrapper.
    /// Each read calls the matching Java getter.
    /// </summary>
    public virtual unsafe int K1 {
        [Register ("getK1", "()I", "GetGetK1Handler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getK1.()I", this, null);
        }
    }

    static Delegate? cb_getK2;

    static Delegate GetGetK2Handler()
    {
        if (cb_getK2 is null)
            cb_getK2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK2);
        return cb_getK2;
    }

    static int n_GetK2(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.K2;
    }

    public virtual unsafe int K2 {
        [Register ("getK2", "()I", "GetGetK2Handler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getK2.()I", this, null);
        }
    }

    static Delegate? cb_getK3;

    static Delegate GetGetK3Handler()
    {
        if (cb_getK3 is null)
            cb_getK3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK3);
        return cb_getK3;
    }

    static int n_GetK3(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.K3;
    }

    public virtual unsafe int K3 {
        [Register ("getK3", "()I", "GetGetK3Handler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getK3.()I", this, null);
        }
    }

    static Delegate? cb_getRepresentation;

    static Delegate GetGetRepresentationHandler()
    {
        if (cb_getRepresentation is null)
            cb_getRepresentation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRepresentation);
        return cb_getRepresentation;
    }

    /// <summary>
    /// Java entry for getRepresentation. It returns the managed Representation, so a subclass
    /// override answers Java callers.
    /// </summary>
    static int n_GetRepresentation(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Representation;
    }

    /// <summary>
    /// Returns whatever int the Java getRepresentation yields; this code gives the value no meaning
    /// of its own.
    /// </summary>
    public virtual unsafe int Representation {
        [Register ("getRepresentation", "()I", "GetGetRepresentationHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getRepresentation.()I", this, null);
        }
    }

    /// <summary>
    /// Creates a new Java object through the no-argument constructor and binds it to this wrapper.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe SecT571FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already set when the runtime builds this wrapper for a Java object
        // constructed first on the Java side. In that case a second Java object must not be
        // created, so construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        const string __id = "()V";
        // StartCreateInstance creates the Java object. Passing GetType() lets a managed subclass
        // get an instance of its own Java class rather than one of this class.
        var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
        // SetHandle takes over the local reference and keeps a longer-lived one, so the wrapper is
        // bound before construction finishes.
        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

        // FinishCreateInstance completes construction. Splitting creation into two steps means
        // that Java constructor code which calls overridden methods finds this managed object
        // already bound.
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Creates the Java object from a Java BigInteger. A null argument is passed to Java as null.
    /// </summary>
    [Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
    public unsafe SecT571FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
        } finally {
            // Keeps p0 reachable until the JNI calls return, so its Java reference is not released
            // while the constructor still uses the handle.
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Creates the Java object from a long array, passed to Java as a new Java array.
    /// </summary>
    [Register (".ctor", "([J)V", "")]
    protected unsafe SecT571FieldElement (long[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // NewArray copies the managed values into a Java long array held by a local reference,
        // which is the only thing Java sees.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __result = _members.InstanceMethods.StartCreateInstance ("([J)V", GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("([J)V", this, __args);
        } finally {
            // Skipped for a null array. Otherwise the Java array's contents are copied back into
            // p0, so any change the Java constructor made to the array shows up in the caller's
            // array, and then the local reference is released.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
        }
    }

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
    [Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
    {
        // Hands p0 to the Java add and wraps the returned Java element. A null p0 reaches Java as
        // null, and a null result from Java comes back as null.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
            // TransferLocalRef gives the result's local reference to the returned wrapper, which
            // then owns it.
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Serves the same purpose as in the BigInteger constructor: p0's handle stays valid
            // for the whole call.
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to add. It is created by the handler below on first request.
    /// </summary>
    static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;

    static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
            cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
        return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
    }

    /// <summary>
    /// Java entry for add. Both pointers are borrowed from the JNI caller, so neither is freed
    /// here.
    /// </summary>
    static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The ! only silences the nullable warning; a null argument from Java is still passed to
        // Add as null.
        var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Add (p0);
        // Turns the managed result into a local reference that Java receives as the return value,
        // while the managed wrapper keeps its own reference.
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='addOne' and count(parameter)=0]"
    [Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
    {
        // Calls Java addOne with no arguments. The ! on the result below only affects compiler
        // warnings.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
        return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_addOne;

    static Delegate GetAddOneHandler()
    {
        if (cb_addOne is null)
            cb_addOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AddOne);
        return cb_addOne;
    }

    /// <summary>
    /// Java entry for addOne. It calls the managed AddOne so that an override is used.
    /// </summary>
    static IntPtr n_AddOne(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.AddOne ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
    [Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
    {
        // Divides through Java. The Java divide decides what happens for a zero divisor, and any
        // Java exception it throws surfaces from the JNI call.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;

    static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
            cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
        return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
    }

    /// <summary>
    /// Java entry for divide. It wraps both borrowed pointers without taking ownership and calls
    /// the managed Divide.
    /// </summary>
    static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Divide (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='getM' and count(parameter)=0]"
    [Register ("getM", "()I", "GetGetMHandler")]
    public virtual unsafe int GetM ()
    {
        // Exposed as a method, not a property, and declared virtual rather than override. Each
        // call reads the int from Java.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getM.()I", this, null);
    }

    static Delegate? cb_getM;

    static Delegate GetGetMHandler()
    {
        if (cb_getM is null)
            cb_getM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetM);
        return cb_getM;
    }

    /// <summary>
    /// Java entry for getM, routed to the managed GetM so a subclass override answers Java callers.
    /// </summary>
    static int n_GetM(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.GetM ();
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='invert' and count(parameter)=0]"
    [Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
    {
        // Asks Java for the inverse and wraps the result. A null Java result becomes null here.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("invert.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
        return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_invert;

    static Delegate GetInvertHandler()
    {
        if (cb_invert is null)
            cb_invert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Invert);
        return cb_invert;
    }

    /// <summary>
    /// Java entry for invert. The managed result goes back to Java as a new local reference.
    /// </summary>
    static IntPtr n_Invert(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Invert ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
    [Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
    {
        // Multiplies through Java, with the same null handling and lifetime handling as Add.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;

    static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
            cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
        return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
    }

    /// <summary>
    /// Java entry for multiply. Like the other single-argument entries, it wraps both pointers
    /// without taking ownership.
    /// </summary>
    static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Multiply (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='negate' and count(parameter)=0]"
    [Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
    {
        // The Java negate computes the negation; nothing is derived on the managed side.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
        return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_negate;

    static Delegate GetNegateHandler()
    {
        if (cb_negate is null)
            cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negate);
        return cb_negate;
    }

    /// <summary>
    /// Java entry for negate, routed to the managed Negate.
    /// </summary>
    static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Negate ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='sqrt' and count(parameter)=0]"
    [Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
    {
        // Returns the Java sqrt result. A null result from Java comes back as null.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
        return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_sqrt;

    static Delegate GetSqrtHandler()
    {
        if (cb_sqrt is null)
            cb_sqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Sqrt);
        return cb_sqrt;
    }

    /// <summary>
    /// Java entry for sqrt, routed to the managed Sqrt so an override is used.
    /// </summary>
    static IntPtr n_Sqrt(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Sqrt ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='square' and count(parameter)=0]"
    [Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
    {
        // Squares through Java and wraps the returned element.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("square.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
        return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_square;

    static Delegate GetSquareHandler()
    {
        if (cb_square is null)
            cb_square = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Square);
        return cb_square;
    }

    /// <summary>
    /// Java entry for square. The managed result goes back to Java as a local reference.
    /// </summary>
    static IntPtr n_Square(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Square ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
    [Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
    {
        // Subtracts through Java, with the same argument, null and lifetime handling as Add.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;

    static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
            cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
        return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
    }

    /// <summary>
    /// Java entry for subtract. It wraps both borrowed pointers and calls the managed Subtract.
    /// </summary>
    static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Subtract (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }


    // Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
    [Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
    public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
    {
        // Converts through Java and wraps the returned Java BigInteger, not a .NET numeric type. A
        // null from Java comes back as null.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toBigInteger.()Ljava/math/BigInteger;", this, null);
        return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_toBigInteger;

    static Delegate GetToBigIntegerHandler()
    {
        if (cb_toBigInteger is null)
            cb_toBigInteger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToBigInteger);
        return cb_toBigInteger;
    }

    /// <summary>
    /// Java entry for toBigInteger. It returns the managed result to Java as a local reference.
    /// </summary>
    static IntPtr n_ToBigInteger(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.ToBigInteger ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// Member table for the Java class. Every JNI signature string above is looked up through it,
    /// and the table resolves the matching method and field IDs on first use.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT571FieldElement", typeof (SecT571FieldElement));
}
