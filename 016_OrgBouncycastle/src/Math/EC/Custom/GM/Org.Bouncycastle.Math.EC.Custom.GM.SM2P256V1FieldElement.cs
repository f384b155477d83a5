/*
 * Lets managed code do arithmetic on values of a Java field-element class from the bouncycastle
 * library through JNI. Each arithmetic member packs its argument into a JNI argument slot and
 * calls the Java method of the same name through the shared static _members table, then wraps the
 * Java reference it gets back as a managed object. The reverse path is used when Java calls one of
 * these methods on an object whose managed type overrides it: the registered n_ callback finds the
 * managed peer, runs the override and hands the result back to Java as a local reference. On the
 * managed side the only state is the static member table and the lazily built callback delegates;
 * the value itself is held by the Java object, for example in its "x" int array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.GM
{
    /// <summary>
    /// The Register name binds this managed type to the Java class of that name, and
    /// DoNotGenerateAcw stops a separate Java-side wrapper class from being generated for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/gm/SM2P256V1FieldElement", DoNotGenerateAcw = true)]
    public class SM2P256V1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp
    {
        /// <summary>
        /// One lookup table is shared by every instance. All field reads, constructor calls and
        /// method calls below find their Java ids through it by name plus JNI signature string, so
        /// each string must match the Java side exactly or the lookup fails when the call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/gm/SM2P256V1FieldElement", typeof(SM2P256V1FieldElement));

        /// <summary>
        /// Handle of the Java class object. The `new` hides the base class's class_ref, so code
        /// using this type gets this subclass's Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static table so that inherited binding code resolves members against this
        /// Java class and not against the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this type's Java class and managed type to the
        /// base binding machinery, which compares them with the object's actual type to tell this
        /// exact class apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference or leaves it with the caller. This is the path used when
        /// a returned Java reference becomes a managed object.
        /// </summary>
        protected SM2P256V1FieldElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java instance field "x", whose JNI type "[I" is an int array. The getter
        /// builds a managed list from the Java array, and the setter turns a list into a new Java
        /// array and stores it. To change the stored value, assign a whole list through the setter.
        /// </summary>
        [Register("x")]
        protected System.Collections.Generic.IList<int> X
        {
            get
            {
                // TransferLocalRef hands the local reference from GetObjectValue to the new
                // wrapper, which becomes responsible for releasing it. The ! only silences the
                // nullable warning and does not check for a null field.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("x.[I", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // This is a local reference to a new Java array built from value. This method has
                // to release it, which is why the finally block below exists.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
                try {
                    // The raw handle is wrapped as a JniObjectReference only to pass it to
                    // SetValue. Once stored, the field refers to the array on its own, so the
                    // local reference can be dropped afterwards.
                    _members.InstanceFields.SetValue("x.[I", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    // Because this runs even when SetValue throws, a failed write does not leak
                    // the local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/constructor[@name='SM2P256V1FieldElement' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SM2P256V1FieldElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when a Java object exists and this managed peer is only
            // being attached to it. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance allocates the Java object for the runtime type from
                // GetType(), so a managed subclass gets its own Java counterpart, and SetHandle
                // takes ownership of the local reference it returns. This step must come before
                // FinishCreateInstance.
                SetHandle(
                    _members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor "()V" on the object just allocated. The
                // empty finally adds no cleanup.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/constructor[@name='SM2P256V1FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register(".ctor", "([I)V", "")]
        protected unsafe SM2P256V1FieldElement(int[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the no-argument constructor, if a Java object is already attached, creation is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Copies p0 into a new Java int array, and that array's local reference is what the
            // Java constructor receives.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // A single stack slot holds the one argument and lives only for this call. The
                // pointer use is why the constructor is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                SetHandle(
                    _members.InstanceMethods.StartCreateInstance("([I)V", GetType(), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([I)V", this, __args);
            }
            finally
            {
                // The copy-back and release happen only when p0 is not null. For example, if the
                // Java constructor changed element 0 of its array, CopyArray writes that change
                // back into p0[0].
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the Java call and the copy-back have both finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds an element from a Java BigInteger. A null p0 is passed to Java as a null
        /// reference, and how null or out-of-range values are handled is up to the Java
        /// constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/math/BigInteger;)V", "")]
        public unsafe SM2P256V1FieldElement(global::Java.Math.BigInteger? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                SetHandle(
                    _members.InstanceMethods.StartCreateInstance("(Ljava/math/BigInteger;)V", GetType(), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/math/BigInteger;)V", this, __args);
            }
            finally
            {
                // Keeps the BigInteger wrapper, and with it its handle, alive until Java has used
                // it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the Java-to-managed getFieldName callback. It stays null until
        /// GetGetFieldNameHandler first builds it.
        /// </summary>
        static Delegate? cb_getFieldName;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on FieldName names this method. The runtime calls it to get the
        /// callback when a managed subclass that overrides the property is registered, and it
        /// creates the delegate once and returns the cached one after that.
        /// </summary>
        static Delegate GetGetFieldNameHandler()
        {
            if (cb_getFieldName == null)
                cb_getFieldName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFieldName);
            return cb_getFieldName;
        }

        /// <summary>
        /// Java calls this entry point. It looks up the managed object for native__this without
        /// taking over that reference, reads FieldName (which may be a managed override), and
        /// returns a new Java string as a local reference.
        /// </summary>
        static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldName);
        }
#pragma warning restore 0169

        /// <summary>
        /// The field's name as reported by the Java getFieldName method.
        /// </summary>
        public unsafe override string FieldName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
            [Register("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
            get {
                // The key combines the method name with its JNI signature: no arguments, returning
                // String.
                const string __id = "getFieldName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString reads the returned Java string into a managed string, and with
                // TransferLocalRef it also releases the local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Caches the callback delegate for getFieldSize, built on first request in the same way as
        /// cb_getFieldName.
        /// </summary>
        static Delegate? cb_getFieldSize;
#pragma warning disable 0169
        static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// The int goes straight back to Java; a primitive result needs no reference handling.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Size of the field as reported by Java getFieldSize.
        /// </summary>
        public unsafe override int FieldSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get {
                const string __id = "getFieldSize.()I";
                // Calls Java getFieldSize with no arguments and returns its int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Caches the delegate for the add callback; the handler below creates it on first request.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// This is the Java-to-managed path for add. Both the target and the argument are looked up
        /// without taking over their references, the managed Add (possibly overridden) runs, and
        /// its result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // With DoNotTransfer, this wrapper does not release native_p0, because Java still owns
            // that reference.
            global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Add(p0);
            // ToLocalJniHandle gives Java a local reference of its own to the result, separate
            // from the managed wrapper.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
        [Register("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
        {
            // The id has to match the Java method exactly: one ECFieldElement argument, returning
            // an ECFieldElement.
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, so Java receives null; otherwise the
                // argument's own handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The sum comes back as a Java reference, and GetObject wraps it and takes over
                // its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 from being collected while Java is still using its handle during the
                // call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for addOne, built on first request.
        /// </summary>
        static Delegate? cb_addOne;
#pragma warning disable 0169
        static Delegate GetAddOneHandler()
        {
            if (cb_addOne == null)
                cb_addOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AddOne);
            return cb_addOne;
        }

        /// <summary>
        /// Handles Java's addOne call on a managed subclass: it fetches the peer, runs AddOne, and
        /// returns the result as a local reference.
        /// </summary>
        static IntPtr n_AddOne(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.AddOne();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='addOne' and count(parameter)=0]"
        [Register("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne()
        {
            // The Java addOne method takes no arguments and returns an element.
            const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Ownership of the returned reference passes to the new wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for divide, built on first request.
        /// </summary>
        static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Has the same shape as the add callback but routes to Divide; neither incoming reference
        /// is released here.
        /// </summary>
        static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Divide(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
        [Register("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
        {
            // The division runs in Java, including whatever happens for a zero divisor; this
            // wrapper only marshals the argument and the result.
            const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for invert, built on first request.
        /// </summary>
        static Delegate? cb_invert;
#pragma warning disable 0169
        static Delegate GetInvertHandler()
        {
            if (cb_invert == null)
                cb_invert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Invert);
            return cb_invert;
        }

        /// <summary>
        /// The Java-to-managed route for invert, with the same reference handling as n_AddOne.
        /// </summary>
        static IntPtr n_Invert(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Invert();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='invert' and count(parameter)=0]"
        [Register("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert()
        {
            // Calls Java invert with no arguments; the inverse is computed entirely on the Java
            // side.
            const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for multiply, built on first request.
        /// </summary>
        static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Routes a Java multiply call to the managed Multiply of the peer object and returns the
        /// product as a local reference.
        /// </summary>
        static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Multiply(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
        [Register("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
        {
            // The other factor is passed across as its handle, or as IntPtr.Zero when it is null.
            const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for negate, built on first request.
        /// </summary>
        static Delegate? cb_negate;
#pragma warning disable 0169
        static Delegate GetNegateHandler()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// The Java-to-managed route for negate.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Negate();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='negate' and count(parameter)=0]"
        [Register("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate()
        {
            // Calls Java negate and wraps the element it returns.
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for sqrt, built on first request.
        /// </summary>
        static Delegate? cb_sqrt;
#pragma warning disable 0169
        static Delegate GetSqrtHandler()
        {
            if (cb_sqrt == null)
                cb_sqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Sqrt);
            return cb_sqrt;
        }

        /// <summary>
        /// Routes Java sqrt to the managed Sqrt of the peer and returns its result as a local
        /// reference.
        /// </summary>
        static IntPtr n_Sqrt(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Sqrt();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='sqrt' and count(parameter)=0]"
        [Register("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt()
        {
            // The managed return type is nullable, so callers should check the result before using
            // it.
            const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for square, built on first request.
        /// </summary>
        static Delegate? cb_square;
#pragma warning disable 0169
        static Delegate GetSquareHandler()
        {
            if (cb_square == null)
                cb_square = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Square);
            return cb_square;
        }

        /// <summary>
        /// Routes Java square to the managed Square of the peer.
        /// </summary>
        static IntPtr n_Square(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Square();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='square' and count(parameter)=0]"
        [Register("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Square()
        {
            // Calls Java square with no arguments and wraps the result.
            const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for subtract, built on first request.
        /// </summary>
        static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Routes Java subtract to the managed Subtract; both incoming references stay owned by
        /// Java.
        /// </summary>
        static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Subtract(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
        [Register("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
        {
            // The subtrahend is the single argument, and the signature has to match the Java
            // method exactly.
            const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for toBigInteger, built on first request.
        /// </summary>
        static Delegate? cb_toBigInteger;
#pragma warning disable 0169
        static Delegate GetToBigIntegerHandler()
        {
            if (cb_toBigInteger == null)
                cb_toBigInteger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToBigInteger);
            return cb_toBigInteger;
        }

        /// <summary>
        /// The Java-to-managed route for toBigInteger.
        /// </summary>
        static IntPtr n_ToBigInteger(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1FieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The BigInteger from the managed method is turned into a local reference for Java on
            // the next line.
            global::Java.Math.BigInteger __ret = __this.ToBigInteger();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
        [Register("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
        public unsafe override global::Java.Math.BigInteger? ToBigInteger()
        {
            // Converts the element to a Java BigInteger through Java's toBigInteger.
            const string __id = "toBigInteger.()Ljava/math/BigInteger;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the result as Java.Math.BigInteger and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Exposes the static Java field Q, a BigInteger. Each read fetches the field again through
        /// JNI and wraps a new reference; nothing is cached on the managed side.
        /// </summary>
        public static global::Java.Math.BigInteger? Q
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1FieldElement']/field[@name='Q']"
            [Register("Q")]
            get {
                const string __id = "Q.Ljava/math/BigInteger;";
                // A static field read needs no instance; the id holds the field name and its JNI
                // type.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef makes the wrapper responsible for the local reference that came
                // back from the field read.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
