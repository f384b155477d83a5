/*
 * Exposes a Java field-element class to .NET by forwarding its members across JNI, so all the
 * arithmetic runs on the Java side. Each property and method looks up its Java member by name and
 * signature in the shared _members table. It then invokes that member on the Java object this
 * wrapper holds and wraps the returned reference as a managed object. Each overridable member also
 * has a lazily cached delegate and a static n_ entry point, which route calls arriving from Java
 * to the managed member so a .NET subclass can replace it. Constructors create the Java object
 * first and then attach its handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP128R1FieldElement", DoNotGenerateAcw=true)]
	public class SecP128R1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp
	{
		/// <summary>
		/// Binding table for the Java class at this path. Every field read, method call and
		/// constructor below resolves its target here with a "name.signature" key, so each key must
		/// match the Java member exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP128R1FieldElement", typeof (SecP128R1FieldElement));

		/// <summary>
		/// Reads the Java static field on every access; nothing is cached on the managed side.
		/// TransferLocalRef hands the returned local reference to the wrapper, which then owns it.
		/// </summary>
		[global::Android.Runtime.Register ("Q")]
		public new static global::Java.Math.BigInteger Q {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("Q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter fetches the Java int[] field and wraps it as a list. The setter converts the
		/// given list into a new Java array and stores it in the field.
		/// </summary>
		[global::Android.Runtime.Register ("x")]
		protected global::System.Collections.Generic.IList<int> X {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("x.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("x.[I", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					// The temporary local reference is deleted in finally, so it is released even
					// if the store throws. The Java field holds its own reference, so the stored
					// array stays alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class bound by _members.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object machinery.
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
		/// Wraps an already existing Java object handle without running any Java constructor. The
		/// transfer value says whether this wrapper takes over the reference it is given.
		/// </summary>
		protected SecP128R1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes a
		/// zero handle, so no Java object is attached yet at this point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP128R1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a peer was attached during base construction, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type from GetType(), so a managed subclass is created as its own
			// type. The handle is attached with SetHandle before FinishCreateInstance runs the
			// constructor. That way, any call the Java constructor makes back into this wrapper
			// can already find its peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Protected constructor that builds the element from an int array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		protected unsafe SecP128R1FieldElement (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java int[] and passes its local reference as the
			// single constructor argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// After construction, the Java array is copied back into p0, so any changes the
				// Java constructor made appear in the caller's array. Then the local reference is
				// released. When p0 is null, both the copy-back and the release are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the constructor call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the element from a Java BigInteger value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP128R1FieldElement (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null reference. Otherwise the wrapper's existing handle
				// is passed directly, with no new Java object created for the argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// KeepAlive stops p0 from being collected while the constructor is still using its
				// handle, including when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getFieldName. GetGetFieldNameHandler creates it on
		/// first request and returns the same delegate afterwards. The Register attribute on
		/// FieldName names that handler.
		/// </summary>
		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed peer with DoNotTransfer,
		/// because the Java caller still owns that reference. It reads FieldName, so a managed
		/// override runs, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getFieldName virtually on the Java object, so a Java-side override is used. It
		/// then converts the returned java.lang.String and releases its local reference.
		/// </summary>
		public override unsafe string FieldName {
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFieldSize, filled on first request by GetGetFieldSizeHandler.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// The int result goes back to Java as is; no reference has to be created for a primitive.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// getFieldSize returns a primitive, so the invoke result is handed back directly with no
		/// wrapping or release.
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
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up without taking ownership, since Java
		/// owns those references. The managed Add result is turned into a new local reference,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java add with p0 as its one argument and wraps the returned element. The wrapper
		/// owns the returned reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null reference; what add does with it is decided on
				// the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until the Java call has returned, so its handle stays valid
				// during the call.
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
		/// Java entry for addOne; it dispatches to the managed AddOne and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are needed, so a null argument pointer is passed to the invoke.
		/// </summary>
		[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
		{
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry for divide. The argument peer is looked up without taking ownership, and the
		/// managed Divide result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards divide to Java with p0's handle (or null) and wraps the returned element. The
		/// division itself runs on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for invert, created on the first GetInvertHandler call.
		/// </summary>
		static Delegate? cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java invert on this element. TransferLocalRef lets the returned wrapper own the
		/// result reference.
		/// </summary>
		[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Invert ()
		{
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry for multiply. It routes to the managed Multiply so that a .NET override is
		/// honoured.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards multiply with p0's handle and wraps the product returned by Java. KeepAlive
		/// holds p0 until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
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

		/// <summary>
		/// Java entry for negate; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java negate and wraps the returned element.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Negate ()
		{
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

		/// <summary>
		/// Java entry for sqrt; it dispatches to the managed Sqrt.
		/// </summary>
		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java sqrt and wraps whatever element reference it returns, taking ownership of
		/// that reference.
		/// </summary>
		[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Sqrt ()
		{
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

		/// <summary>
		/// Java entry for square; it dispatches to the managed Square.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java square and wraps the returned element.
		/// </summary>
		[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Square ()
		{
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry for subtract. Both references remain owned by Java, and only the result is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards subtract with p0's handle, or a Java null, and wraps the difference. KeepAlive
		/// keeps p0 valid until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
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

		/// <summary>
		/// Java entry for toBigInteger. The managed BigInteger wrapper's handle is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value as a Java BigInteger wrapper (Java.Math.BigInteger), not a .NET
		/// numeric type. The wrapper owns the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger ToBigInteger ()
		{
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
