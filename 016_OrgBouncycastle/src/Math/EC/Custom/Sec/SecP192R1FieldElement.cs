/*
 * Gives managed code a wrapper around a Java field-element class, with all the work done on the
 * Java side through JNI. The properties, constructors and arithmetic methods look up a Java member
 * in the shared static _members table, keyed by a name-and-signature string. They then invoke it
 * on this object's Java peer and wrap any returned local reference as a managed object. The static
 * n_* methods carry calls the other way: the runtime gets each one's delegate from the Get*Handler
 * named in a Register attribute, so a Java call of an overridden method reaches the managed
 * override. Arguments are kept reachable with GC.KeepAlive until each JNI call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	/// <summary>
	/// The Register name ties this type to the Java class, so Java instances of that class surface
	/// in C# as this type. DoNotGenerateAcw stops a Java callable wrapper being generated, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP192R1FieldElement", DoNotGenerateAcw=true)]
	public class SecP192R1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/field[@name='Q']"
		[Register ("Q")]
		public static global::Java.Math.BigInteger? Q {
			// Reads the static Java field again on every access, with no caching, so a value
			// changed on the Java side is seen at once. The key joins the field name to the JNI
			// descriptor of BigInteger.
			get {
				const string __id = "Q.Ljava/math/BigInteger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the new wrapper own the local reference returned by the
				// field read. A null Java reference comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/field[@name='x']"
		[Register ("x")]
		protected global::System.Collections.Generic.IList<int>? X {
			// Each read fetches the array reference the Java field holds at that moment and
			// returns a list wrapping it.
			get {
				const string __id = "x.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.[I";

				// Converts the managed list to a Java int array held by a local reference. The
				// finally block deletes that reference once the field has been set, so repeated
				// assignments don't build up local references.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				 try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Keeps value reachable until the JNI call that used its converted handle has
					// returned.
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class reference of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by acw-map.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to Java.Interop, so calls made through the base
			// classes resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by acw-map.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType let the base wrapper tell this exact type apart
			// from a managed subclass. That tells it whether a call can go straight to this Java
			// class or must dispatch virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by acw-map.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when it has to surface a
		/// Java instance as this type; transfer says whether the wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected SecP192R1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SecP192R1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists for this instance. Creating
			// another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
				// peer. For a subclass the Java constructor runs in FinishCreateInstance.
				// SetHandle therefore comes between the two calls, so anything called back into
				// managed code during construction finds this instance already bound.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Protected, so only subclasses can construct from a raw int array in C#.
		/// </summary>
		[Register (".ctor", "([I)V", "")]
		protected unsafe SecP192R1FieldElement (int[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a fresh Java array. After construction, the finally block
			// copies that Java array back into p0, so any change the Java constructor makes to its
			// argument shows up in the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// The copy-back and the reference deletion run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP192R1FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is sent as a null Java reference. Any check on it happens in
				// the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback. The Register attribute on FieldName names
		/// GetGetFieldNameHandler, which the runtime calls to route Java calls of getFieldName to
		/// n_GetFieldName.
		/// </summary>
		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		static Delegate GetGetFieldNameHandler ()
		{
			// Built on first request and reused after that.
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the wrapper for the Java this with DoNotTransfer,
		/// because the reference belongs to the calling JNI frame. It then reads the managed
		/// property, which may be a subclass override, and returns a new Java string as a local
		/// reference that Java now owns.
		/// </summary>
		static nint n_GetFieldName (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
		public override unsafe global::System.String FieldName {
			[Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";

				try {
					// Virtual invocation, so the most derived Java implementation of getFieldName
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		static int n_GetFieldSize (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI by value, so no references are created or released.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
		public override unsafe int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";

				try {
					// The Java int comes back directly; no handle needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for FieldName, used for Java calls of add.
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
		/// The Java this and its argument are looked up with DoNotTransfer, because Java still owns
		/// both references. The managed result's handle is turned into a new local reference for
		/// Java to receive.
		/// </summary>
		static nint n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The '!' only silences the nullable warning; a null Java argument still arrives here
			// as null.
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as IntPtr.Zero, the JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the new wrapper; a null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive while Java uses its raw handle, so its reference isn't
				// released before the call returns.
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

		static nint n_AddOne (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='addOne' and count(parameter)=0]"
		[Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne ()
		{
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cache and callback pattern as add, here for divide.
		/// </summary>
		static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static nint n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Marshalled like Add: p0 goes as a raw handle and stays alive until the call returns.
			const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same cache pattern as getFieldName, here for the no-argument invert.
		/// </summary>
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
		{
			// No arguments are marshalled; only the returned object reference is wrapped.
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cache and callback pattern as add, here for multiply.
		/// </summary>
		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static nint n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Marshalled like Add, with p0 kept alive across the JNI call.
			const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same cache pattern, here for the Java call of negate.
		/// </summary>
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
		{
			// A no-argument call whose result is wrapped from the returned local reference.
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cache pattern, here for sqrt.
		/// </summary>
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='sqrt' and count(parameter)=0]"
		[Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
		{
			// The return type is nullable, and a null Java result maps to null here. Callers
			// should check before use.
			const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cache pattern, here for square.
		/// </summary>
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
		{
			// A no-argument call marshalled like Invert.
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cache and callback pattern as add, here for subtract.
		/// </summary>
		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static nint n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Marshalled like Add, with p0 kept alive across the JNI call.
			const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same cache pattern, here for toBigInteger.
		/// </summary>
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
		[Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
		{
			// Wraps the returned Java BigInteger as a managed object that owns its local
			// reference.
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One member table shared by every instance. It binds the JNI class name to this managed
		/// type and resolves the fields, constructors and methods above by the __id strings and
		/// signatures they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192R1FieldElement", typeof (SecP192R1FieldElement));
	}
}
