/*
 * Exposes the Java classes org/bouncycastle/math/ec/custom/sec/SecP160R2FieldElement and
 * SecP160R2Point to .NET as managed peer types that call into Java through JNI. Each managed
 * member finds its Java field, constructor or method by a "name.signature" id in the class's
 * static _members table, passes the handles of its arguments, and wraps the returned local
 * reference in a peer that takes ownership of it. Calls that start in Java and land on an object
 * backed by a managed subclass come back through a static n_ callback. That callback is reached
 * through a lazily cached delegate named in the member's Register attribute, turns the raw handles
 * into peers, runs the managed member and hands a new local reference back to Java. Field element
 * results are typed as ECFieldElement or BigInteger and point results as ECPoint, so callers cast
 * when they need the concrete class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160R2FieldElement", DoNotGenerateAcw=true)]
	public partial class SecP160R2FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/field[@name='Q']"
		[global::Android.Runtime.Register ("Q")]
		public static global::Java.Math.BigInteger? Q {
			// Reads the Java static field Q on every access; nothing is cached on the managed
			// side, so each read costs a JNI field lookup and a new local reference.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot;
				// _members uses it to find the field ID, so a mismatch only shows when the
				// property is first read.
				const string __id = "Q.Ljava/math/BigInteger;";

				// GetObjectValue returns a local JNI reference to whatever BigInteger the static
				// field holds at this moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the returned peer, which releases
				// it; a zero handle, meaning the Java field holds null, gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/field[@name='x']"
		[global::Android.Runtime.Register ("x")]
		protected global::System.Collections.Generic.IList<int>? X {
			// Each read fetches the Java int array currently stored in the instance field x and
			// exposes it through an IList<int> wrapper; the getter does not change the Java field.
			get {
				// Field name x with descriptor [I, the JNI form of int[].
				const string __id = "x.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes ownership of the local reference returned by the field read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the whole array held in x with a new Java array rather than
			// writing into the existing one.
			set {
				const string __id = "x.[I";
				// Builds a new Java int array from value and returns a local reference to it,
				// which this setter owns until it is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// After SetValue the Java object holds its own reference to the array through
					// the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; the array itself stays alive through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members; new hides the base class's class_ref so
		/// code in this assembly gets this class rather than the AbstractFp one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared lookup table so code in the base peer classes resolves members
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java class and managed type that the base
			// peer compares against when handling instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is not used by .NET code, and exists only for Android Activation
		protected SecP160R2FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/constructor[@name='SecP160R2FieldElement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP160R2FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example when an existing
			// Java instance is being wrapped, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance creates the Java object for the runtime type, which may be a
			// managed subclass with its own Java type, and returns a local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the local reference and becomes bound to the new Java
			// object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same signature and arguments;
			// it must come after SetHandle because it works on this peer's reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/constructor[@name='SecP160R2FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		protected unsafe SecP160R2FieldElement (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java int array; the Java constructor receives that array, not
			// p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One JNI argument slot on the stack, holding the Java array's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference o;
				// Signature ([I)V selects the Java constructor that takes one int array and
				// returns void.
				o = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// Only a non-null p0 gets the copy-back and the release of the array reference.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change the Java
					// constructor made to its argument array shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI calls above are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/constructor[@name='SecP160R2FieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP160R2FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-bound instances skip creation, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the Java constructor taking one java.math.BigInteger.
			var __id = "(Ljava/math/BigInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java sees as null; otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive stops p0's peer from being collected, and its Java reference released,
				// while the constructor still uses the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getFieldName, made on first request and reused
		/// afterwards; the Register attribute on FieldName names GetGetFieldNameHandler as its
		/// source.
		/// </summary>
		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		static Delegate GetGetFieldNameHandler ()
		{
			// The null check means the delegate is built once; JNINativeWrapper wraps
			// n_GetFieldName so managed exceptions are passed on to Java rather than crossing JNI
			// unhandled.
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Runs when Java calls getFieldName on an object backed by a managed peer; it finds that
		/// peer, reads FieldName and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value; its local reference goes back
			// to the Java caller.
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		public override unsafe string FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				// No arguments, returns java.lang.String.
				const string __id = "getFieldName.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod calls the Java method virtually when this is exactly
				// SecP160R2FieldElement, and nonvirtually for a managed subclass, so an override
				// that calls the base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFieldSize, built on first request like the other
		/// handlers.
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
		/// Returns the int as is, since a primitive needs no JNI reference.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";

				// Int32 form of the virtual call; the value comes back as a plain int with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to add on a managed-peer instance, kept after first use.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Converts both raw handles to peers, calls the managed Add, and turns the result into a
		/// new local reference for Java; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is typed as the base ECFieldElement, so a peer of any field element
			// class can arrive here.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes p0's existing handle, or zero for null, without adding a JNI reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatch follows the same virtual-or-nonvirtual rule as FieldName, so a managed
				// override of Add that calls the base reaches the Java add.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is declared as ECFieldElement; callers that need
				// SecP160R2FieldElement must cast it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 must stay reachable until the call returns, or its handle could be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily created handler delegate for addOne.
		/// </summary>
		static Delegate? cb_addOne;
#pragma warning disable 0169
		static Delegate GetAddOneHandler ()
		{
			if (cb_addOne == null)
				cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
			return cb_addOne;
		}

		/// <summary>
		/// Java-side entry for addOne; the receiver is the only input.
		/// </summary>
		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='addOne' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne ()
		{
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			// No arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The peer takes over the returned local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for divide.
		/// </summary>
		static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Routes a Java divide call on a managed peer back to the managed Divide, which a subclass
		/// may override.
		/// </summary>
		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The divisor's handle is passed as is; the managed side does no check on it
				// before the Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the quotient as an ECFieldElement peer that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for invert.
		/// </summary>
		static Delegate? cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Java-side entry for invert; result handed back as a new local reference.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='invert' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
		{
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			// Java computes the result from the receiver alone; no managed arithmetic happens
			// here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for multiply.
		/// </summary>
		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed Multiply runs on the peer found for native__this, with p0 as its only
			// operand.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other factor is passed by its existing handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factor's peer alive for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for negate on field elements.
		/// </summary>
		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			// Receiver-only call; the Java result is a new object, so this element's own x field
			// is not touched by the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for sqrt.
		/// </summary>
		static Delegate? cb_sqrt;
#pragma warning disable 0169
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt == null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='sqrt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
		{
			const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			// Same zero-argument call path as Negate and Invert.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A zero handle from Java maps to a null result here, which callers must be ready for.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for square.
		/// </summary>
		static Delegate? cb_square;
#pragma warning disable 0169
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='square' and count(parameter)=0]"
		[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
		{
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			// Receiver-only call, wrapped like the other zero-argument operations.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for subtract.
		/// </summary>
		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Operand order is kept: the managed receiver is the minuend and p0 the subtrahend.
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// In a.Subtract(b) the Java method runs on a's object with b's handle as its
				// argument, so swapping them changes the result.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for toBigInteger.
		/// </summary>
		static Delegate? cb_toBigInteger;
#pragma warning disable 0169
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger == null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
			return cb_toBigInteger;
		}

		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
		{
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";

			// Calls toBigInteger on the Java object that backs this peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a java.math.BigInteger peer, not a System.Numerics value; a null Java
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One lookup table per class, keyed on the JNI class name and the managed type; it caches
		/// field and method IDs by the id strings used above and is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160R2FieldElement", typeof (SecP160R2FieldElement));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160R2Point", DoNotGenerateAcw=true)]
	public partial class SecP160R2Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {

		/// <summary>
		/// Same role as the field element's class_ref, resolving the Java point class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points members of the base ECPoint peer at this class's lookup table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold values for the point class, used the same way as in the field element
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is not used by .NET code, and exists only for Android Activation
		protected SecP160R2Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handler delegate for Java calls to add on a point backed by a managed peer.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null result from the managed Add becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other point is passed by its existing handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result typed as the base ECPoint, which callers cast if they need
				// SecP160R2Point.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Detach is protected in .NET, but its handler is still registered so Java calls reach a
		/// managed override.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Point']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";

			// Nonvirtual dispatch for managed subclasses applies here too, so an override of
			// Detach can call the base.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for negate on points, separate from the field element's
		/// cb_negate because each class has its own static fields.
		/// </summary>
		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Point']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";

			// The Java method builds the result; this wrapper only passes the receiver and wraps
			// the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for twice.
		/// </summary>
		static Delegate? cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side entry for twice; the result goes back as a new local reference, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Point']/method[@name='twice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";

			// Receiver-only call, wrapped like Negate.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table for the point class, separate from the field element's, so their member IDs
		/// never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160R2Point", typeof (SecP160R2Point));
	}
}
