/*
 * Exposes a Java elliptic-curve field-element class to .NET code. Each property and method below
 * forwards through JNI to the Java member registered under the same name and converts arguments
 * and results between managed wrappers and JNI references. Calls also run the other way: for each
 * overridable member, a Get…Handler method builds a cached delegate around a static n_ method,
 * which lets Java reach the managed override. Every member shares the one static `_members` table,
 * keyed by strings that join a JNI name and type descriptor, so those strings must match the Java
 * class exactly or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Djb {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means the existing Java
	/// class is used directly, with no extra Java wrapper class made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/djb/Curve25519FieldElement", DoNotGenerateAcw=true)]
	public class Curve25519FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {

		/// <summary>
		/// Reads the Java static field Q on every access; nothing is cached on the managed side, so
		/// each read crosses JNI again.
		/// </summary>
		[Register ("Q")]
		public static unsafe global::Java.Math.BigInteger? Q {
			get {
				const string __id = "Q.Ljava/math/BigInteger;";

				// The lookup returns a local JNI reference. TransferLocalRef on the next line
				// gives that reference to the wrapper, which then releases it, so repeated reads
				// do not pile up local references. A null Java field gives a zero handle and a
				// null result.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java instance field x, an int array. Both the getter and the setter reach into
		/// the Java object on every use, so callers that touch it often should keep the result
		/// instead of rereading it.
		/// </summary>
		[Register ("x")]
		protected unsafe global::System.Collections.Generic.IList<int>? X {
			get {
				const string __id = "x.[I";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned local reference is handed to the array wrapper with
				// TransferLocalRef, so the wrapper is responsible for releasing it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.[I";

				// Builds a fresh Java int array from `value` as a local reference. The finally
				// block deletes that reference once SetValue has stored it, because the Java field
				// holds its own reference. Without the delete, each assignment would leave a local
				// reference behind until the native frame ends.
				IntPtr native_x = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_x));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_x);
				}
			}
		}

		/// <summary>
		/// Holds the per-type cache of the JNI class and of field and method IDs, looked up by the
		/// id strings used below. It is created once when the type is first used and is shared by
		/// all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/djb/Curve25519FieldElement", typeof (Curve25519FieldElement));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']"
		internal static IntPtr class_ref {
			// Gives the raw JNI class handle of the bound Java class, taken from the shared member
			// table.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base wrapper's JNI calls at this type's member table instead of the base
			// class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base wrapper which Java class this binding stops at when it decides how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper",
			Justification = "https://github.com/dotnet/java-interop/pull/1157")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type paired with the Java class above; the base wrapper uses it
			// together with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one. `transfer` says
		/// whether this wrapper takes ownership of the given reference or only borrows it.
		/// </summary>
		protected Curve25519FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/constructor[@name='Curve25519FieldElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Curve25519FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a Java object only when no handle is attached yet. If a handle is already
			// set, a Java object is bound, and making a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// Creation takes three steps in this order. The first step starts the Java
				// instance. SetHandle then binds its local reference to this wrapper. The finish
				// step completes construction for this peer. Swapping the steps would leave the
				// finish step without a bound handle.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/constructor[@name='Curve25519FieldElement' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		protected unsafe Curve25519FieldElement (int[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies `p0` into a new Java int array. A null `p0` yields a zero handle, so the Java
			// constructor receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A stack buffer with one slot for the single Java parameter. It lives only for
				// this call, which is why it is filled right before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __id = "([I)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array's contents back into `p0` after construction, so any
				// change the Java constructor made is visible to the caller. The temporary local
				// reference is then freed. A null `p0` never had an array, so there is nothing to
				// copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/constructor[@name='Curve25519FieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe Curve25519FieldElement (global::Java.Math.BigInteger? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` is passed as a zero handle, which Java sees as null. Any other value
				// passes the handle of its existing Java object.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "(Ljava/math/BigInteger;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the BigInteger wrapper, and with it its handle, alive until the Java
				// constructor returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFieldName. It starts null and is filled
		/// on first request.
		/// </summary>
		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Named in FieldName's Register attribute. Builds the delegate around n_GetFieldName the
		/// first time it is asked for and returns the cached instance after that.
		/// </summary>
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Entry point when Java calls getFieldName on an object that has a managed peer. It routes
		/// the call to the managed FieldName, which may be overridden in a subclass.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because `native__this` belongs to the Java caller; this side only
			// borrows it to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference, which is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getFieldName; the result is not cached.
		/// </summary>
		public override unsafe string FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
			[Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";

				try {
					// Invokes the Java method. When a managed subclass overrides this property and
					// calls base, the call goes to the Java implementation rather than back into
					// the override, which prevents endless recursion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference. The null-forgiving mark assumes the Java method returns a value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFieldSize, built on first request.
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
		/// Java entry for getFieldSize. An int crosses JNI as a plain value, so there is no
		/// reference to create or release on the way back.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";

				try {
					// The Java int is returned as is, with no wrapping step.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of add, built once and then reused.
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
		/// Java entry for add. Both incoming references are borrowed. The managed result is turned
		/// into a new local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the argument's managed wrapper. The null-forgiving mark means a null Java
			// argument goes on to Add as null.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Add (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Forwards to the Java add method and returns its result typed as the base
			// field-element wrapper.
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null; how Java reacts
				// to that is decided by the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps `p0` alive until the Java call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addOne, built on first request.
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
		/// Java entry for addOne. It borrows `native__this`, calls the managed AddOne and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.AddOne ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='addOne' and count(parameter)=0]"
		[Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
		{
			// Forwards to the Java addOne method with no arguments, so there is no argument buffer
			// and nothing to keep alive.
			const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of divide, built on first request.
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
		/// Java entry for divide. It follows the same borrow, call and new-reference pattern as
		/// n_Add, but calls Divide.
		/// </summary>
		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Divide (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Forwards to the Java divide method. Results and errors, such as division by a zero
			// element, come from Java unchanged.
			const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null divisor reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of invert, built on first request.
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
		/// Java entry for invert. It calls the managed Invert and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Invert ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Invert ()
		{
			// Forwards to the Java invert method. Any Java exception for an element with no
			// inverse comes from the Java side.
			const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of multiply, built on first request.
		/// </summary>
		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry for multiply. Both references are borrowed, and the product is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Forwards to the Java multiply method; the result comes back typed as the base
			// field-element wrapper.
			const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument's wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of negate, built on first request.
		/// </summary>
		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Java entry for negate. It calls the managed Negate and passes the result back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Negate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Negate ()
		{
			// Forwards to the Java negate method and wraps the returned local reference.
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of sqrt, built on first request.
		/// </summary>
		static Delegate? cb_sqrt;
#pragma warning disable 0169
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt == null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		/// <summary>
		/// Java entry for sqrt. Whatever the managed Sqrt returns, null included, is handed back
		/// through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Sqrt ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='sqrt' and count(parameter)=0]"
		[Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Sqrt ()
		{
			// Forwards to the Java sqrt method. The null-forgiving mark on the wrapped result
			// assumes Java returns an object.
			const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of square, built on first request.
		/// </summary>
		static Delegate? cb_square;
#pragma warning disable 0169
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		/// <summary>
		/// Java entry for square. It borrows `native__this` and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Square ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Square ()
		{
			// Forwards to the Java square method with no arguments and wraps the result.
			const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of subtract, built on first request.
		/// </summary>
		static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry for subtract. The receiver stays on the left: `__this.Subtract(p0)` matches
		/// the Java call `this.subtract(p0)`.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.Subtract (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Forwards to the Java subtract method; the argument is the value taken away from this
			// element.
			const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps `p0` alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of toBigInteger, built on first request.
		/// </summary>
		static Delegate? cb_toBigInteger;
#pragma warning disable 0169
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger == null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
			return cb_toBigInteger;
		}

		/// <summary>
		/// Java entry for toBigInteger. The managed BigInteger wrapper is turned into a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger __ret = __this.ToBigInteger ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
		[Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger ToBigInteger ()
		{
			// Forwards to the Java toBigInteger method and returns the value as a Java BigInteger
			// wrapper, not as a .NET integer type.
			const string __id = "toBigInteger.()Ljava/math/BigInteger;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference. The null-forgiving mark assumes
				// the Java method never returns null.
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
