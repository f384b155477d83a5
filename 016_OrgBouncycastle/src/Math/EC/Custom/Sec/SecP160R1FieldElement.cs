/*
 * Exposes a Java field-element object to managed code: the constructors, properties and arithmetic
 * methods all forward through JNI to the Java object behind Handle, and Java results come back
 * wrapped as managed objects. The static _members table holds the JNI class identity and looks up
 * each field, constructor and method by a name-plus-signature string, so those strings must match
 * the Java class exactly. Each overridable member is paired with a cached callback delegate, a
 * handler getter named in its Register attribute, and an n_ function that Java calls back into
 * when the managed type overrides that member. Constructors create the Java object, attach its
 * handle and only then finish creation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	/// <summary>
	/// Register ties this type to the named Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160R1FieldElement", DoNotGenerateAcw=true)]
	public class SecP160R1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {
		/// <summary>
		/// Each get reads the Java static field Q afresh; nothing is cached on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match Java counterpart")]
		[global::Android.Runtime.Register ("Q")]
		public static global::Java.Math.BigInteger Q {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot, and the
				// lookup needs both.
				const string __id = "Q.Ljava/math/BigInteger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it is not left to pile up in the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java instance field x, whose descriptor "[I" is an int array, to a managed
		/// list.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match Java counterpart")]
		[global::Android.Runtime.Register ("x")]
		protected global::System.Collections.Generic.IList<int> X {
			get {
				const string __id = "x.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "x.[I";

				// ToLocalJniHandle makes a Java int array from the managed list and returns a
				// local reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// SetValue stores the array in the Java field, and the field keeps its own
					// reference to it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; the stored field value is not affected by this.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by every instance; it resolves and caches the JNI IDs that the string
		/// ids name.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160R1FieldElement", typeof (SecP160R1FieldElement));

		/// <summary>
		/// Raw JNI class reference of the Java class, for use inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base machinery.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SecP160R1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R1FieldElement']/constructor[@name='SecP160R1FieldElement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP160R1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object is already attached to this peer, so
			// creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// rather than this exact class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance so the finishing step already
			// runs against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R1FieldElement']/constructor[@name='SecP160R1FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		protected unsafe SecP160R1FieldElement (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([I)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a new Java int array, which the Java constructor receives in
			// place of the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One stack slot holds the single argument that the "([I)V" signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java array is copied back into p0 so that any writes the Java constructor
				// made to it are visible to the caller; the local reference is deleted only when
				// one was made from a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R1FieldElement']/constructor[@name='SecP160R1FieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP160R1FieldElement (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/math/BigInteger;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null, and the Java constructor decides what follows.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and its Java object alive until the constructor call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it after that; there is no lock, so
		/// concurrent first calls may each build one.
		/// </summary>
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Entry point when Java calls getFieldName on an object whose managed type overrides
		/// FieldName: it finds the managed peer without taking ownership and returns a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		public override unsafe string FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R1FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				// Invokes getFieldName virtually on the Java object and converts the returned
				// string, releasing its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// The callback returns the managed FieldSize as a plain JNI int, so nothing needs a
		/// handle.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R1FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The int comes back directly from the virtual call, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
			}
		}

		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Both this and the argument arrive as JNI references owned by the caller, so both are
		/// wrapped with DoNotTransfer; the managed Add result is returned as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Add (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Each binary operation (Add, Divide, Multiply, Subtract) follows the same steps: pass
			// the other element's handle, or Java null for a null argument, call the Java method
			// virtually, and wrap the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// The ! only silences the nullable warning; if Java returns null, GetObject
				// returns null here too.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument's wrapper and its Java object alive until the Java method has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addOne;
#pragma warning disable 0169
		static Delegate GetAddOneHandler ()
		{
			if (cb_addOne == null)
				cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
			return cb_addOne;
		}

		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AddOne takes no argument, so the callback only wraps this and returns the result
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
		{
			// All arithmetic is done by the Java addOne; this method only marshals the returned
			// element.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Division is computed entirely by the Java divide, including whatever it does for a
			// zero divisor.
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// The quotient comes back as a new Java object that this wrapper takes ownership
				// of.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Callback that lets a managed override of Invert answer Java's invert calls.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Invert ()
		{
			// The result, and any failure for a non-invertible value, are determined by the Java
			// invert method.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("invert.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Multiply callback: wraps both operands without ownership and returns the managed
			// product as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// The product is wrapped from the local reference that the Java multiply returned.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Callback that routes Java negate calls to a managed override.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Negate ()
		{
			// Returns the Java negate result as a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_sqrt;
#pragma warning disable 0169
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt == null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		/// <summary>
		/// Callback that routes Java sqrt calls to a managed override.
		/// </summary>
		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Sqrt ()
		{
			// Whatever the Java sqrt returns, including null, is passed through as is.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_square;
#pragma warning disable 0169
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		/// <summary>
		/// Callback that routes Java square calls to a managed override.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Square ()
		{
			// The Java square method computes the result; this wrapper only marshals it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("square.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Subtract callback: the operand order, this minus p0, is the order Java passed them
			// in.
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// The difference is wrapped from the local reference returned by the Java
				// subtract.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toBigInteger;
#pragma warning disable 0169
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger == null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
			return cb_toBigInteger;
		}

		/// <summary>
		/// ToBigInteger callback: returns the managed BigInteger as a new local reference for Java.
		/// </summary>
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger ToBigInteger ()
		{
			// Converts through the Java toBigInteger and wraps the returned Java BigInteger,
			// taking ownership of its reference.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toBigInteger.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
