using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	[global::Android.Runtime.Register("org/bouncycastle/math/ec/ECCurve", DoNotGenerateAcw=true)]
	public abstract partial class ECCurve : global::Java.Lang.Object {
		/// <summary>
		/// Coordinate-system codes as C# constants with values 0 through 7. Being const, each value
		/// is compiled into the code that uses it and is never read from the Java field named in
		/// Register at run time. They are plain ints, the same type taken by
		/// SupportsCoordinateSystem and Config.SetCoordinateSystem and returned by CoordinateSystem
		/// and Coord.
		/// </summary>
		[Register ("COORD_AFFINE")]
		public const int CoordAffine = 0;

		/// <summary>
		/// Value 1; the constants run in steps of one, so code can loop over 0..7 to cover every
		/// named code.
		/// </summary>
		[Register ("COORD_HOMOGENEOUS")]
		public const int CoordHomogeneous = 1;

		/// <summary>
		/// Value 2, the code named after the Java COORD_JACOBIAN field.
		/// </summary>
		[Register ("COORD_JACOBIAN")]
		public const int CoordJacobian = 2;

		/// <summary>
		/// Value 3. Compare against CoordinateSystem results by value; the int carries no type
		/// information linking it to these names.
		/// </summary>
		[Register ("COORD_JACOBIAN_CHUDNOVSKY")]
		public const int CoordJacobianChudnovsky = 3;

		/// <summary>
		/// Value 4. Nothing here checks that an int passed to the coordinate-system methods is one
		/// of these constants; any int is forwarded as is.
		/// </summary>
		[Register ("COORD_JACOBIAN_MODIFIED")]
		public const int CoordJacobianModified = 4;

		/// <summary>
		/// Value 5, named after the Java COORD_LAMBDA_AFFINE field.
		/// </summary>
		[Register ("COORD_LAMBDA_AFFINE")]
		public const int CoordLambdaAffine = 5;

		/// <summary>
		/// Value 6, named after the Java COORD_LAMBDA_PROJECTIVE field.
		/// </summary>
		[Register ("COORD_LAMBDA_PROJECTIVE")]
		public const int CoordLambdaProjective = 6;

		/// <summary>
		/// Value 7, the highest code, so the named set spans 0 through 7 with no gaps;
		/// GetAllCoordinateSystems returns the Java side's own list as an int array.
		/// </summary>
		[Register ("COORD_SKEWED")]
		public const int CoordSkewed = 7;

		/// <summary>
		/// Reads and writes the Java instance field a through its JNI field ID, without calling any
		/// Java method. GetA, by contrast, calls the Java getA method with virtual dispatch, so the
		/// two can differ if a subclass overrides getA.
		/// </summary>
		[Register ("a")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement? A {
			get {
				// GetObjectValue yields a new local reference; TransferLocalRef makes the wrapper
				// take it over so it is released, and a null field comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceFields.GetObjectValue ("a.Lorg/bouncycastle/math/ec/ECFieldElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference for the value, or zero for
				// null, which stores Java null in the field. The finally deletes that reference
				// even if SetValue throws, so repeated sets do not accumulate local references in
				// the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lorg/bouncycastle/math/ec/ECFieldElement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as A, for the Java field b. The descriptor string must match
		/// the Java field's name and type exactly, or the field lookup fails at run time.
		/// </summary>
		[Register ("b")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement? B {
			get {
				// Returns null when field b holds Java null; otherwise a wrapper that owns the
				// fetched reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceFields.GetObjectValue ("b.Lorg/bouncycastle/math/ec/ECFieldElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null stores Java null in field b; the temporary local reference is always
				// deleted afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lorg/bouncycastle/math/ec/ECFieldElement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw access to the int field coord through the descriptor coord.I. Ints cross JNI by
		/// value, so no reference handling is needed. CoordinateSystem reads the same kind of value
		/// through the Java getter instead.
		/// </summary>
		[Register ("coord")]
		protected int Coord {
			get {
				return _members.InstanceFields.GetInt32Value ("coord.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("coord.I", this, value);
			}
		}

		/// <summary>
		/// Lookup table for the Java class org/bouncycastle/math/ec/ECCurve. It caches method and
		/// field IDs keyed by name-and-signature strings, so each __id string in this class must
		/// match the Java declaration exactly. Each nested class declares its own _members, hiding
		/// this one, so its lookups resolve against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve", typeof (ECCurve));

		/// <summary>
		/// Raw JNI class handle for ECCurve; new hides the base class_ref so callers that name this
		/// type get ECCurve's class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is ECCurve itself, the managed type this lookup table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ECCurve reference; transfer says whether
		/// this wrapper takes ownership of the reference (TransferLocalRef) or makes its own
		/// (DoNotTransfer).
		/// </summary>
		protected ECCurve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor taking a FiniteField. The base
		/// call passes IntPtr.Zero, so no Java object exists until the body below runs.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/math/field/FiniteField;)V", "")]
		protected unsafe ECCurve (global::Org.Bouncycastle.Math.Field.IFiniteField? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed object as the peer
			// of a Java instance that already exists; returning here keeps a second Java object
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The try ensures p0 stays reachable until both JNI calls have finished, even if one
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java receives as null; otherwise the
				// handle of its Java.Lang.Object wrapper is passed, so p0 must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an instance of its own Java peer class. SetHandle binds that
				// object to this wrapper before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes already finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/field/FiniteField;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/field/FiniteField;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the calls return, so its finalizer cannot release
				// the Java reference still held in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate used when Java calls getCofactor on an object whose managed type overrides
		/// Cofactor; it is built on first request and reused after that.
		/// </summary>
		static Delegate? cb_getCofactor;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Cofactor; the runtime calls it when
		/// registering native methods for a managed subclass, which is why nothing in C# calls it
		/// directly and the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetGetCofactorHandler ()
		{
			// CreateDelegate wraps n_GetCofactor so a managed exception thrown inside it is turned
			// into a pending Java exception instead of unwinding through the JNI frame.
			if (cb_getCofactor is null)
				cb_getCofactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCofactor);
			return cb_getCofactor;
		}

		/// <summary>
		/// Entry point from Java. The this reference belongs to the Java caller, so it is wrapped
		/// with DoNotTransfer; the managed Cofactor is read and returned as a new local reference
		/// that Java takes over. A null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCofactor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cofactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getCofactor method as a BigInteger wrapper, or null when Java returns
		/// null. Marked virtual so a managed subclass can override it and be reached from Java
		/// through the handler above.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Cofactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getCofactor' and count(parameter)=0]"
			[Register ("getCofactor", "()Ljava/math/BigInteger;", "GetGetCofactorHandler")]
			get {
				// The name plus JNI signature is the cache key in _members; the method ID is
				// looked up once and reused.
				const string __id = "getCofactor.()Ljava/math/BigInteger;";
		
			// InvokeVirtualObjectMethod chooses between a virtual Java call and a non-virtual call
			// aimed at the bound Java class nearest the runtime type, so a managed override that
			// calls base reaches the Java method instead of recursing into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper; a zero handle
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCoordinateSystem on a managed subclass that
		/// overrides CoordinateSystem.
		/// </summary>
		static Delegate? cb_getCoordinateSystem;
#pragma warning disable 0169
		static Delegate GetGetCoordinateSystemHandler ()
		{
			// The delegate is created at most once per field value; a second request returns the
			// stored instance.
			if (cb_getCoordinateSystem is null)
				cb_getCoordinateSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoordinateSystem);
			return cb_getCoordinateSystem;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; ints need no reference conversion.
		/// </summary>
		static int n_GetCoordinateSystem (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CoordinateSystem;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getCoordinateSystem method, unlike the protected Coord property, which
		/// reads the field coord directly. The result can be compared with the Coord* constants.
		/// </summary>
		public virtual unsafe int CoordinateSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getCoordinateSystem' and count(parameter)=0]"
			[Register ("getCoordinateSystem", "()I", "GetGetCoordinateSystemHandler")]
			get {
				const string __id = "getCoordinateSystem.()I";
		
			// InvokeVirtualInt32Method returns the int itself, so there is no wrapper or reference
			// to manage.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEndomorphism on a managed subclass that overrides
		/// Endomorphism.
		/// </summary>
		static Delegate? cb_getEndomorphism;
#pragma warning disable 0169
		static Delegate GetGetEndomorphismHandler ()
		{
			if (cb_getEndomorphism is null)
				cb_getEndomorphism = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndomorphism);
			return cb_getEndomorphism;
		}

		/// <summary>
		/// Wraps this with DoNotTransfer, reads the override's IECEndomorphism, and returns a new
		/// local reference to it, or zero for null.
		/// </summary>
		static IntPtr n_GetEndomorphism (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Endomorphism);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getEndomorphism method as an IECEndomorphism, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism? Endomorphism {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getEndomorphism' and count(parameter)=0]"
			[Register ("getEndomorphism", "()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", "GetGetEndomorphismHandler")]
			get {
				const string __id = "getEndomorphism.()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with an interface type returns a wrapper implementing IECEndomorphism over
			// the returned Java object, and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getField on a managed subclass that overrides Field.
		/// </summary>
		static Delegate? cb_getField;
#pragma warning disable 0169
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField is null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's IFiniteField to Java as a new local reference; a null
			// property value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getField method as an IFiniteField, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.Field.IFiniteField? Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Lorg/bouncycastle/math/field/FiniteField;";
		
			// No arguments are passed, so null stands in the argument slot and no stack array is
			// allocated.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFieldSize when a managed subclass implements
		/// FieldSize.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize is null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Routes a Java getFieldSize call to the managed FieldSize implementation and returns its
		/// int.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a managed subclass must implement it. Java reaches that implementation
		/// through n_GetFieldSize; for Java objects with no managed subclass, the Invoker classes
		/// and the F2m and Fp overrides below supply the call into Java.
		/// </summary>
		public abstract int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getInfinity when a managed subclass implements
		/// Infinity.
		/// </summary>
		static Delegate? cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity is null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Routes a Java getInfinity call to the managed Infinity implementation and returns the
		/// point as a new local reference.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Infinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each concrete curve type supplies its own point; for Java-backed instances the
		/// Invoker, F2m and Fp overrides call Java getInfinity.
		/// </summary>
		public abstract unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getMultiplier on a managed subclass that overrides
		/// Multiplier.
		/// </summary>
		static Delegate? cb_getMultiplier;
#pragma warning disable 0169
		static Delegate GetGetMultiplierHandler ()
		{
			if (cb_getMultiplier is null)
				cb_getMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiplier);
			return cb_getMultiplier;
		}

		static IntPtr n_GetMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's IECMultiplier to Java as a new local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Multiplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getMultiplier method as an IECMultiplier wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier? Multiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getMultiplier' and count(parameter)=0]"
			[Register ("getMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetGetMultiplierHandler")]
			get {
				const string __id = "getMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The interface wrapper takes over the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOrder on a managed subclass that overrides Order.
		/// </summary>
		static Delegate? cb_getOrder;
#pragma warning disable 0169
		static Delegate GetGetOrderHandler ()
		{
			if (cb_getOrder is null)
				cb_getOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrder);
			return cb_getOrder;
		}

		static IntPtr n_GetOrder (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's BigInteger to Java as a new local reference, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Order);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getOrder method as a BigInteger wrapper, or null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Order {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getOrder' and count(parameter)=0]"
			[Register ("getOrder", "()Ljava/math/BigInteger;", "GetGetOrderHandler")]
			get {
				const string __id = "getOrder.()Ljava/math/BigInteger;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to checkPoint(ECPoint) on a managed subclass that
		/// overrides CheckPoint.
		/// </summary>
		static Delegate? cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetCheckPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPoint_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Void entry point, so nothing is returned to Java; any managed exception is turned into a
		/// Java exception by the wrapping delegate.
		/// </summary>
		static void n_CheckPoint_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point reference belongs to the Java frame, so it is wrapped with DoNotTransfer
			// and not freed here; a Java null gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckPoint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='checkPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("checkPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "GetCheckPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		protected virtual unsafe void CheckPoint (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// Forwards p0 to the Java checkPoint method; a Java exception thrown there surfaces as
			// a managed exception from InvokeVirtualVoidMethod, and the method has no result on
			// success.
			const string __id = "checkPoint.(Lorg/bouncycastle/math/ec/ECPoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a reference null test, so any == operator on the
				// wrapper type plays no part; null is passed to Java as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the void call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to checkPoints(ECPoint[]) on a managed subclass that
		/// overrides the one-argument CheckPoints.
		/// </summary>
		static Delegate? cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_);
			return cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point from Java for the array overload. The array is copied in both directions so
		/// that changes made by the managed override are visible to the Java caller.
		/// </summary>
		static void n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed ECPoint array; the Java array
			// itself stays owned by the caller.
			var p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			__this.CheckPoints (p0);
			// After the override runs, CopyArray writes the managed elements back into the Java
			// array, so slot replacements reach the Java caller; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='checkPoints' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]']]"
		[Register ("checkPoints", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
		protected virtual unsafe void CheckPoints (global::Org.Bouncycastle.Math.EC.ECPoint?[]? p0)
		{
			// Passes a Java copy of the whole array to checkPoints and then copies the elements
			// back into p0.
			const string __id = "checkPoints.([Lorg/bouncycastle/math/ec/ECPoint;)V";
			// NewArray makes a new Java array holding p0's elements; it is a copy, so Java sees
			// nothing that happens to p0 afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete are both tied to p0 being non-null.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so anything Java stored into
					// its slots is visible to the caller; this runs in finally, so it happens even
					// when the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference to the temporary Java array once its contents have
					// been copied out.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the three-argument checkPoints on a managed subclass
		/// that overrides it.
		/// </summary>
		static Delegate? cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II;
#pragma warning disable 0169
		static Delegate GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler ()
		{
			if (cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II is null)
				cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II);
			return cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II;
		}

		/// <summary>
		/// Same array round trip as the one-argument handler; the two ints arrive by value and are
		/// passed on unchanged.
		/// </summary>
		static void n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			// The managed override receives a copy of the array plus the two ints; its changes are
			// copied back below.
			__this.CheckPoints (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='checkPoints' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("checkPoints", "([Lorg/bouncycastle/math/ec/ECPoint;II)V", "GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler")]
		protected virtual unsafe void CheckPoints (global::Org.Bouncycastle.Math.EC.ECPoint?[]? p0, int p1, int p2)
		{
			// Array plus two ints: the ints are forwarded without checks, so any limits on them
			// are enforced, if at all, by the Java checkPoints method.
			const string __id = "checkPoints.([Lorg/bouncycastle/math/ec/ECPoint;II)V";
			// The Java copy of p0 is created before the try, so the finally can always refer to
			// it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots: the array reference first, then the two ints in their declared
				// order, matching the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the elements Java left in the array back into p0, then frees the
					// temporary array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to cloneCurve when a managed subclass implements
		/// CloneCurve.
		/// </summary>
		static Delegate? cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve is null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		/// <summary>
		/// Routes a Java cloneCurve call to the managed CloneCurve and returns the new curve as a
		/// local reference.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloneCurve ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each curve type must produce its own new ECCurve; Java reaches a managed
		/// implementation through n_CloneCurve.
		/// </summary>
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECCurve? CloneCurve ();

		/// <summary>
		/// Cached delegate for Java calls to configure on a managed subclass that overrides
		/// Configure.
		/// </summary>
		static Delegate? cb_configure;
#pragma warning disable 0169
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure is null)
				cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Configure);
			return cb_configure;
		}

		static IntPtr n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's Config to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Configure ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='configure' and count(parameter)=0]"
		[Register ("configure", "()Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetConfigureHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config Configure ()
		{
			// Calls Java configure and wraps the result as a Config; the Config's setters and
			// Create method then work on that Java object.
			const string __id = "configure.()Lorg/bouncycastle/math/ec/ECCurve$Config;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! tells nullable analysis the result is non-null; the wrapper takes ownership of
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to createCacheSafeLookupTable on a managed subclass that
		/// overrides it.
		/// </summary>
		static Delegate? cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II;
#pragma warning disable 0169
		static Delegate GetCreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler ()
		{
			if (cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II is null)
				cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_CreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II);
			return cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II;
		}

		/// <summary>
		/// Entry point that copies the Java array into managed form, calls the override, and copies
		/// the array back before returning the table.
		/// </summary>
		static IntPtr n_CreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			// The result is converted to a local reference first, so it is ready to return even
			// though the array copy-back runs after it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCacheSafeLookupTable (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createCacheSafeLookupTable' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createCacheSafeLookupTable", "([Lorg/bouncycastle/math/ec/ECPoint;II)Lorg/bouncycastle/math/ec/ECLookupTable;", "GetCreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECLookupTable? CreateCacheSafeLookupTable (global::Org.Bouncycastle.Math.EC.ECPoint?[]? p0, int p1, int p2)
		{
			// Passes a Java copy of the ECPoint array plus two ints to Java and wraps the returned
			// lookup table as an IECLookupTable; the array is copied back into p0 afterwards.
			const string __id = "createCacheSafeLookupTable.([Lorg/bouncycastle/math/ec/ECPoint;II)Lorg/bouncycastle/math/ec/ECLookupTable;";
			// NewArray creates the Java copy of p0 before the try so the finally can copy back
			// from it and free it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The two ints are forwarded by value in declaration order, with no range check
				// here.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The table wrapper takes over the returned local reference; returning from inside
				// try still runs the finally below.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECLookupTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Element changes Java made to the temporary array are written back to p0
					// before the reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createDefaultMultiplier on a managed subclass that
		/// overrides CreateDefaultMultiplier.
		/// </summary>
		static Delegate? cb_createDefaultMultiplier;
#pragma warning disable 0169
		static Delegate GetCreateDefaultMultiplierHandler ()
		{
			if (cb_createDefaultMultiplier is null)
				cb_createDefaultMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultMultiplier);
			return cb_createDefaultMultiplier;
		}

		static IntPtr n_CreateDefaultMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's IECMultiplier to Java as a new local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateDefaultMultiplier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createDefaultMultiplier' and count(parameter)=0]"
		[Register ("createDefaultMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateDefaultMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier? CreateDefaultMultiplier ()
		{
			// Protected, so only subclasses call it; it forwards to Java createDefaultMultiplier
			// and wraps the result.
			const string __id = "createDefaultMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null result becomes a null IECMultiplier.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to createPoint on a managed subclass that overrides
		/// CreatePoint.
		/// </summary>
		static Delegate? cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ is null)
				cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Wraps both BigInteger arguments without taking ownership, then returns the override's
		/// point as a new local reference.
		/// </summary>
		static IntPtr n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePoint (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createPoint' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("createPoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreatePoint (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
		{
			// Sends two BigInteger values to Java createPoint and wraps the ECPoint it returns;
			// either argument may be null and is then passed as Java null.
			const string __id = "createPoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// BigInteger derives from Java.Lang.Object, so the cast only selects the Handle
				// property; the object cast before == makes the null test a reference comparison.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch on the Java side lets a Java subclass's createPoint run for
				// curve types such as F2m and Fp.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until Java has returned, since __args holds their raw
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the two-argument createRawPoint when a managed
		/// subclass implements it.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Wraps both field-element references without taking ownership, calls the managed
		/// CreateRawPoint, and returns its point as a local reference.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract two-argument form; every concrete curve must build a point from two field
		/// elements. Invokers, F2m and Fp implement it by calling Java.
		/// </summary>
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1);

		/// <summary>
		/// Cached delegate for the three-argument createRawPoint, which also takes an
		/// ECFieldElement array and is abstract in this class.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Entry point for the three-argument form; the array argument is copied both ways so the
		/// override's element changes reach Java.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ECFieldElement array into a managed array; a Java null gives null.
			var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			// The override's result becomes a local reference before the array is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
			// Writes the override's array elements back into the Java array; skipped when no array
			// was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected abstract unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2);

		/// <summary>
		/// Cached delegate for Java calls to decodePoint on a managed subclass that overrides
		/// DecodePoint.
		/// </summary>
		static Delegate? cb_decodePoint_arrayB;
#pragma warning disable 0169
		static Delegate GetDecodePoint_arrayBHandler ()
		{
			if (cb_decodePoint_arrayB is null)
				cb_decodePoint_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodePoint_arrayB);
			return cb_decodePoint_arrayB;
		}

		/// <summary>
		/// Entry point that hands the override a managed copy of the byte array and copies the
		/// bytes back afterwards.
		/// </summary>
		static IntPtr n_DecodePoint_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodePoint (p0));
			// Copies the managed bytes back into the Java array, so an override that alters its
			// input is seen by the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='decodePoint' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decodePoint", "([B)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecodePoint_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? DecodePoint (byte[]? p0)
		{
			// Sends a Java copy of the bytes to decodePoint and returns the ECPoint it produces; a
			// Java exception for input it rejects surfaces as a managed exception.
			const string __id = "decodePoint.([B)Lorg/bouncycastle/math/ec/ECPoint;";
			// NewArray copies p0 into a fresh Java byte array, so Java never touches p0's storage
			// directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// After the call, the Java array's bytes are copied back into p0; p0 ends up
					// holding whatever Java left in the array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to decompressPoint when a managed subclass implements
		/// DecompressPoint.
		/// </summary>
		static Delegate? cb_decompressPoint_ILjava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetDecompressPoint_ILjava_math_BigInteger_Handler ()
		{
			if (cb_decompressPoint_ILjava_math_BigInteger_ is null)
				cb_decompressPoint_ILjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DecompressPoint_ILjava_math_BigInteger_);
			return cb_decompressPoint_ILjava_math_BigInteger_;
		}

		/// <summary>
		/// The int arrives by value and the BigInteger is wrapped without taking ownership; the
		/// resulting point returns to Java as a local reference.
		/// </summary>
		static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract in ECCurve; AbstractF2m and AbstractFp override it with calls into Java
		/// decompressPoint.
		/// </summary>
		[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint? DecompressPoint (int p0, global::Java.Math.BigInteger? p1);

		/// <summary>
		/// Cached delegate for Java calls to equals(ECCurve) on a managed subclass that overrides
		/// this Equals overload.
		/// </summary>
		static Delegate? cb_equals_Lorg_bouncycastle_math_ec_ECCurve_;
#pragma warning disable 0169
		static Delegate GetEquals_Lorg_bouncycastle_math_ec_ECCurve_Handler ()
		{
			if (cb_equals_Lorg_bouncycastle_math_ec_ECCurve_ is null)
				cb_equals_Lorg_bouncycastle_math_ec_ECCurve_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lorg_bouncycastle_math_ec_ECCurve_);
			return cb_equals_Lorg_bouncycastle_math_ec_ECCurve_;
		}

		/// <summary>
		/// Calls the managed Equals(ECCurve) overload and returns its bool to Java by value.
		/// </summary>
		static bool n_Equals_Lorg_bouncycastle_math_ec_ECCurve_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument gives a null p0, which the override receives as is.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[Register ("equals", "(Lorg/bouncycastle/math/ec/ECCurve;)Z", "GetEquals_Lorg_bouncycastle_math_ec_ECCurve_Handler")]
		public virtual unsafe bool Equals (global::Org.Bouncycastle.Math.EC.ECCurve? p0)
		{
			// An overload separate from object.Equals: C# picks it only when the argument's static
			// type is ECCurve or a subclass; otherwise the object overload runs.
			const string __id = "equals.(Lorg/bouncycastle/math/ec/ECCurve;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ECCurve is itself a Java.Lang.Object, so Handle is read without a cast; null is
				// passed to Java as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fromBigInteger when a managed subclass implements
		/// FromBigInteger.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ is null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Wraps the BigInteger without taking ownership and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the Invokers, F2m and Fp implement it by calling Java fromBigInteger with the
		/// BigInteger.
		/// </summary>
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public abstract unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0);

		/// <summary>
		/// Cached delegate for Java calls to getA on a managed subclass that overrides GetA.
		/// </summary>
		static Delegate? cb_getA;
#pragma warning disable 0169
		static Delegate GetGetAHandler ()
		{
			if (cb_getA is null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		/// <summary>
		/// Returns the managed override's field element to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetA ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetAHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? GetA ()
		{
			// Calls the Java getA method with virtual dispatch, in contrast to the protected A
			// property, which reads the field a directly.
			const string __id = "getA.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getAllCoordinateSystems' and count(parameter)=0]"
		[Register ("getAllCoordinateSystems", "()[I", "")]
		public static unsafe int[]? GetAllCoordinateSystems ()
		{
			// A static call, so there is no instance and no connector:
			// StaticMethods.InvokeObjectMethod returns an int[] reference, which GetArray copies
			// into a new managed int array while TransferLocalRef frees the Java reference. A Java
			// null gives null.
			const string __id = "getAllCoordinateSystems.()[I";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for Java calls to getB on a managed subclass that overrides GetB.
		/// </summary>
		static Delegate? cb_getB;
#pragma warning disable 0169
		static Delegate GetGetBHandler ()
		{
			if (cb_getB is null)
				cb_getB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB);
			return cb_getB;
		}

		static IntPtr n_GetB (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's field element to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetB ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getB' and count(parameter)=0]"
		[Register ("getB", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? GetB ()
		{
			// Calls the Java getB method, in contrast to the protected B property, which reads the
			// field b directly.
			const string __id = "getB.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPreCompInfo on a managed subclass that overrides
		/// GetPreCompInfo.
		/// </summary>
		static Delegate? cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Handler ()
		{
			if (cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ is null)
				cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_);
			return cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that unwraps a point and a string and returns the override's IPreCompInfo as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; the reference still belongs
			// to the Java caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPreCompInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getPreCompInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPreCompInfo", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetGetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IPreCompInfo? GetPreCompInfo (global::Org.Bouncycastle.Math.EC.ECPoint? p0, string? p1)
		{
			// Sends a point and a string key to Java getPreCompInfo and wraps the IPreCompInfo it
			// returns, or null.
			const string __id = "getPreCompInfo.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;)Lorg/bouncycastle/math/ec/PreCompInfo;";
			// NewString creates a Java string from p1 outside the try, so the finally can always
			// free it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// ECPoint derives from Java.Lang.Object, so its Handle is used without a cast.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to importPoint on a managed subclass that overrides
		/// ImportPoint.
		/// </summary>
		static Delegate? cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetImportPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportPoint_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_ImportPoint_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming point without taking ownership and returns the override's point
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImportPoint (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='importPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("importPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetImportPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ImportPoint (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// Passes p0 to Java importPoint and wraps the ECPoint it returns, which may be a
			// different Java object from p0.
			const string __id = "importPoint.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isValidFieldElement when a managed subclass implements
		/// IsValidFieldElement.
		/// </summary>
		static Delegate? cb_isValidFieldElement_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetIsValidFieldElement_Ljava_math_BigInteger_Handler ()
		{
			if (cb_isValidFieldElement_Ljava_math_BigInteger_ is null)
				cb_isValidFieldElement_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidFieldElement_Ljava_math_BigInteger_);
			return cb_isValidFieldElement_Ljava_math_BigInteger_;
		}

		static bool n_IsValidFieldElement_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java by value.
			return __this.IsValidFieldElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here; AbstractF2m and AbstractFp supply versions that call Java
		/// isValidFieldElement.
		/// </summary>
		[Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
		public abstract bool IsValidFieldElement (global::Java.Math.BigInteger? p0);

		/// <summary>
		/// Cached delegate for Java calls to normalizeAll(ECPoint[]) on a managed subclass that
		/// overrides NormalizeAll.
		/// </summary>
		static Delegate? cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_);
			return cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point that hands the override a managed copy of the point array and writes its
		/// elements back afterwards.
		/// </summary>
		static void n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			__this.NormalizeAll (p0);
			// Copy-back matters here because the call returns nothing: any result reaches the Java
			// caller only through the array elements.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='normalizeAll' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]']]"
		[Register ("normalizeAll", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe void NormalizeAll (global::Org.Bouncycastle.Math.EC.ECPoint?[]? p0)
		{
			// Returns nothing, so its only visible effect is on the array: a Java copy of p0 is
			// passed, and whatever Java stores into its slots is copied back into p0.
			const string __id = "normalizeAll.([Lorg/bouncycastle/math/ec/ECPoint;)V";
			// The Java copy of p0 is made before the try.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Replacement points Java stored in the array become visible in p0 only
					// through this copy-back, which runs even if the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument normalizeAll on a managed subclass that overrides
		/// it.
		/// </summary>
		static Delegate? cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Unwraps the array and the field element, calls the override, and copies the array back
		/// into the Java caller's array.
		/// </summary>
		static void n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			// The field element arrives as a reference owned by Java and is wrapped with
			// DoNotTransfer.
			var p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NormalizeAll (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='normalizeAll' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("normalizeAll", "([Lorg/bouncycastle/math/ec/ECPoint;IILorg/bouncycastle/math/ec/ECFieldElement;)V", "GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe void NormalizeAll (global::Org.Bouncycastle.Math.EC.ECPoint?[]? p0, int p1, int p2, global::Org.Bouncycastle.Math.EC.ECFieldElement? p3)
		{
			// Four-argument form: the array, two ints forwarded by value, and an ECFieldElement
			// passed by handle; the array round trip works as in the one-argument overload.
			const string __id = "normalizeAll.([Lorg/bouncycastle/math/ec/ECPoint;IILorg/bouncycastle/math/ec/ECFieldElement;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 is passed to Java as null.
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies Java's array contents back into p0 and frees the temporary array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// Both reference arguments are kept alive until the finally runs.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to precompute on a managed subclass that overrides
		/// Precompute.
		/// </summary>
		static Delegate? cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_;
#pragma warning disable 0169
		static Delegate GetPrecompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_Handler ()
		{
			if (cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ is null)
				cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_);
			return cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_;
		}

		/// <summary>
		/// Entry point that unwraps a point, a string and a callback, then returns the override's
		/// IPreCompInfo as a local reference.
		/// </summary>
		static IntPtr n_Precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as an IPreCompCallback over the Java object, without taking
			// ownership.
			var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.IPreCompCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Precompute (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='precompute' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.bouncycastle.math.ec.PreCompCallback']]"
		[Register ("precompute", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;Lorg/bouncycastle/math/ec/PreCompCallback;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IPreCompInfo? Precompute (global::Org.Bouncycastle.Math.EC.ECPoint? p0, string? p1, global::Org.Bouncycastle.Math.EC.IPreCompCallback? p2)
		{
			// Sends a point, a string and a callback to Java precompute and wraps the IPreCompInfo
			// it returns; Java may call back into p2 during the call.
			const string __id = "precompute.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;Lorg/bouncycastle/math/ec/PreCompCallback;)Lorg/bouncycastle/math/ec/PreCompInfo;";
			// The Java string is created outside the try so the finally can delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is an interface, so the cast to Java.Lang.Object reaches its Handle; an
				// implementation that does not derive from Java.Lang.Object makes the cast throw
				// InvalidCastException.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed, and p0 and p2 are kept alive, until after Java
				// has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to randomFieldElement when a managed subclass implements
		/// RandomFieldElement.
		/// </summary>
		static Delegate? cb_randomFieldElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetRandomFieldElement_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_randomFieldElement_Ljava_security_SecureRandom_ is null)
				cb_randomFieldElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElement_Ljava_security_SecureRandom_);
			return cb_randomFieldElement_Ljava_security_SecureRandom_;
		}

		static IntPtr n_RandomFieldElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the SecureRandom without taking ownership and returns the managed result as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.RandomFieldElement (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, taking a Java SecureRandom; AbstractF2m and AbstractFp implement it by calling
		/// Java.
		/// </summary>
		[Register ("randomFieldElement", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElement_Ljava_security_SecureRandom_Handler")]
		public abstract unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElement (global::Java.Security.SecureRandom? p0);

		/// <summary>
		/// Cached delegate for Java calls to randomFieldElementMult when a managed subclass
		/// implements RandomFieldElementMult.
		/// </summary>
		static Delegate? cb_randomFieldElementMult_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_randomFieldElementMult_Ljava_security_SecureRandom_ is null)
				cb_randomFieldElementMult_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElementMult_Ljava_security_SecureRandom_);
			return cb_randomFieldElementMult_Ljava_security_SecureRandom_;
		}

		static IntPtr n_RandomFieldElementMult_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.RandomFieldElementMult (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like RandomFieldElement, with the same SecureRandom parameter; AbstractF2m and
		/// AbstractFp implement it.
		/// </summary>
		[Register ("randomFieldElementMult", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler")]
		public abstract unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElementMult (global::Java.Security.SecureRandom? p0);

		/// <summary>
		/// Cached delegate for Java calls to supportsCoordinateSystem on a managed subclass that
		/// overrides SupportsCoordinateSystem.
		/// </summary>
		static Delegate? cb_supportsCoordinateSystem_I;
#pragma warning disable 0169
		static Delegate GetSupportsCoordinateSystem_IHandler ()
		{
			if (cb_supportsCoordinateSystem_I is null)
				cb_supportsCoordinateSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SupportsCoordinateSystem_I);
			return cb_supportsCoordinateSystem_I;
		}

		static bool n_SupportsCoordinateSystem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value and the bool returns by value, so no references are created
			// or freed.
			return __this.SupportsCoordinateSystem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='supportsCoordinateSystem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("supportsCoordinateSystem", "(I)Z", "GetSupportsCoordinateSystem_IHandler")]
		public virtual unsafe bool SupportsCoordinateSystem (int p0)
		{
			// Asks Java whether the given int code is supported; the int is not checked against
			// the Coord* constants before the call.
			const string __id = "supportsCoordinateSystem.(I)Z";
			// There is no try/finally because the only argument is an int copied into the stack
			// array, with nothing to keep alive or free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to validatePoint on a managed subclass that overrides
		/// ValidatePoint.
		/// </summary>
		static Delegate? cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ is null)
				cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps both BigIntegers without taking ownership and returns the override's point as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValidatePoint (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='validatePoint' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("validatePoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ValidatePoint (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
		{
			// Sends two BigInteger values to Java validatePoint and wraps the ECPoint it returns;
			// a Java exception for values it rejects surfaces as a managed exception.
			const string __id = "validatePoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The point wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both BigInteger wrappers stay alive until Java has returned.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", DoNotGenerateAcw=true)]
		public abstract partial class AbstractF2m : global::Org.Bouncycastle.Math.EC.ECCurve {
			/// <summary>
			/// Lookup table for ECCurve$AbstractF2m. This class turns ECCurve's abstract
			/// DecompressPoint, IsValidFieldElement and the two random-element members into
			/// concrete calls into Java, and adds IsKoblitz, SolveQuadraticEquation and the static
			/// Inverse.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", typeof (AbstractF2m));

			/// <summary>
			/// Class handle for ECCurve$AbstractF2m, hiding ECCurve's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same threshold pattern as ECCurve, pinned to ECCurve$AbstractF2m.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AbstractF2m reference with the given ownership.
			/// </summary>
			protected AbstractF2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java constructor taking four ints; the ints are forwarded without checks.
			/// </summary>
			[Register (".ctor", "(IIII)V", "")]
			protected unsafe AbstractF2m (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when the runtime is creating this wrapper for a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Only ints are passed, so there are no wrappers to keep alive and no finally
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Allocation, binding and the Java constructor run in three steps, as in the
				// ECCurve constructor, so callbacks during construction find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to isKoblitz on a managed subclass that overrides
			/// IsKoblitz.
			/// </summary>
			static Delegate? cb_isKoblitz;
#pragma warning disable 0169
			static Delegate GetIsKoblitzHandler ()
			{
				if (cb_isKoblitz is null)
					cb_isKoblitz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKoblitz);
				return cb_isKoblitz;
			}

			static bool n_IsKoblitz (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed property's bool to Java by value.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsKoblitz;
			}
#pragma warning restore 0169

			/// <summary>
			/// The bool returned by Java isKoblitz.
			/// </summary>
			public virtual unsafe bool IsKoblitz {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='isKoblitz' and count(parameter)=0]"
				[Register ("isKoblitz", "()Z", "GetIsKoblitzHandler")]
				get {
					const string __id = "isKoblitz.()Z";
				
				// No arguments, so null stands in the argument slot.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// AbstractF2m keeps its own cached delegate and handler under the same names as
			/// ECCurve's; the Register attribute on this class's override names them, so they are
			/// the ones found for it.
			/// </summary>
			static Delegate? cb_decompressPoint_ILjava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetDecompressPoint_ILjava_math_BigInteger_Handler ()
			{
				if (cb_decompressPoint_ILjava_math_BigInteger_ is null)
					cb_decompressPoint_ILjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DecompressPoint_ILjava_math_BigInteger_);
				return cb_decompressPoint_ILjava_math_BigInteger_;
			}

			/// <summary>
			/// Entry point for decompressPoint on AbstractF2m; the result returns to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='decompressPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
			[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? DecompressPoint (int p0, global::Java.Math.BigInteger? p1)
			{
				// Overrides the abstract ECCurve member with a call into Java decompressPoint
				// through AbstractF2m's lookup table.
				const string __id = "decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The int goes first and the BigInteger second, matching the
					// (ILjava/math/BigInteger;) signature.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p1 alive until Java has returned.
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='inverse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.math.BigInteger']]"
			[Register ("inverse", "(I[ILjava/math/BigInteger;)Ljava/math/BigInteger;", "")]
			public static unsafe global::Java.Math.BigInteger? Inverse (int p0, int[]? p1, global::Java.Math.BigInteger? p2)
			{
				// A static helper with no instance or connector: the int goes by value, the int
				// array as a Java copy, and the BigInteger by handle.
				const string __id = "inverse.(I[ILjava/math/BigInteger;)Ljava/math/BigInteger;";
				// NewArray copies p1 into a Java int array before the try so the finally can copy
				// back and free it.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// StaticMethods calls need no receiver; only the class from _members is used.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p1 != null) {
						// Copies the Java ints back into p1, so any element Java changed is
						// visible to the caller.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isValidFieldElement on a managed subclass of
			/// AbstractF2m.
			/// </summary>
			static Delegate? cb_isValidFieldElement_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetIsValidFieldElement_Ljava_math_BigInteger_Handler ()
			{
				if (cb_isValidFieldElement_Ljava_math_BigInteger_ is null)
					cb_isValidFieldElement_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidFieldElement_Ljava_math_BigInteger_);
				return cb_isValidFieldElement_Ljava_math_BigInteger_;
			}

			static bool n_IsValidFieldElement_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's bool to Java by value.
				return __this.IsValidFieldElement (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='isValidFieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
			[Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
			public override unsafe bool IsValidFieldElement (global::Java.Math.BigInteger? p0)
			{
				// Concrete version of ECCurve's abstract IsValidFieldElement, calling Java
				// isValidFieldElement; a null p0 is passed as Java null.
				const string __id = "isValidFieldElement.(Ljava/math/BigInteger;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to randomFieldElement on a managed subclass of
			/// AbstractF2m.
			/// </summary>
			static Delegate? cb_randomFieldElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetRandomFieldElement_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_randomFieldElement_Ljava_security_SecureRandom_ is null)
					cb_randomFieldElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElement_Ljava_security_SecureRandom_);
				return cb_randomFieldElement_Ljava_security_SecureRandom_;
			}

			static IntPtr n_RandomFieldElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's field element to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.RandomFieldElement (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='randomFieldElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
			[Register ("randomFieldElement", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElement_Ljava_security_SecureRandom_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElement (global::Java.Security.SecureRandom? p0)
			{
				// Concrete version of the abstract RandomFieldElement, passing the SecureRandom
				// wrapper's handle to Java.
				const string __id = "randomFieldElement.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the SecureRandom wrapper alive while Java may be using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to randomFieldElementMult on a managed subclass of
			/// AbstractF2m.
			/// </summary>
			static Delegate? cb_randomFieldElementMult_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_randomFieldElementMult_Ljava_security_SecureRandom_ is null)
					cb_randomFieldElementMult_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElementMult_Ljava_security_SecureRandom_);
				return cb_randomFieldElementMult_Ljava_security_SecureRandom_;
			}

			static IntPtr n_RandomFieldElementMult_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's field element to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.RandomFieldElementMult (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='randomFieldElementMult' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
			[Register ("randomFieldElementMult", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElementMult (global::Java.Security.SecureRandom? p0)
			{
				// Concrete version of the abstract RandomFieldElementMult, calling Java with the
				// SecureRandom handle.
				const string __id = "randomFieldElementMult.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to solveQuadraticEquation on a managed subclass that
			/// overrides SolveQuadraticEquation.
			/// </summary>
			static Delegate? cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetSolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
					cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			static IntPtr n_SolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the field element without taking ownership and returns the override's
				// result as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SolveQuadraticEquation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='solveQuadraticEquation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("solveQuadraticEquation", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? SolveQuadraticEquation (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
			{
				// Protected, so only subclasses call it; forwards one field element to Java and
				// wraps the field element returned, or null.
				const string __id = "solveQuadraticEquation.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ECFieldElement derives from Java.Lang.Object, so Handle is read without a
					// cast.
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", DoNotGenerateAcw=true)]
		internal partial class AbstractF2mInvoker : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {

			/// <summary>
			/// The runtime creates this concrete class for Java AbstractF2m objects whose own class
			/// has no managed wrapper; its overrides fill in the members still abstract in
			/// AbstractF2m by calling them on the Java object.
			/// </summary>
			public AbstractF2mInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Bound to the same Java class as AbstractF2m, but with AbstractF2mInvoker as the
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", typeof (AbstractF2mInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports AbstractF2mInvoker as the threshold type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Implements the abstract FieldSize by calling Java getFieldSize.
			/// </summary>
			public override unsafe int FieldSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					const string __id = "getFieldSize.()I";
				
				// InvokeAbstractInt32Method makes a plain virtual call, so the concrete Java class
				// of the object answers; there is no Java body in AbstractF2m to call
				// non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Implements the abstract Infinity by calling Java getInfinity on the object.
			/// </summary>
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				
				// Virtual dispatch reaches the concrete Java subclass's getInfinity.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='cloneCurve' and count(parameter)=0]"
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Implements CloneCurve by calling Java cloneCurve; the ! marks the wrapped result
				// as non-null for nullable analysis.
				const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
			{
				// Implements the two-argument CreateRawPoint with a virtual Java call.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both field elements go by handle; null ones are passed as Java null.
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
			{
				// Three-argument form: the array is copied into Java, passed by reference, and
				// copied back into p2 afterwards.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						// Elements Java stored into the temporary array are written back to p2
						// before it is freed.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
			{
				// Implements the abstract FromBigInteger by calling Java fromBigInteger with
				// virtual dispatch.
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractFp", DoNotGenerateAcw=true)]
		public abstract partial class AbstractFp : global::Org.Bouncycastle.Math.EC.ECCurve {
			/// <summary>
			/// Lookup table for ECCurve$AbstractFp. This class takes a BigInteger in its one
			/// creating constructor and makes ECCurve's abstract DecompressPoint,
			/// IsValidFieldElement and the random-element members concrete calls into Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractFp", typeof (AbstractFp));

			/// <summary>
			/// Class handle for ECCurve$AbstractFp, hiding ECCurve's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pinned to the Java AbstractFp class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AbstractFp reference with the given ownership.
			/// </summary>
			protected AbstractFp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/constructor[@name='ECCurve.AbstractFp' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
			[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
			protected unsafe AbstractFp (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is wrapping a Java object that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Allocate, bind, then construct: the three-step sequence lets callbacks made
					// during the Java constructor find this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Keeps p0 alive until the Java constructor has run.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// AbstractFp's own cached delegate for decompressPoint, found through the Register
			/// attribute on its override.
			/// </summary>
			static Delegate? cb_decompressPoint_ILjava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetDecompressPoint_ILjava_math_BigInteger_Handler ()
			{
				if (cb_decompressPoint_ILjava_math_BigInteger_ is null)
					cb_decompressPoint_ILjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DecompressPoint_ILjava_math_BigInteger_);
				return cb_decompressPoint_ILjava_math_BigInteger_;
			}

			static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Returns the override's point to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='decompressPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
			[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? DecompressPoint (int p0, global::Java.Math.BigInteger? p1)
			{
				// Overrides ECCurve's abstract DecompressPoint with a call into Java through
				// AbstractFp's lookup table.
				const string __id = "decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isValidFieldElement on a managed subclass of
			/// AbstractFp.
			/// </summary>
			static Delegate? cb_isValidFieldElement_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetIsValidFieldElement_Ljava_math_BigInteger_Handler ()
			{
				if (cb_isValidFieldElement_Ljava_math_BigInteger_ is null)
					cb_isValidFieldElement_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidFieldElement_Ljava_math_BigInteger_);
				return cb_isValidFieldElement_Ljava_math_BigInteger_;
			}

			static bool n_IsValidFieldElement_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsValidFieldElement (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='isValidFieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
			[Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
			public override unsafe bool IsValidFieldElement (global::Java.Math.BigInteger? p0)
			{
				// Concrete IsValidFieldElement calling Java; the bool comes back by value.
				const string __id = "isValidFieldElement.(Ljava/math/BigInteger;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to randomFieldElement on a managed subclass of
			/// AbstractFp.
			/// </summary>
			static Delegate? cb_randomFieldElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetRandomFieldElement_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_randomFieldElement_Ljava_security_SecureRandom_ is null)
					cb_randomFieldElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElement_Ljava_security_SecureRandom_);
				return cb_randomFieldElement_Ljava_security_SecureRandom_;
			}

			static IntPtr n_RandomFieldElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RandomFieldElement (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='randomFieldElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
			[Register ("randomFieldElement", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElement_Ljava_security_SecureRandom_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElement (global::Java.Security.SecureRandom? p0)
			{
				// Concrete RandomFieldElement calling Java with the SecureRandom handle.
				const string __id = "randomFieldElement.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to randomFieldElementMult on a managed subclass of
			/// AbstractFp.
			/// </summary>
			static Delegate? cb_randomFieldElementMult_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_randomFieldElementMult_Ljava_security_SecureRandom_ is null)
					cb_randomFieldElementMult_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RandomFieldElementMult_Ljava_security_SecureRandom_);
				return cb_randomFieldElementMult_Ljava_security_SecureRandom_;
			}

			static IntPtr n_RandomFieldElementMult_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RandomFieldElementMult (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='randomFieldElementMult' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
			[Register ("randomFieldElementMult", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RandomFieldElementMult (global::Java.Security.SecureRandom? p0)
			{
				// Concrete RandomFieldElementMult calling Java with the SecureRandom handle.
				const string __id = "randomFieldElementMult.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractFp", DoNotGenerateAcw=true)]
		internal partial class AbstractFpInvoker : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {

			/// <summary>
			/// The runtime creates this concrete class for Java AbstractFp objects with no managed
			/// wrapper of their own; its overrides call the remaining abstract members on the Java
			/// object.
			/// </summary>
			public AbstractFpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class as AbstractFp, with AbstractFpInvoker recorded as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractFp", typeof (AbstractFpInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Implements FieldSize with a plain virtual call to Java getFieldSize.
			/// </summary>
			public override unsafe int FieldSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					const string __id = "getFieldSize.()I";
				
				// Abstract dispatch always calls virtually, since AbstractFp has no Java body to
				// target non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Implements Infinity through Java getInfinity on the concrete Java class.
			/// </summary>
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='cloneCurve' and count(parameter)=0]"
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Implements CloneCurve through Java cloneCurve; the ! marks the result as
				// non-null for nullable analysis.
				const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
			{
				// Implements the two-argument CreateRawPoint by calling Java with both field
				// elements.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
			{
				// Three-argument CreateRawPoint: p2 is copied into Java, passed, and copied back
				// afterwards.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						// Writes Java's array contents back into p2, then frees the temporary
						// array.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
			{
				// Implements FromBigInteger through Java fromBigInteger.
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$Config", DoNotGenerateAcw=true)]
		public partial class Config : global::Java.Lang.Object {
			/// <summary>
			/// Protected direct access to the Java field coord, for managed subclasses;
			/// SetCoordinateSystem, by contrast, goes through a Java method.
			/// </summary>
			[global::Android.Runtime.Register ("coord")]
			protected int Coord {
				get {
					return _members.InstanceFields.GetInt32Value ("coord.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("coord.I", this, value);
				}
			}

			/// <summary>
			/// Direct read and write of the Java field endomorphism; SetEndomorphism goes through
			/// the Java method instead.
			/// </summary>
			[global::Android.Runtime.Register ("endomorphism")]
			protected global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism? Endomorphism {
				get {
					// The wrapper takes over the local reference from the field read; a null field
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (_members.InstanceFields.GetObjectValue ("endomorphism.Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary reference made for the value is deleted even if storing it
					// fails.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("endomorphism.Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct read and write of the Java field multiplier; SetMultiplier goes through the
			/// Java method instead.
			/// </summary>
			[global::Android.Runtime.Register ("multiplier")]
			protected global::Org.Bouncycastle.Math.EC.IECMultiplier? Multiplier {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (_members.InstanceFields.GetObjectValue ("multiplier.Lorg/bouncycastle/math/ec/ECMultiplier;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("multiplier.Lorg/bouncycastle/math/ec/ECMultiplier;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lookup table for ECCurve$Config, used by all members of Config.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$Config", typeof (Config));

			/// <summary>
			/// Class handle for ECCurve$Config.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pinned to the Java Config class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Config has only this handle constructor, so outside subclasses managed code gets a
			/// Config from ECCurve.Configure or from a Set* result rather than by new.
			/// </summary>
			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for Java calls to create on a managed subclass that overrides
			/// Create.
			/// </summary>
			static Delegate? cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create is null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the override's curve to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Config']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCreateHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve? Create ()
			{
				// Calls Java create and wraps the ECCurve it returns; the Set* methods below are
				// meant to be called on this Config first.
				const string __id = "create.()Lorg/bouncycastle/math/ec/ECCurve;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to setCoordinateSystem on a managed subclass that
			/// overrides SetCoordinateSystem.
			/// </summary>
			static Delegate? cb_setCoordinateSystem_I;
#pragma warning disable 0169
			static Delegate GetSetCoordinateSystem_IHandler ()
			{
				if (cb_setCoordinateSystem_I is null)
					cb_setCoordinateSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCoordinateSystem_I);
				return cb_setCoordinateSystem_I;
			}

			static IntPtr n_SetCoordinateSystem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Passes the int by value to the override and returns its Config as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCoordinateSystem (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Config']/method[@name='setCoordinateSystem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCoordinateSystem", "(I)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetCoordinateSystem_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config? SetCoordinateSystem (int p0)
			{
				// Forwards the int code to Java setCoordinateSystem and wraps the Config Java
				// returns; nothing here checks the int against the Coord* constants.
				const string __id = "setCoordinateSystem.(I)Lorg/bouncycastle/math/ec/ECCurve$Config;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is the only argument, so no finally is needed.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to setEndomorphism on a managed subclass that
			/// overrides SetEndomorphism.
			/// </summary>
			static Delegate? cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
#pragma warning disable 0169
			static Delegate GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler ()
			{
				if (cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ is null)
					cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_);
				return cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
			}

			static IntPtr n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.Config __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Config to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetEndomorphism (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Config']/method[@name='setEndomorphism' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.endo.ECEndomorphism']]"
			[Register ("setEndomorphism", "(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config? SetEndomorphism (global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism? p0)
			{
				// Forwards the endomorphism to Java setEndomorphism and wraps the Config Java
				// returns.
				const string __id = "setEndomorphism.(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)Lorg/bouncycastle/math/ec/ECCurve$Config;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface argument is cast to Java.Lang.Object to reach Handle; an
					// implementation not derived from it throws InvalidCastException, and null
					// becomes Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to setMultiplier on a managed subclass that overrides
			/// SetMultiplier.
			/// </summary>
			static Delegate? cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_;
#pragma warning disable 0169
			static Delegate GetSetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_Handler ()
			{
				if (cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ is null)
					cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_);
				return cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_;
			}

			static IntPtr n_SetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.Config __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.IECMultiplier> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Config to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMultiplier (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Config']/method[@name='setMultiplier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECMultiplier']]"
			[Register ("setMultiplier", "(Lorg/bouncycastle/math/ec/ECMultiplier;)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config? SetMultiplier (global::Org.Bouncycastle.Math.EC.IECMultiplier? p0)
			{
				// Forwards the multiplier to Java setMultiplier and wraps the returned Config.
				const string __id = "setMultiplier.(Lorg/bouncycastle/math/ec/ECMultiplier;)Lorg/bouncycastle/math/ec/ECCurve$Config;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with SetEndomorphism, the interface is cast to Java.Lang.Object to reach
					// its handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$F2m", DoNotGenerateAcw=true)]
		public partial class F2m : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
			/// <summary>
			/// Lookup table for the concrete Java class ECCurve$F2m. Its constructors take four or
			/// two leading ints followed by BigInteger or ECFieldElement values, and its members
			/// use ordinary virtual dispatch rather than the abstract dispatch of the Invokers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$F2m", typeof (F2m));

			/// <summary>
			/// Class handle for ECCurve$F2m, hiding AbstractF2m's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pinned to the Java F2m class, so managed subclasses of F2m get
				// non-virtual calls aimed here.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java F2m reference with the given ownership.
			/// </summary>
			protected F2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/constructor[@name='ECCurve.F2m' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger']]"
			[Register (".ctor", "(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe F2m (int p0, int p1, int p2, int p3, global::Java.Math.BigInteger? p4, global::Java.Math.BigInteger? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is wrapping a Java F2m that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four ints by value followed by two BigInteger handles, in the order of the
					// JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					// Allocate for GetType(), bind the handle, then run the Java constructor with
					// the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Only the two BigInteger wrappers need keeping alive; the ints were copied.
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/constructor[@name='ECCurve.F2m' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger'] and parameter[7][@type='java.math.BigInteger'] and parameter[8][@type='java.math.BigInteger']]"
			[Register (".ctor", "(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe F2m (int p0, int p1, int p2, int p3, global::Java.Math.BigInteger? p4, global::Java.Math.BigInteger? p5, global::Java.Math.BigInteger? p6, global::Java.Math.BigInteger? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					__args [6] = new JniArgumentValue ((object) p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((object) p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
					// The signature string picks this exact Java constructor overload among those
					// with the same name.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// All four BigInteger wrappers are kept alive until the Java constructor
					// returns.
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
					GC.KeepAlive (p7);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/constructor[@name='ECCurve.F2m' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[6][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[7][@type='java.math.BigInteger'] and parameter[8][@type='java.math.BigInteger']]"
			[Register (".ctor", "(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			protected unsafe F2m (int p0, int p1, int p2, int p3, global::Org.Bouncycastle.Math.EC.ECFieldElement? p4, global::Org.Bouncycastle.Math.EC.ECFieldElement? p5, global::Java.Math.BigInteger? p6, global::Java.Math.BigInteger? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// ECFieldElement derives from Java.Lang.Object, so Handle is read without a
					// cast.
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : p4.Handle);
					__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
					__args [6] = new JniArgumentValue ((object) p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((object) p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
					// Same allocate, bind and construct sequence, with this overload's signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
					GC.KeepAlive (p7);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/constructor[@name='ECCurve.F2m' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger']]"
			[Register (".ctor", "(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe F2m (int p0, int p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Creation proceeds as in the other constructors, with this signature string.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/constructor[@name='ECCurve.F2m' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger']]"
			[Register (".ctor", "(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe F2m (int p0, int p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3, global::Java.Math.BigInteger? p4, global::Java.Math.BigInteger? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					// Allocate, bind, then call the Java constructor with all six arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			/// <summary>
			/// F2m keeps its own cached delegate for getFieldSize, found through the Register
			/// attribute on its override.
			/// </summary>
			static Delegate? cb_getFieldSize;
#pragma warning disable 0169
			static Delegate GetGetFieldSizeHandler ()
			{
				if (cb_getFieldSize is null)
					cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
				return cb_getFieldSize;
			}

			static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed override's int to Java.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract FieldSize with a virtual-dispatch call through F2m's lookup
			/// table, unlike the Invokers' abstract dispatch.
			/// </summary>
			public override unsafe int FieldSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					const string __id = "getFieldSize.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// F2m's own cached delegate for getInfinity.
			/// </summary>
			static Delegate? cb_getInfinity;
#pragma warning disable 0169
			static Delegate GetGetInfinityHandler ()
			{
				if (cb_getInfinity is null)
					cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
				return cb_getInfinity;
			}

			static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Infinity);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getInfinity on the F2m class and wraps the point.
			/// </summary>
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isTrinomial on a managed subclass that overrides
			/// IsTrinomial.
			/// </summary>
			static Delegate? cb_isTrinomial;
#pragma warning disable 0169
			static Delegate GetIsTrinomialHandler ()
			{
				if (cb_isTrinomial is null)
					cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
				return cb_isTrinomial;
			}

			static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsTrinomial;
			}
#pragma warning restore 0169

			/// <summary>
			/// The bool returned by Java isTrinomial.
			/// </summary>
			public virtual unsafe bool IsTrinomial {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='isTrinomial' and count(parameter)=0]"
				[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
				get {
					const string __id = "isTrinomial.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getK1 on a managed subclass that overrides K1.
			/// </summary>
			static Delegate? cb_getK1;
#pragma warning disable 0169
			static Delegate GetGetK1Handler ()
			{
				if (cb_getK1 is null)
					cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
				return cb_getK1;
			}

			static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K1;
			}
#pragma warning restore 0169

			/// <summary>
			/// The int returned by Java getK1.
			/// </summary>
			public virtual unsafe int K1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK1' and count(parameter)=0]"
				[Register ("getK1", "()I", "GetGetK1Handler")]
				get {
					const string __id = "getK1.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getK2 on a managed subclass that overrides K2.
			/// </summary>
			static Delegate? cb_getK2;
#pragma warning disable 0169
			static Delegate GetGetK2Handler ()
			{
				if (cb_getK2 is null)
					cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
				return cb_getK2;
			}

			static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K2;
			}
#pragma warning restore 0169

			/// <summary>
			/// The int returned by Java getK2.
			/// </summary>
			public virtual unsafe int K2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK2' and count(parameter)=0]"
				[Register ("getK2", "()I", "GetGetK2Handler")]
				get {
					const string __id = "getK2.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getK3 on a managed subclass that overrides K3.
			/// </summary>
			static Delegate? cb_getK3;
#pragma warning disable 0169
			static Delegate GetGetK3Handler ()
			{
				if (cb_getK3 is null)
					cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
				return cb_getK3;
			}

			static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K3;
			}
#pragma warning restore 0169

			/// <summary>
			/// The int returned by Java getK3.
			/// </summary>
			public virtual unsafe int K3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK3' and count(parameter)=0]"
				[Register ("getK3", "()I", "GetGetK3Handler")]
				get {
					const string __id = "getK3.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// F2m's own cached delegate for cloneCurve.
			/// </summary>
			static Delegate? cb_cloneCurve;
#pragma warning disable 0169
			static Delegate GetCloneCurveHandler ()
			{
				if (cb_cloneCurve is null)
					cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
				return cb_cloneCurve;
			}

			static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloneCurve ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='cloneCurve' and count(parameter)=0]"
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Calls Java cloneCurve on the F2m class; the ! marks the wrapped curve as
				// non-null for nullable analysis.
				const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// F2m's own cached delegate for the two-argument createRawPoint.
			/// </summary>
			static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
			{
				// Calls Java createRawPoint with two field elements and wraps the point.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// F2m's own cached delegate for the three-argument createRawPoint.
			/// </summary>
			static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
			}

			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the incoming Java array, written back after the override
				// returns.
				var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
			{
				// Three-argument form: the array is copied into Java for the call and copied back
				// into p2 afterwards.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						// Copies Java's array contents back into p2 and frees the temporary array.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// F2m's own cached delegate for fromBigInteger.
			/// </summary>
			static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
			{
				if (cb_fromBigInteger_Ljava_math_BigInteger_ is null)
					cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
				return cb_fromBigInteger_Ljava_math_BigInteger_;
			}

			static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
			}
#pragma warning restore 0169
			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
			{
				// Calls Java fromBigInteger on the F2m class and wraps the field element.
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getM on a managed subclass that overrides GetM.
			/// </summary>
			static Delegate? cb_getM;
#pragma warning disable 0169
			static Delegate GetGetMHandler ()
			{
				if (cb_getM is null)
					cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
				return cb_getM;
			}

			static int n_GetM (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetM ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getM' and count(parameter)=0]"
			[Register ("getM", "()I", "GetGetMHandler")]
			public virtual unsafe int GetM ()
			{
				// Returns the int from Java getM; the int comes back by value with no wrapper.
				const string __id = "getM.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$Fp", DoNotGenerateAcw=true)]
		public partial class Fp : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
			/// <summary>
			/// Lookup table for the concrete Java class ECCurve$Fp. Its constructors take
			/// BigInteger values, with two ECFieldElement values in the protected form, and its
			/// members use ordinary virtual dispatch.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$Fp", typeof (Fp));

			/// <summary>
			/// Class handle for ECCurve$Fp, hiding AbstractFp's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pinned to the Java Fp class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Fp reference with the given ownership.
			/// </summary>
			protected Fp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/constructor[@name='ECCurve.Fp' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe Fp (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is wrapping a Java Fp that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Allocate, bind, then run the Java constructor with the three BigInteger
					// handles.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/constructor[@name='ECCurve.Fp' and count(parameter)=5 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger']]"
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe Fp (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3, global::Java.Math.BigInteger? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// The five-BigInteger signature selects this exact Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/constructor[@name='ECCurve.Fp' and count(parameter)=6 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger']]"
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			protected unsafe Fp (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement? p3, global::Java.Math.BigInteger? p4, global::Java.Math.BigInteger? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// ECFieldElement handles are read without a cast, unlike the BigInteger slots.
					__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : p2.Handle);
					__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
					__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					// Same allocate, bind and construct sequence with this overload's signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// All six reference arguments are kept alive until the Java constructor
					// returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			/// <summary>
			/// Fp's own cached delegate for getFieldSize.
			/// </summary>
			static Delegate? cb_getFieldSize;
#pragma warning disable 0169
			static Delegate GetGetFieldSizeHandler ()
			{
				if (cb_getFieldSize is null)
					cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
				return cb_getFieldSize;
			}

			static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract FieldSize with a virtual-dispatch call through Fp's lookup
			/// table.
			/// </summary>
			public override unsafe int FieldSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					const string __id = "getFieldSize.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				}
			}

			/// <summary>
			/// Fp's own cached delegate for getInfinity.
			/// </summary>
			static Delegate? cb_getInfinity;
#pragma warning disable 0169
			static Delegate GetGetInfinityHandler ()
			{
				if (cb_getInfinity is null)
					cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
				return cb_getInfinity;
			}

			static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Infinity);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getInfinity on the Fp class and wraps the point.
			/// </summary>
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fp's own cached delegate for cloneCurve.
			/// </summary>
			static Delegate? cb_cloneCurve;
#pragma warning disable 0169
			static Delegate GetCloneCurveHandler ()
			{
				if (cb_cloneCurve is null)
					cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
				return cb_cloneCurve;
			}

			static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloneCurve ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='cloneCurve' and count(parameter)=0]"
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Calls Java cloneCurve on the Fp class; the ! marks the result as non-null for
				// nullable analysis.
				const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Fp's own cached delegate for the two-argument createRawPoint.
			/// </summary>
			static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
			{
				// Calls Java createRawPoint with two field-element handles and wraps the point.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Fp's own cached delegate for the three-argument createRawPoint.
			/// </summary>
			static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
			}

			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the incoming Java array, written back after the override
				// returns.
				var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
			{
				// Three-argument form: p2 is copied into Java, passed, and copied back after the
				// call.
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						// Copies Java's array contents back into p2, then frees the temporary
						// array.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Fp's own cached delegate for fromBigInteger.
			/// </summary>
			static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
			{
				if (cb_fromBigInteger_Ljava_math_BigInteger_ is null)
					cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
				return cb_fromBigInteger_Ljava_math_BigInteger_;
			}

			static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
			}
#pragma warning restore 0169
			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
			{
				// Calls Java fromBigInteger on the Fp class and wraps the field element.
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getQ on a managed subclass that overrides GetQ.
			/// </summary>
			static Delegate? cb_getQ;
#pragma warning disable 0169
			static Delegate GetGetQHandler ()
			{
				if (cb_getQ is null)
					cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
				return cb_getQ;
			}

			static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQ ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.Fp']/method[@name='getQ' and count(parameter)=0]"
			[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
			public virtual unsafe global::Java.Math.BigInteger? GetQ ()
			{
				// Returns the BigInteger from Java getQ, or null when Java returns null.
				const string __id = "getQ.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
