/*
 * Exposes a Java field-element class to .NET: every property, constructor and arithmetic method
 * forwards over JNI to the Java object held by this wrapper, and no arithmetic runs in managed
 * code. Each access finds its Java member in the shared _members table, using a name-and-signature
 * string such as
 * "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;".
 * Calls made from .NET go out through the public overrides. Calls made on the Java side come back
 * through the static n_ callbacks, which the Get...Handler methods named in each Register
 * attribute give to the runtime as cached delegates. A wrapper must hold a Java handle, from a
 * constructor or from the runtime, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']"
	[Register ("org/bouncycastle/math/ec/custom/sec/SecP192K1FieldElement", DoNotGenerateAcw=true)]
	public class SecP192K1FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {
		/// <summary>
		/// Read-only static accessor for the Java static field Q. Each read fetches the field again
		/// by the id "Q.Ljava/math/BigInteger;" (field name, then its JNI type) and wraps the
		/// returned reference, so nothing is cached on the managed side.
		/// </summary>
		[Register ("Q")]
		public static global::Java.Math.BigInteger? Q {
			get {
				const string __id = "Q.Ljava/math/BigInteger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the new wrapper, which releases
				// it, so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field x, whose JNI type "[I" is an int array, on
		/// every access; this class keeps no managed copy between accesses.
		/// </summary>
		[Register ("x")]
		protected IList<int>? X {
			get {
				const string __id = "x.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The list is built from the Java array handle, and TransferLocalRef passes that
				// local reference to the conversion so it is not leaked.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.[I";
				// Makes a new local Java array reference from the managed list; this setter owns
				// that reference and must release it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws. The
					// Java field holds its own reference to the array, so the array stays alive
					// after this.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Shared lookup table that ties this managed type to the Java class path. Every field,
		/// constructor and method in the class resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192K1FieldElement", typeof (SecP192K1FieldElement));

		/// <summary>
		/// Raw handle of the Java class, for other code in the assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this class's lookup table, so inherited members resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type.
		/// Base-class code compares them with an object's actual type to choose between virtual and
		/// non-virtual Java calls.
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
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Java constructor placeholder.")]
		protected SecP192K1FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/constructor[@name='SecP192K1FieldElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecP192K1FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be matched to its own Java class.
			// SetHandle must bind the new reference before FinishCreateInstance runs, because that
			// call works with this wrapper as its target.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/constructor[@name='SecP192K1FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		protected unsafe SecP192K1FieldElement (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. Because it returns before any
			// conversion, p0 is then neither copied nor written back.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([I)V";
			// NewArray copies p0 into a new Java int array. The Java constructor receives that
			// copy, not the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The single argument slot is stack memory that is valid only inside this method,
				// so both create calls must happen here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// For a non-null p0, the Java array's contents are copied back into p0, so any
				// writes made by the Java constructor appear in the caller's array, and then the
				// local reference is freed. For a null p0 both steps are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the whole call, copy-back included, has finished.
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/constructor[@name='SecP192K1FieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecP192K1FieldElement (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Here p0 is passed as its existing Java reference with no conversion, so unlike the
			// int[] constructor nothing has to be released afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// __args holds only p0's raw reference, so KeepAlive keeps p0's wrapper, and with
				// it that reference, valid until the constructor call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of getFieldName; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on FieldName. The runtime calls it
		/// to get the native entry point; the delegate is built on first request and kept in the
		/// static field after that.
		/// </summary>
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName is null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Entry point when Java calls getFieldName. It looks up the managed wrapper for
		/// native__this with DoNotTransfer because the caller still owns that reference, reads
		/// FieldName, and returns the text as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize is null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// The int result crosses JNI as-is, so unlike the object-returning callbacks no handle has
		/// to be created for it.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read asks the Java object again. GetString turns the returned Java string into a
		/// .NET string, and TransferLocalRef frees the local reference.
		/// </summary>
		public override unsafe string? FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
			[Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				try {
					// When this object's type is exactly this class the call dispatches virtually.
					// For a managed subclass it calls this class's Java method directly, so an
					// override that calls the base member does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls getFieldSize on the Java side and returns its int unchanged.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to add that have to reach a managed override; it stays
		/// null until requested.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape &lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is JNI environment, target object,
		/// the one argument and the returned reference.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// native_p0 is wrapped with DoNotTransfer because Java still owns it. The result of Add
		/// goes back as a new local reference, which then belongs to the Java caller.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Sends p0 to the Java add method and wraps whatever object comes back. GetObject
			// finds or creates a wrapper for the result's actual Java type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addOne;
#pragma warning disable 0169
		static Delegate GetAddOneHandler ()
		{
			if (cb_addOne is null)
				cb_addOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddOne);
			return cb_addOne;
		}

		/// <summary>
		/// Java reaches this only for an object whose managed type overrides AddOne, so the call
		/// runs that override and returns its result as a fresh local reference.
		/// </summary>
		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='addOne' and count(parameter)=0]"
		[Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne ()
		{
			// addOne takes no arguments, so null replaces the argument array; the result comes
			// entirely from the Java method.
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Same path as n_Add: the argument is borrowed, never owned, and only the returned
		/// reference is new.
		/// </summary>
		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// The result, including any failure for particular values of p0, is whatever the Java
			// divide method produces; nothing is checked on the managed side before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, p0's wrapper could be collected while its raw reference is still
				// being used in __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert is null)
				cb_invert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Runs the managed Invert for a Java caller and hands back the resulting reference.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert ()
		{
			// Forwards to Java invert with no arguments. Any failure on the Java side, for example
			// for a value with no inverse, comes from there.
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Lets Java calls to multiply on a subclassed object run the managed override instead of
		/// only the Java implementation.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Forwards p0 to Java multiply and wraps the new Java object that comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate is null)
				cb_negate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Runs the managed Negate for a Java caller.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate ()
		{
			// Forwards to Java negate; the value returned is whatever object that method returns.
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_sqrt;
#pragma warning disable 0169
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt is null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Sqrt);
			return cb_sqrt;
		}

		/// <summary>
		/// A null result from the managed Sqrt is passed on to Java as whatever ToLocalJniHandle
		/// gives for null.
		/// </summary>
		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='sqrt' and count(parameter)=0]"
		[Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt ()
		{
			// Forwards to Java sqrt. The declared result is nullable, so callers must handle a
			// null return.
			const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_square;
#pragma warning disable 0169
		static Delegate GetSquareHandler ()
		{
			if (cb_square is null)
				cb_square = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Square);
			return cb_square;
		}

		/// <summary>
		/// Runs the managed Square for a Java caller and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square ()
		{
			// Forwards to Java square with no arguments and wraps the result.
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// The argument is borrowed from Java and the result is returned as a new reference, as in
		/// the other one-argument callbacks.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Forwards p0 to Java subtract. The argument order is this object first, then p0, as
			// the Java method receives them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toBigInteger;
#pragma warning disable 0169
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger is null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBigInteger);
			return cb_toBigInteger;
		}

		/// <summary>
		/// Returns the managed ToBigInteger result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
		[Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger? ToBigInteger ()
		{
			// Converts by calling Java toBigInteger; the wrapper takes over the returned local
			// reference.
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
