/*
 * Makes the Bouncy Castle Java elliptic-curve point classes callable from .NET for Android through
 * JNI: ECPoint, its nested AbstractF2m and AbstractFp bases, and the concrete F2m and Fp classes.
 * Each managed member packs its arguments into a stack block, finds the Java method by a
 * name-and-descriptor key in its class's static JniPeerMembers table, calls it, and wraps the
 * returned local reference, taking ownership of it. Overridable members also name a connector. A
 * connector is a lazily cached delegate to a static n_ callback, and it is how Java reaches a
 * managed override. The two Invoker classes give bodies to abstract members, so a Java object
 * typed only as an abstract nested class can still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Math.EC {
	[Register ("org/bouncycastle/math/ec/ECPoint", DoNotGenerateAcw=true)]
	public abstract partial class ECPoint : Java.Lang.Object {
		/// <summary>
		/// Binds every call and field access made by ECPoint's own members to the Java class
		/// org/bouncycastle/math/ec/ECPoint. Each nested class below declares its own static field
		/// with this name, which hides this one inside that class. So a member resolves against the
		/// table of the class that declares it, not against ECPoint's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint", typeof (ECPoint));

		/// <summary>
		/// Exposes the JNI class handle held by the peer table to other code in the assembly. Each
		/// nested class hides this property with its own `new` class_ref, which points at that
		/// nested Java class instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning ECPoint's table tells Java.Interop which Java class these bindings belong to.
		/// The runtime compares the instance's type with the table's managed type to decide whether
		/// a Java call dispatches virtually or goes straight to this class's implementation.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name ECPoint's Java class and managed type for the
		/// Android.Runtime dispatch path. For an instance of a managed subclass, a base call is
		/// made non-virtually against this class, so a managed override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; the runtime uses it when a
		/// Java reference has to appear as a managed object. With TransferLocalRef the wrapper
		/// takes over the incoming reference and releases it after keeping its own. With
		/// DoNotTransfer the reference is left to the caller.
		/// </summary>
		protected ECPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/constructor[@name='ECPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		protected unsafe ECPoint (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so on the normal path Handle is still zero here. A
			// nonzero value means the peer was already bound to a Java object during base
			// construction. In that case the constructor returns without making a second Java
			// instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots, one per parameter, are allocated on the stack rather than
				// on the GC heap. The pointer handed to JNI needs no pinning, and the block goes
				// away when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which JNI passes to Java as null.
				// The cast to Java.Lang.Object is what gives access to the Handle of the wrapped
				// Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The descriptor lists three object parameters in order (ECCurve, ECFieldElement,
				// ECFieldElement) and ends in V, the void return every JNI constructor has.
				// GetType() is passed rather than typeof(ECPoint), so that when a managed subclass
				// is built, its own Java class is the one instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				// Binds the new reference to this wrapper before the Java constructor finishes. If
				// Java calls back into managed code during construction, those calls can find this
				// object. TransferLocalRef lets the wrapper take over the local reference and
				// release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same argument block. Creation is split into Start
				// and Finish so that the handle registration above can happen between the two
				// steps.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until the JNI call has returned.
				// Otherwise a wrapper whose Handle was already read could be collected during the
				// call, releasing a Java reference whose raw value still sits in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/constructor[@name='ECPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		protected unsafe ECPoint (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a separate Java array from p3 before the try block, so it exists for the
			// whole call and the finally block can always refer to it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The fourth slot carries the temporary Java array handle, not a wrapper's Handle.
				// That is why its release is done by hand in the finally block instead of through
				// KeepAlive.
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Runs only when a managed array was supplied. CopyArray writes the Java array's
				// elements back into p3, so anything the Java constructor stored there shows in
				// the caller's array. DeleteLocalRef then frees the temporary. For a two-element
				// p3, both slots are copied back before the local reference is dropped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// KeepAlive on p3 as well as on the single wrappers keeps the managed array and
				// its elements reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAffineXCoord. It stays null until the runtime first
		/// asks for it, and the same delegate is handed out on every later request.
		/// </summary>
		static Delegate cb_getAffineXCoord;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AffineXCoord. The runtime calls it
		/// when registering native methods for the Java class behind a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAffineXCoord so that exceptions thrown in
		/// managed code are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAffineXCoordHandler ()
		{
			if (cb_getAffineXCoord == null)
				cb_getAffineXCoord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAffineXCoord);
			return cb_getAffineXCoord;
		}

		/// <summary>
		/// Entry point when Java calls getAffineXCoord on an object backed by a managed subclass.
		/// The incoming this-reference belongs to the Java caller, so it is looked up with
		/// DoNotTransfer, and the `!` asserts that a peer exists. Reading the virtual property runs
		/// the managed override, and ToLocalJniHandle turns its result into a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetAffineXCoord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AffineXCoord);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can replace it. The base body calls getAffineXCoord in
		/// Java. When a managed subclass calls the base, the runtime makes that call non-virtually,
		/// so it cannot recurse into the override.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AffineXCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getAffineXCoord' and count(parameter)=0]"
			[Register ("getAffineXCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetAffineXCoordHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI descriptor. "()" means no
				// parameters, and "Lorg/bouncycastle/math/ec/ECFieldElement;" is the return type.
				// The peer table resolves the Java method ID from this key, so name and descriptor
				// must match the Java method exactly.
				const string __id = "getAffineXCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				// Passing null as the argument block is valid here because the descriptor declares
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for that Java object,
				// or makes one if none exists. TransferLocalRef gives it the local reference from
				// the call, so the reference is released rather than leaked. A Java null result
				// comes back as null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getAffineYCoord; the handler below fills it on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate cb_getAffineYCoord;
#pragma warning disable 0169
		static Delegate GetGetAffineYCoordHandler ()
		{
			if (cb_getAffineYCoord == null)
				cb_getAffineYCoord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAffineYCoord);
			return cb_getAffineYCoord;
		}

		/// <summary>
		/// Mirrors n_GetAffineXCoord for y. It looks up the peer without taking ownership, reads
		/// the possibly overridden property, and converts the result into a fresh local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetAffineYCoord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AffineYCoord);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as AffineXCoord, bound to getAffineYCoord. The two properties share no
		/// managed state, so each read is its own call into Java and reflects the Java object's
		/// current state.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AffineYCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getAffineYCoord' and count(parameter)=0]"
			[Register ("getAffineYCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetAffineYCoordHandler")]
			get {
				const string __id = "getAffineYCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getCompressionYTilde. It is only needed when a managed subclass
		/// supplies the property and Java has to reach that body.
		/// </summary>
		static Delegate cb_getCompressionYTilde;
#pragma warning disable 0169
		static Delegate GetGetCompressionYTildeHandler ()
		{
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCompressionYTilde);
			return cb_getCompressionYTilde;
		}

		/// <summary>
		/// A boolean result needs no reference handling, so the callback returns the managed
		/// override's value directly as the JNI return value.
		/// </summary>
		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompressionYTilde;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so a concrete managed subclass must override it or inherit an override.
		/// In this file AbstractFp, F2m and AbstractF2mInvoker supply bodies. Each of them calls
		/// getCompressionYTilde ("()Z": no arguments, boolean result) in Java.
		/// </summary>
		protected abstract bool CompressionYTilde {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getCompressionYTilde' and count(parameter)=0]"
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get;
		}

		/// <summary>
		/// Connector cache for getCurve, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getCurve;
#pragma warning disable 0169
		static Delegate GetGetCurveHandler ()
		{
			if (cb_getCurve == null)
				cb_getCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurve);
			return cb_getCurve;
		}

		/// <summary>
		/// Hands the curve from a managed Curve override back to Java as a new local reference. The
		/// peer lookup leaves the incoming this-reference untouched.
		/// </summary>
		static IntPtr n_GetCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Curve);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a new JNI call followed by a wrap; no curve reference is cached on the
		/// managed side. If the Java curve object already has a wrapper, GetObject returns that
		/// same wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve? Curve {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getCurve' and count(parameter)=0]"
			[Register ("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetGetCurveHandler")]
			get {
				const string __id = "getCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getCurveCoordinateSystem.
		/// </summary>
		static Delegate cb_getCurveCoordinateSystem;
#pragma warning disable 0169
		static Delegate GetGetCurveCoordinateSystemHandler ()
		{
			if (cb_getCurveCoordinateSystem == null)
				cb_getCurveCoordinateSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurveCoordinateSystem);
			return cb_getCurveCoordinateSystem;
		}

		/// <summary>
		/// The int from the managed override goes straight back as the JNI int result, with no
		/// conversion and no reference cleanup.
		/// </summary>
		static int n_GetCurveCoordinateSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurveCoordinateSystem;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()I" returns a Java int. InvokeVirtualInt32Method gives it back as a
		/// plain int, so unlike the object getters there is no local reference to take over. The
		/// value is passed on unchanged.
		/// </summary>
		protected virtual unsafe int CurveCoordinateSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getCurveCoordinateSystem' and count(parameter)=0]"
			[Register ("getCurveCoordinateSystem", "()I", "GetGetCurveCoordinateSystemHandler")]
			get {
				const string __id = "getCurveCoordinateSystem.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Not virtual, and registered with an empty connector. A managed subclass cannot override
		/// it, and Java never calls back into managed code for it.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Math.EC.ECPoint? DetachedPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getDetachedPoint' and count(parameter)=0]"
			[Register ("getDetachedPoint", "()Lorg/bouncycastle/math/ec/ECPoint;", "")]
			get {
				const string __id = "getDetachedPoint.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// InvokeNonvirtualObjectMethod runs the implementation declared on ECPoint's Java
				// class and skips Java dynamic dispatch. Any override of getDetachedPoint in a
				// Java subclass is therefore not reached through this wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for isInfinity.
		/// </summary>
		static Delegate cb_isInfinity;
#pragma warning disable 0169
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Java reaches a managed IsInfinity override through this callback, and the boolean is
		/// returned unchanged.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInfinity ("()Z") on the Java object and returns its boolean. Virtual dispatch
		/// applies, except when a managed subclass calls the base.
		/// </summary>
		public virtual unsafe bool IsInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='isInfinity' and count(parameter)=0]"
			[Register ("isInfinity", "()Z", "GetIsInfinityHandler")]
			get {
				const string __id = "isInfinity.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector cache for isNormalized, filled on first request.
		/// </summary>
		static Delegate cb_isNormalized;
#pragma warning disable 0169
		static Delegate GetIsNormalizedHandler ()
		{
			if (cb_isNormalized == null)
				cb_isNormalized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNormalized);
			return cb_isNormalized;
		}

		/// <summary>
		/// Callback for a managed IsNormalized override. Besides the JNI environment and the
		/// this-reference, it takes no arguments.
		/// </summary>
		static bool n_IsNormalized (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNormalized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another boolean query with no arguments. Each read is a separate call into Java, and
		/// nothing is cached between reads.
		/// </summary>
		public virtual unsafe bool IsNormalized {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='isNormalized' and count(parameter)=0]"
			[Register ("isNormalized", "()Z", "GetIsNormalizedHandler")]
			get {
				const string __id = "isNormalized.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector cache for isValid.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Routes a Java call of isValid to the managed override, found through the peer of the
		/// incoming this-reference.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isValid and adds no checks of its own. The result is whatever the Java
		/// object reports at the time of the call.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like DetachedPoint, this property is non-virtual and has no connector. It reads
		/// getRawXCoord through ECPoint's own Java implementation, whereas XCoord and AffineXCoord
		/// are virtual.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RawXCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getRawXCoord' and count(parameter)=0]"
			[Register ("getRawXCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "")]
			get {
				const string __id = "getRawXCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				// The non-virtual JNI call means the result comes from ECPoint's getRawXCoord,
				// whatever the Java object's runtime class is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like RawXCoord for y: a non-virtual call to getRawYCoord, and no way for managed
		/// code to override it.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? RawYCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getRawYCoord' and count(parameter)=0]"
			[Register ("getRawYCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "")]
			get {
				const string __id = "getRawYCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getXCoord.
		/// </summary>
		static Delegate cb_getXCoord;
#pragma warning disable 0169
		static Delegate GetGetXCoordHandler ()
		{
			if (cb_getXCoord == null)
				cb_getXCoord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXCoord);
			return cb_getXCoord;
		}

		/// <summary>
		/// Converts the managed XCoord override's field element into a local reference that Java
		/// owns once the callback returns.
		/// </summary>
		static IntPtr n_GetXCoord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XCoord);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike RawXCoord, this call is virtual. An override of getXCoord in a Java subclass, or
		/// a managed override of this property, decides the result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? XCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getXCoord' and count(parameter)=0]"
			[Register ("getXCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetXCoordHandler")]
			get {
				const string __id = "getXCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getYCoord.
		/// </summary>
		static Delegate cb_getYCoord;
#pragma warning disable 0169
		static Delegate GetGetYCoordHandler ()
		{
			if (cb_getYCoord == null)
				cb_getYCoord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYCoord);
			return cb_getYCoord;
		}

		/// <summary>
		/// Same shape as n_GetXCoord: wrap the this-reference without taking ownership, read the
		/// virtual property, and return a new local reference.
		/// </summary>
		static IntPtr n_GetYCoord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.YCoord);
		}
#pragma warning restore 0169

		/// <summary>
		/// The virtual counterpart of RawYCoord, following the same dispatch rules as XCoord.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? YCoord {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getYCoord' and count(parameter)=0]"
			[Register ("getYCoord", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetYCoordHandler")]
			get {
				const string __id = "getYCoord.()Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for add(ECPoint). The suffix of the field name spells out the parameter
		/// type so that overloads would get distinct names.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Callback for a managed Add override. The target and the argument both arrive as
		/// references owned by the Java caller, so both are wrapped with DoNotTransfer. A Java null
		/// argument reaches the override as null.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0);

		/// <summary>
		/// Connector cache for checkNormalized. Its delegate type is Action rather than Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_checkNormalized;
#pragma warning disable 0169
		static Delegate GetCheckNormalizedHandler ()
		{
			if (cb_checkNormalized == null)
				cb_checkNormalized = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckNormalized);
			return cb_checkNormalized;
		}

		/// <summary>
		/// Returns nothing to Java. An exception thrown by the managed override is handled by the
		/// wrapper built in GetCheckNormalizedHandler.
		/// </summary>
		static void n_CheckNormalized (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckNormalized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='checkNormalized' and count(parameter)=0]"
		[Register ("checkNormalized", "()V", "GetCheckNormalizedHandler")]
		protected virtual unsafe void CheckNormalized ()
		{
			// "()V" means no parameters and a void result, so the call below leaves nothing to
			// wrap or release.
			const string __id = "checkNormalized.()V";
		
			// Runs checkNormalized in Java only for its effect. A Java exception raised there
			// surfaces as a managed exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for createScaledPoint, whose two ECFieldElement parameters appear in the
		/// field name.
		/// </summary>
		static Delegate cb_createScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetCreateScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_createScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// A four-argument callback: the JNI environment, the this-reference and two field-element
		/// references. Each reference is looked up without taking ownership before the managed
		/// override runs.
		/// </summary>
		static IntPtr n_CreateScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateScaledPoint (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='createScaledPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("createScaledPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateScaledPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateScaledPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
		{
			// The try block exists so that the finally block keeps both arguments alive until the
			// JNI call is complete, even if the call throws.
			try {
				// The two slots match the descriptor's two ECFieldElement parameters in order: p0
				// first, p1 second. Swapping the assignments would swap the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "createScaledPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				// Virtual call through ECPoint's table. The result is a new point reference, which
				// the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for detach.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Callback for a managed Detach override; the point it returns goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint? Detach ();

		/// <summary>
		/// Connector cache for equals(ECPoint).
		/// </summary>
		static Delegate cb_equals_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetEquals_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_equals_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_equals_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_equals_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Because p0 is typed as ECPoint here, the call below binds to the ECPoint overload of
		/// Equals, not to the object overload.
		/// </summary>
		static bool n_Equals_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("equals", "(Lorg/bouncycastle/math/ec/ECPoint;)Z", "GetEquals_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe bool Equals (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// This method is an overload taking ECPoint, not an override of object.Equals(object).
			// A call whose argument is statically typed as object picks the inherited Equals
			// instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is not short-circuited in managed code. It is sent to Java as
				// null, and Java decides the result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "equals.(Lorg/bouncycastle/math/ec/ECPoint;)Z";
			
				// The descriptor "(Lorg/bouncycastle/math/ec/ECPoint;)Z" means one ECPoint
				// parameter and a boolean result, which comes back as a plain bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for getEncoded(boolean). The _Z suffix echoes Z, the JNI code for the
		/// boolean parameter.
		/// </summary>
		static Delegate cb_getEncoded_Z;
#pragma warning disable 0169
		static Delegate GetGetEncoded_ZHandler ()
		{
			if (cb_getEncoded_Z == null)
				cb_getEncoded_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEncoded_Z);
			return cb_getEncoded_Z;
		}

		/// <summary>
		/// The managed override returns a byte[]. JNIEnv.NewArray turns it into a Java byte array
		/// local reference, which becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetEncoded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncoded (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getEncoded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEncoded", "(Z)[B", "GetGetEncoded_ZHandler")]
		public virtual unsafe byte[]? GetEncoded (bool p0)
		{
			// There is no try/finally here because the only argument is a bool value, and no
			// wrapper needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean, so GetEncoded(true) sends true to the Java
			// method.
			__args [0] = new JniArgumentValue (p0);
			const string __id = "getEncoded.(Z)[B";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// JNIEnv.GetArray turns the returned Java byte array into a managed byte[] and takes
			// over the local reference. typeof(byte) selects the element conversion, and the cast
			// is needed because GetArray returns a general Array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getInitialZCoords' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[Register ("getInitialZCoords", "(Lorg/bouncycastle/math/ec/ECCurve;)[Lorg/bouncycastle/math/ec/ECFieldElement;", "")]
		protected static unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? GetInitialZCoords (global::Org.Bouncycastle.Math.EC.ECCurve? p0)
		{
			// Static, so there is no this argument and the call goes through the StaticMethods
			// table. There is no connector, because a static Java method cannot be overridden.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getInitialZCoords.(Lorg/bouncycastle/math/ec/ECCurve;)[Lorg/bouncycastle/math/ec/ECFieldElement;";
				// The descriptor takes an ECCurve and returns an array of ECFieldElement; the
				// leading "[" marks the array return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array becomes a managed ECFieldElement array with each element
				// wrapped, and the local reference to the array is taken over.
				return (global::Org.Bouncycastle.Math.EC.ECFieldElement?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getRawZCoords' and count(parameter)=0]"
		[Register ("getRawZCoords", "()[Lorg/bouncycastle/math/ec/ECFieldElement;", "")]
		protected unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? GetRawZCoords ()
		{
			// getRawZCoords is called non-virtually and has no connector, so ECPoint's Java
			// implementation runs regardless of subclass. It gives subclasses access to the Z
			// array without the virtual GetZCoords.
			const string __id = "getRawZCoords.()[Lorg/bouncycastle/math/ec/ECFieldElement;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Java array is converted element by element into ECFieldElement wrappers, and the
			// local reference to it is released.
			return (global::Org.Bouncycastle.Math.EC.ECFieldElement?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		}

		/// <summary>
		/// Connector cache for getZCoord(int).
		/// </summary>
		static Delegate cb_getZCoord_I;
#pragma warning disable 0169
		static Delegate GetGetZCoord_IHandler ()
		{
			if (cb_getZCoord_I == null)
				cb_getZCoord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetZCoord_I);
			return cb_getZCoord_I;
		}

		/// <summary>
		/// The int index arrives as a plain JNI int and is passed to the managed override
		/// unchanged.
		/// </summary>
		static IntPtr n_GetZCoord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetZCoord (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getZCoord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZCoord", "(I)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetZCoord_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? GetZCoord (int p0)
		{
			// A single int slot. GetZCoord(2) places the jint 2 in __args[0]. No wrapper is
			// involved, so nothing needs KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "getZCoord.(I)Lorg/bouncycastle/math/ec/ECFieldElement;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The element at the requested index is wrapped with TransferLocalRef; a Java null
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getZCoords.
		/// </summary>
		static Delegate cb_getZCoords;
#pragma warning disable 0169
		static Delegate GetGetZCoordsHandler ()
		{
			if (cb_getZCoords == null)
				cb_getZCoords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZCoords);
			return cb_getZCoords;
		}

		/// <summary>
		/// JNIEnv.NewArray converts the managed override's ECFieldElement array into a Java array
		/// before it is returned to the caller.
		/// </summary>
		static IntPtr n_GetZCoords (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetZCoords ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='getZCoords' and count(parameter)=0]"
		[Register ("getZCoords", "()[Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetZCoordsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? GetZCoords ()
		{
			// Unlike GetRawZCoords, this call is virtual, so overrides in a Java subclass and in a
			// managed subclass both apply.
			const string __id = "getZCoords.()[Lorg/bouncycastle/math/ec/ECFieldElement;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Org.Bouncycastle.Math.EC.ECFieldElement?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		}

		/// <summary>
		/// Connector cache for multiply(BigInteger).
		/// </summary>
		static Delegate cb_multiply_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiply_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiply_Ljava_math_BigInteger_ == null)
				cb_multiply_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Ljava_math_BigInteger_);
			return cb_multiply_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// The scalar arrives as a Java BigInteger reference and is wrapped as
		/// Java.Math.BigInteger. The override sees this Java-backed type, not
		/// System.Numerics.BigInteger.
		/// </summary>
		static IntPtr n_Multiply_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("multiply", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Multiply (global::Java.Math.BigInteger? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a Java.Math.BigInteger can be passed. Its Handle is what crosses JNI, and a
				// null scalar becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "multiply.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The product point comes back as a new local reference, which GetObject takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for negate.
		/// </summary>
		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Callback for a managed Negate override; it returns that override's point to Java.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint? Negate ();

		/// <summary>
		/// Connector cache for normalize.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Lets Java reach a managed Normalize override and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Normalize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNormalizeHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Normalize ()
		{
			const string __id = "normalize.()Lorg/bouncycastle/math/ec/ECPoint;";
		
			// If Java returns an object that already has a managed wrapper, for example this same
			// point, GetObject hands back that wrapper instead of making a second one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for satisfiesCurveEquation, which is abstract and protected in ECPoint.
		/// </summary>
		static Delegate cb_satisfiesCurveEquation;
#pragma warning disable 0169
		static Delegate GetSatisfiesCurveEquationHandler ()
		{
			if (cb_satisfiesCurveEquation == null)
				cb_satisfiesCurveEquation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SatisfiesCurveEquation);
			return cb_satisfiesCurveEquation;
		}

		/// <summary>
		/// Boolean callback for a managed SatisfiesCurveEquation; the value passes straight
		/// through.
		/// </summary>
		static bool n_SatisfiesCurveEquation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SatisfiesCurveEquation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='satisfiesCurveEquation' and count(parameter)=0]"
		[Register ("satisfiesCurveEquation", "()Z", "GetSatisfiesCurveEquationHandler")]
		protected abstract bool SatisfiesCurveEquation ();

		/// <summary>
		/// Connector cache for satisfiesOrder.
		/// </summary>
		static Delegate cb_satisfiesOrder;
#pragma warning disable 0169
		static Delegate GetSatisfiesOrderHandler ()
		{
			if (cb_satisfiesOrder == null)
				cb_satisfiesOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SatisfiesOrder);
			return cb_satisfiesOrder;
		}

		/// <summary>
		/// Routes a Java call of satisfiesOrder to the managed override and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_SatisfiesOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SatisfiesOrder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='satisfiesOrder' and count(parameter)=0]"
		[Register ("satisfiesOrder", "()Z", "GetSatisfiesOrderHandler")]
		protected virtual unsafe bool SatisfiesOrder ()
		{
			// Protected virtual, with the descriptor "()Z". The base body calls Java, and its
			// result depends only on the Java side.
			const string __id = "satisfiesOrder.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector cache for scaleX(ECFieldElement).
		/// </summary>
		static Delegate cb_scaleX_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetScaleX_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_scaleX_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_scaleX_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleX_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_scaleX_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Wraps the this-reference and the scale factor without taking ownership, then returns the
		/// override's point as a new local reference.
		/// </summary>
		static IntPtr n_ScaleX_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleX (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='scaleX' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("scaleX", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetScaleX_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ScaleX (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// ScaleX, ScaleY and their negating variants share one shape: one ECFieldElement
			// argument, an ECPoint result, and a KeepAlive on the argument until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "scaleX.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call through ECPoint's table; the finally block below runs before the
				// wrapped result reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for scaleXNegateY.
		/// </summary>
		static Delegate cb_scaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetScaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_scaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_scaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_scaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Same callback shape as n_ScaleX, bound to the scaleXNegateY override.
		/// </summary>
		static IntPtr n_ScaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleXNegateY (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='scaleXNegateY' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("scaleXNegateY", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetScaleXNegateY_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ScaleXNegateY (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// Differs from ScaleX only in the Java method it names; argument handling and result
			// wrapping are identical.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "scaleXNegateY.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for scaleY.
		/// </summary>
		static Delegate cb_scaleY_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetScaleY_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_scaleY_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_scaleY_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleY_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_scaleY_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Callback for a managed ScaleY override; the factor may arrive as null if Java passes
		/// null.
		/// </summary>
		static IntPtr n_ScaleY_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleY (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='scaleY' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("scaleY", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetScaleY_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ScaleY (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// The argument handling matches ScaleX. A null factor is sent to Java as null rather
			// than rejected here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "scaleY.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for scaleYNegateX.
		/// </summary>
		static Delegate cb_scaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetScaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_scaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_scaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_scaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Callback for a managed ScaleYNegateX override; it follows the same DoNotTransfer lookup
		/// as the other scale callbacks.
		/// </summary>
		static IntPtr n_ScaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleYNegateX (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='scaleYNegateX' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("scaleYNegateX", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetScaleYNegateX_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ScaleYNegateX (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			// The fourth member of the scale group. It calls scaleYNegateX with the same
			// single-slot argument block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "scaleYNegateX.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for subtract(ECPoint). Subtract is abstract in ECPoint and gets
		/// Java-backed bodies in AbstractF2m and AbstractFp.
		/// </summary>
		static Delegate cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Callback for a managed Subtract override; both point references are looked up without
		/// taking ownership.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint? Subtract (global::Org.Bouncycastle.Math.EC.ECPoint? p0);

		/// <summary>
		/// Connector cache for threeTimes.
		/// </summary>
		static Delegate cb_threeTimes;
#pragma warning disable 0169
		static Delegate GetThreeTimesHandler ()
		{
			if (cb_threeTimes == null)
				cb_threeTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ThreeTimes);
			return cb_threeTimes;
		}

		/// <summary>
		/// Returns the result of a managed ThreeTimes override to Java as a new local reference.
		/// </summary>
		static IntPtr n_ThreeTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThreeTimes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='threeTimes' and count(parameter)=0]"
		[Register ("threeTimes", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetThreeTimesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ThreeTimes ()
		{
			// A no-argument virtual call. The result point comes from Java and is wrapped with
			// TransferLocalRef.
			const string __id = "threeTimes.()Lorg/bouncycastle/math/ec/ECPoint;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for timesPow2(int).
		/// </summary>
		static Delegate cb_timesPow2_I;
#pragma warning disable 0169
		static Delegate GetTimesPow2_IHandler ()
		{
			if (cb_timesPow2_I == null)
				cb_timesPow2_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TimesPow2_I);
			return cb_timesPow2_I;
		}

		/// <summary>
		/// The int exponent arrives unchanged from Java and is handed to the managed override.
		/// </summary>
		static IntPtr n_TimesPow2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimesPow2 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='timesPow2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("timesPow2", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetTimesPow2_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? TimesPow2 (int p0)
		{
			// TimesPow2(3) packs the jint 3 into the only slot. The managed side makes no range
			// check, so zero or negative values go to Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "timesPow2.(I)Lorg/bouncycastle/math/ec/ECPoint;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for twice.
		/// </summary>
		static Delegate cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Twice);
			return cb_twice;
		}

		/// <summary>
		/// Callback for a managed Twice override, which ECPoint leaves abstract.
		/// </summary>
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='twice' and count(parameter)=0]"
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint? Twice ();

		/// <summary>
		/// Connector cache for twicePlus(ECPoint).
		/// </summary>
		static Delegate cb_twicePlus_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetTwicePlus_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_twicePlus_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_twicePlus_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TwicePlus_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_twicePlus_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Wraps both the target and the added point with DoNotTransfer before calling the managed
		/// override.
		/// </summary>
		static IntPtr n_TwicePlus_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.ECPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TwicePlus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/method[@name='twicePlus' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("twicePlus", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetTwicePlus_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? TwicePlus (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// The argument point is kept alive until Java returns, because its raw handle sits in
			// the stack block during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "twicePlus.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call through ECPoint's table; the returned point reference is taken
				// over on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/field[@name='EMPTY_ZS']"
		[Register ("EMPTY_ZS")]
		protected static System.Collections.Generic.IList<global::Org.Bouncycastle.Math.EC.ECFieldElement?> EmptyZs {
			// Reads the static Java field EMPTY_ZS by name plus its descriptor
			// "[Lorg/bouncycastle/math/ec/ECFieldElement;", an array of field elements. There is
			// no setter, and each read goes back to Java.
			get {
				const string __id = "EMPTY_ZS.[Lorg/bouncycastle/math/ec/ECFieldElement;";
				// JavaArray.FromJniHandle presents the Java array as an IList and takes over the
				// local reference from the static field read.
				return JavaArray<global::Org.Bouncycastle.Math.EC.ECFieldElement>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/field[@name='preCompTable']"
		[Register ("preCompTable")]
		protected global::Java.Util.Hashtable? PreCompTable {
			// Reads the Java field preCompTable directly through JNI, so no Java getter runs. The
			// descriptor "Ljava/util/Hashtable;" must match the field's declared type, or the
			// field lookup fails.
			get {
				const string __id = "preCompTable.Ljava/util/Hashtable;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes follow a fixed order: make a local reference for the value, store it in the
			// field, then delete the local reference in finally. The field holds its own reference
			// on the Java side, so deleting the local one does not clear it.
			set {
				const string __id = "preCompTable.Ljava/util/Hashtable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is released
					// in both cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/field[@name='x']"
		[Register ("x")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement? X {
			// Reads field x straight from the Java object, bypassing getXCoord, getRawXCoord and
			// any override of them.
			get {
				const string __id = "x.Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces field x on the Java object. Only the field changes; no Java method is
			// invoked by this setter.
			set {
				const string __id = "x.Lorg/bouncycastle/math/ec/ECFieldElement;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/field[@name='y']"
		[Register ("y")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement? Y {
			// Reads field y directly. As with X, each access is a JNI field read followed by a
			// wrap with TransferLocalRef.
			get {
				const string __id = "y.Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new y through the same make-store-release sequence as the X setter.
			set {
				const string __id = "y.Lorg/bouncycastle/math/ec/ECFieldElement;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']/field[@name='zs']"
		[Register ("zs")]
		protected System.Collections.Generic.IList<global::Org.Bouncycastle.Math.EC.ECFieldElement?>? Zs {
			// Reads field zs and presents the Java array as an IList. Each read fetches the field
			// again from Java.
			get {
				const string __id = "zs.[Lorg/bouncycastle/math/ec/ECFieldElement;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<global::Org.Bouncycastle.Math.EC.ECFieldElement>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// JavaArray.ToLocalJniHandle turns the managed list into a Java array local reference
			// before it is stored. As with the other setters, that local reference is deleted
			// afterwards.
			set {
				const string __id = "zs.[Lorg/bouncycastle/math/ec/ECFieldElement;";
				IntPtr native_value = JavaArray<global::Org.Bouncycastle.Math.EC.ECFieldElement>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", DoNotGenerateAcw=true)]
		public abstract partial class AbstractF2m : global::Org.Bouncycastle.Math.EC.ECPoint {
			/// <summary>
			/// AbstractF2m's own peer table, bound to org/bouncycastle/math/ec/ECPoint$AbstractF2m;
			/// the '$' is how JNI names a nested Java class. Members declared in AbstractF2m use
			/// this table, while members inherited from ECPoint keep using ECPoint's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", typeof (AbstractF2m));

			/// <summary>
			/// `new` hides ECPoint.class_ref, so a reference through AbstractF2m gets this nested
			/// class's handle, not ECPoint's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instances of this class report AbstractF2m's table to the runtime, so dispatch
			/// checks compare against AbstractF2m.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names the AbstractF2m Java class as the point where calls from a managed subclass
			/// switch to non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes an existing Java reference up to ECPoint's wrapping constructor without
			/// creating anything.
			/// </summary>
			protected AbstractF2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/constructor[@name='ECPoint.AbstractF2m' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
			protected unsafe AbstractF2m (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as in ECPoint: if a handle was already bound during base
				// construction, no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The call goes through AbstractF2m's table, so the object built is a Java
					// ECPoint$AbstractF2m, or the Java class of a managed subclass, not a plain
					// ECPoint.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
				} finally {
					// Keeps the curve and both coordinate wrappers alive until the Java
					// constructor has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/constructor[@name='ECPoint.AbstractF2m' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
			protected unsafe AbstractF2m (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same array handling as ECPoint's four-argument constructor: a temporary Java
				// array for p3, copied back and released after the call.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (native_p3);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
				} finally {
					// A null p3 skips both the copy-back and the delete.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// A separate static cache from ECPoint's cb_satisfiesCurveEquation. Static fields of
			/// each nested class are distinct, so AbstractF2m builds and keeps its own delegate.
			/// </summary>
			static Delegate cb_satisfiesCurveEquation;
#pragma warning disable 0169
			static Delegate GetSatisfiesCurveEquationHandler ()
			{
				if (cb_satisfiesCurveEquation == null)
					cb_satisfiesCurveEquation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SatisfiesCurveEquation);
				return cb_satisfiesCurveEquation;
			}

			/// <summary>
			/// The this-reference is wrapped as AbstractF2m, the type that declares this override.
			/// </summary>
			static bool n_SatisfiesCurveEquation (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SatisfiesCurveEquation ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='satisfiesCurveEquation' and count(parameter)=0]"
			[Register ("satisfiesCurveEquation", "()Z", "GetSatisfiesCurveEquationHandler")]
			protected override unsafe bool SatisfiesCurveEquation ()
			{
				// Gives the abstract ECPoint member a Java-backed body. The call goes to
				// satisfiesCurveEquation as resolved on AbstractF2m's Java class.
				const string __id = "satisfiesCurveEquation.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Connector cache for AbstractF2m's subtract, separate from ECPoint's field of the
			/// same name.
			/// </summary>
			static Delegate cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
			static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
			{
				if (cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ == null)
					cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_);
				return cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
			}

			/// <summary>
			/// Wraps the point argument as ECPoint, since the parameter type is still ECPoint at
			/// this level.
			/// </summary>
			static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Subtract (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				// Subtract gets a Java-backed body at this level, so subclasses of AbstractF2m
				// need not supply one.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// A virtual call through AbstractF2m's table. For an instance of a managed
					// subclass that calls base, it is made non-virtually on this class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for tau.
			/// </summary>
			static Delegate cb_tau;
#pragma warning disable 0169
			static Delegate GetTauHandler ()
			{
				if (cb_tau == null)
					cb_tau = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Tau);
				return cb_tau;
			}

			/// <summary>
			/// Returns the AbstractF2m produced by a managed Tau override as a new local reference.
			/// </summary>
			static IntPtr n_Tau (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Tau ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='tau' and count(parameter)=0]"
			[Register ("tau", "()Lorg/bouncycastle/math/ec/ECPoint$AbstractF2m;", "GetTauHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m? Tau ()
			{
				// The descriptor "()Lorg/bouncycastle/math/ec/ECPoint$AbstractF2m;" returns the
				// nested abstract type, not ECPoint.
				const string __id = "tau.()Lorg/bouncycastle/math/ec/ECPoint$AbstractF2m;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because AbstractF2m is abstract, GetObject can fall back on AbstractF2mInvoker
				// to wrap a Java object whose concrete class has no managed binding of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for tauPow(int).
			/// </summary>
			static Delegate cb_tauPow_I;
#pragma warning disable 0169
			static Delegate GetTauPow_IHandler ()
			{
				if (cb_tauPow_I == null)
					cb_tauPow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TauPow_I);
				return cb_tauPow_I;
			}

			/// <summary>
			/// Passes the int from Java straight to the managed TauPow override.
			/// </summary>
			static IntPtr n_TauPow_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TauPow (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='tauPow' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("tauPow", "(I)Lorg/bouncycastle/math/ec/ECPoint$AbstractF2m;", "GetTauPow_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m? TauPow (int p0)
			{
				// TauPow(4) packs the jint 4. No range check is made here, and the result is
				// wrapped as AbstractF2m.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "tauPow.(I)Lorg/bouncycastle/math/ec/ECPoint$AbstractF2m;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		/// <summary>
		/// Registered under the same Java name as AbstractF2m, so the runtime can use it as the
		/// concrete managed class for a Java object typed only as AbstractF2m.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", DoNotGenerateAcw=true)]
		internal class AbstractF2mInvoker : AbstractF2m {
			/// <summary>
			/// Its own table: the same Java class as AbstractF2m, but keyed to AbstractF2mInvoker
			/// as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", typeof (AbstractF2mInvoker));

			/// <summary>
			/// Public, so that the runtime can construct it from a handle when wrapping such an
			/// object.
			/// </summary>
			public AbstractF2mInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports AbstractF2mInvoker as the threshold type. Instances of exactly this type use
			/// virtual dispatch into Java.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Supplies ECPoint's abstract CompressionYTilde, which AbstractF2m leaves abstract.
			/// </summary>
			protected override unsafe bool CompressionYTilde {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='getCompressionYTilde' and count(parameter)=0]"
				[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
				get {
					const string __id = "getCompressionYTilde.()Z";
				
					// InvokeAbstractBooleanMethod always dispatches virtually. The method is
					// abstract, so no body exists on this class to call non-virtually, and the
					// object's actual Java class supplies the result.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// add is abstract at this level, so the call has to reach the concrete Java
					// class's implementation through virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
			{
				const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// Calls detach virtually on the underlying Java object, whatever its concrete
				// class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='negate' and count(parameter)=0]"
			[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
			{
				const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// negate is reached the same way, through an abstract-method call that always
				// dispatches on the Java object's class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']/method[@name='twice' and count(parameter)=0]"
			[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
			{
				// The invoker does not override SatisfiesCurveEquation or Subtract, because
				// AbstractF2m already gives them Java-backed bodies.
				const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractFp", DoNotGenerateAcw=true)]
		public abstract partial class AbstractFp : global::Org.Bouncycastle.Math.EC.ECPoint {
			/// <summary>
			/// Peer table for org/bouncycastle/math/ec/ECPoint$AbstractFp, used by every member
			/// declared in AbstractFp.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractFp", typeof (AbstractFp));

			/// <summary>
			/// Hides ECPoint.class_ref with AbstractFp's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference and defers to ECPoint's wrapping constructor.
			/// </summary>
			protected AbstractFp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/constructor[@name='ECPoint.AbstractFp' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
			protected unsafe AbstractFp (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already bound, so construction happens at most
				// once per wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Instantiates a Java ECPoint$AbstractFp, or the Java class of a managed
					// subclass, through AbstractFp's table.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/constructor[@name='ECPoint.AbstractFp' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
			[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
			protected unsafe AbstractFp (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Temporary Java array for p3, created before the try block so that the finally
				// block can copy it back and release it.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (native_p3);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
				} finally {
					// Copies the Java array back into p3 and deletes the temporary, but only when
					// p3 is not null.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Unlike AbstractF2m, AbstractFp gives CompressionYTilde a body, so its own connector
			/// cache is declared here.
			/// </summary>
			static Delegate cb_getCompressionYTilde;
#pragma warning disable 0169
			static Delegate GetGetCompressionYTildeHandler ()
			{
				if (cb_getCompressionYTilde == null)
					cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCompressionYTilde);
				return cb_getCompressionYTilde;
			}

			/// <summary>
			/// The this-reference is wrapped as AbstractFp before the managed override is read.
			/// </summary>
			static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CompressionYTilde;
			}
#pragma warning restore 0169

			protected override unsafe bool CompressionYTilde {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='getCompressionYTilde' and count(parameter)=0]"
				[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
				get {
					const string __id = "getCompressionYTilde.()Z";
				
					// Calls getCompressionYTilde through AbstractFp's table, giving the abstract
					// ECPoint property a Java-backed body at this level.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// AbstractFp's own cache for satisfiesCurveEquation, distinct from ECPoint's and
			/// AbstractF2m's.
			/// </summary>
			static Delegate cb_satisfiesCurveEquation;
#pragma warning disable 0169
			static Delegate GetSatisfiesCurveEquationHandler ()
			{
				if (cb_satisfiesCurveEquation == null)
					cb_satisfiesCurveEquation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SatisfiesCurveEquation);
				return cb_satisfiesCurveEquation;
			}

			/// <summary>
			/// Callback for a managed override of AbstractFp's SatisfiesCurveEquation.
			/// </summary>
			static bool n_SatisfiesCurveEquation (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SatisfiesCurveEquation ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='satisfiesCurveEquation' and count(parameter)=0]"
			[Register ("satisfiesCurveEquation", "()Z", "GetSatisfiesCurveEquationHandler")]
			protected override unsafe bool SatisfiesCurveEquation ()
			{
				const string __id = "satisfiesCurveEquation.()Z";
			
				// A virtual call resolved on AbstractFp's Java class; it returns the Java boolean
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Connector cache for AbstractFp's subtract.
			/// </summary>
			static Delegate cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
			static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
			{
				if (cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ == null)
					cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_);
				return cb_subtract_Lorg_bouncycastle_math_ec_ECPoint_;
			}

			/// <summary>
			/// Looks up both point references without taking ownership, then calls the managed
			/// Subtract override.
			/// </summary>
			static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Subtract (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// Gives ECPoint's abstract Subtract a body for the AbstractFp branch of the
					// hierarchy.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
		/// <summary>
		/// Registered as the Java class ECPoint$AbstractFp, so it can wrap Java objects typed only
		/// as AbstractFp.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractFp", DoNotGenerateAcw=true)]
		internal class AbstractFpInvoker : AbstractFp {
			/// <summary>
			/// Same Java class as AbstractFp, keyed to AbstractFpInvoker as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractFp", typeof (AbstractFpInvoker));

			/// <summary>
			/// Public handle constructor used by the runtime when it needs a concrete wrapper for
			/// AbstractFp.
			/// </summary>
			public AbstractFpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// The remaining abstract members (add, detach, negate, twice) are called as
					// abstract methods. Java dispatches them on the object's real class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
			{
				const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// detach reaches the concrete Java implementation; the resulting point reference
				// is taken over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='negate' and count(parameter)=0]"
			[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
			{
				const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// negate is called virtually through the invoker's table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']/method[@name='twice' and count(parameter)=0]"
			[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
			{
				const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// CompressionYTilde, SatisfiesCurveEquation and Subtract are not overridden here,
				// because AbstractFp already provides them.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$F2m", DoNotGenerateAcw=true)]
		public partial class F2m : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
			/// <summary>
			/// Peer table for the concrete Java class org/bouncycastle/math/ec/ECPoint$F2m.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$F2m", typeof (F2m));

			/// <summary>
			/// F2m's class handle, hiding AbstractF2m's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java F2m object; this constructor creates no Java object itself.
			/// </summary>
			protected F2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// F2m declares CompressionYTilde again with its own cache, so Java calls on F2m-based
			/// managed subclasses go through F2m's delegate.
			/// </summary>
			static Delegate cb_getCompressionYTilde;
#pragma warning disable 0169
			static Delegate GetGetCompressionYTildeHandler ()
			{
				if (cb_getCompressionYTilde == null)
					cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCompressionYTilde);
				return cb_getCompressionYTilde;
			}

			/// <summary>
			/// The this-reference is wrapped as F2m, the type declaring the override.
			/// </summary>
			static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CompressionYTilde;
			}
#pragma warning restore 0169

			protected override unsafe bool CompressionYTilde {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']/method[@name='getCompressionYTilde' and count(parameter)=0]"
				[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
				get {
					const string __id = "getCompressionYTilde.()Z";
				
					// Uses the virtual variant, not the abstract one, because F2m is concrete. A
					// managed subclass calling base then reaches F2m's Java body directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Connector cache for F2m's add.
			/// </summary>
			static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
			static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
			{
				if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
					cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
				return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
			}

			/// <summary>
			/// Callback for a managed override of F2m.Add.
			/// </summary>
			static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Add (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// Gives wrappers typed as F2m a direct Java-backed Add, resolved against F2m's
					// Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for F2m's detach.
			/// </summary>
			static Delegate cb_detach;
#pragma warning disable 0169
			static Delegate GetDetachHandler ()
			{
				if (cb_detach == null)
					cb_detach = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Detach);
				return cb_detach;
			}

			/// <summary>
			/// Routes a Java detach call to the managed override on an F2m subclass.
			/// </summary>
			static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Detach ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
			{
				const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call to detach through F2m's table; the point returned is wrapped with
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for F2m's negate.
			/// </summary>
			static Delegate cb_negate;
#pragma warning disable 0169
			static Delegate GetNegateHandler ()
			{
				if (cb_negate == null)
					cb_negate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Negate);
				return cb_negate;
			}

			/// <summary>
			/// Returns the managed Negate override's point as a new local reference.
			/// </summary>
			static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Negate ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']/method[@name='negate' and count(parameter)=0]"
			[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
			{
				const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// Calls negate on F2m's Java class with virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for F2m's twice.
			/// </summary>
			static Delegate cb_twice;
#pragma warning disable 0169
			static Delegate GetTwiceHandler ()
			{
				if (cb_twice == null)
					cb_twice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Twice);
				return cb_twice;
			}

			/// <summary>
			/// Callback for a managed Twice override on an F2m subclass.
			/// </summary>
			static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Twice ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.F2m']/method[@name='twice' and count(parameter)=0]"
			[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
			{
				const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call to twice via F2m's table, which completes F2m's bodies for
				// ECPoint's abstract members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$Fp", DoNotGenerateAcw=true)]
		public partial class Fp : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
			/// <summary>
			/// Peer table for the concrete Java class org/bouncycastle/math/ec/ECPoint$Fp.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$Fp", typeof (Fp));

			/// <summary>
			/// Fp's class handle, hiding AbstractFp's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Fp object without constructing a new one.
			/// </summary>
			protected Fp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Connector cache for getJacobianModifiedW.
			/// </summary>
			static Delegate cb_getJacobianModifiedW;
#pragma warning disable 0169
			static Delegate GetGetJacobianModifiedWHandler ()
			{
				if (cb_getJacobianModifiedW == null)
					cb_getJacobianModifiedW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJacobianModifiedW);
				return cb_getJacobianModifiedW;
			}

			/// <summary>
			/// Returns the field element from a managed JacobianModifiedW override as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetJacobianModifiedW (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.JacobianModifiedW);
			}
#pragma warning restore 0169

			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? JacobianModifiedW {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='getJacobianModifiedW' and count(parameter)=0]"
				[Register ("getJacobianModifiedW", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetJacobianModifiedWHandler")]
				get {
					const string __id = "getJacobianModifiedW.()Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					// A protected virtual getter over getJacobianModifiedW. Each read calls into
					// Java, and nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector cache for Fp's add.
			/// </summary>
			static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
			static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
			{
				if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
					cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
				return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
			}

			/// <summary>
			/// Wraps target and argument with DoNotTransfer, then calls the managed Add override.
			/// </summary>
			static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Add (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
				
					// A virtual call to add through Fp's table, giving Fp its own Java-backed Add.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for calculateJacobianModifiedW, which takes two field elements.
			/// </summary>
			static Delegate cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetCalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Looks up both field-element arguments without taking ownership before calling the
			/// managed override.
			/// </summary>
			static IntPtr n_CalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CalculateJacobianModifiedW (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='calculateJacobianModifiedW' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("calculateJacobianModifiedW", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetCalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? CalculateJacobianModifiedW (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
			{
				// Both arguments are kept alive through the call, because their raw handles sit in
				// the stack block.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					const string __id = "calculateJacobianModifiedW.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					// The descriptor takes two ECFieldElement values and returns one. The result
					// is wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector cache for Fp's detach.
			/// </summary>
			static Delegate cb_detach;
#pragma warning disable 0169
			static Delegate GetDetachHandler ()
			{
				if (cb_detach == null)
					cb_detach = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Detach);
				return cb_detach;
			}

			/// <summary>
			/// Callback for a managed Detach override on an Fp subclass.
			/// </summary>
			static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Detach ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
			{
				const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call to detach through Fp's table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The delegate type for doubleProductFromSquares has six IntPtr parameters (JNI
			/// environment, this-reference and four element references) and an IntPtr result.
			/// </summary>
			static Delegate cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetDoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Each of the four element references is wrapped without taking ownership, in
			/// descriptor order p0 to p3.
			/// </summary>
			static IntPtr n_DoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p3, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DoubleProductFromSquares (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='doubleProductFromSquares' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("doubleProductFromSquares", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? DoubleProductFromSquares (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement? p3)
			{
				// The four slots follow the descriptor's parameter order, p0 to p3. Changing the
				// parameter order would mean changing the descriptor and the slot assignments
				// together.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					const string __id = "doubleProductFromSquares.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All four argument wrappers stay reachable until Java has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Connector cache for eight(ECFieldElement).
			/// </summary>
			static Delegate cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetEight_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Eight_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Callback for a managed Eight override; the single field element is looked up with
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_Eight_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Eight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='eight' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("eight", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetEight_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Eight (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
			{
				// Forwards one field element to Java's eight and wraps the field element it
				// returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "eight.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for four(ECFieldElement).
			/// </summary>
			static Delegate cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetFour_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Four_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Callback for a managed Four override; the result goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Four_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Four (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='four' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("four", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFour_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Four (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
			{
				// Same single-argument shape as Eight, calling four instead.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "four.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for Fp's negate.
			/// </summary>
			static Delegate cb_negate;
#pragma warning disable 0169
			static Delegate GetNegateHandler ()
			{
				if (cb_negate == null)
					cb_negate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Negate);
				return cb_negate;
			}

			/// <summary>
			/// Routes a Java negate call to the managed override on an Fp subclass.
			/// </summary>
			static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Negate ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='negate' and count(parameter)=0]"
			[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
			{
				const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call through Fp's table; the negated point reference is taken over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for three(ECFieldElement).
			/// </summary>
			static Delegate cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetThree_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Three_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Callback for a managed Three override.
			/// </summary>
			static IntPtr n_Three_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Three (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='three' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("three", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetThree_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Three (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
			{
				// Forwards its argument to Java's three; the argument is kept alive until the call
				// returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "three.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for Fp's twice.
			/// </summary>
			static Delegate cb_twice;
#pragma warning disable 0169
			static Delegate GetTwiceHandler ()
			{
				if (cb_twice == null)
					cb_twice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Twice);
				return cb_twice;
			}

			/// <summary>
			/// Callback for a managed Twice override on an Fp subclass.
			/// </summary>
			static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Twice ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='twice' and count(parameter)=0]"
			[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
			{
				const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			
				// A virtual call to twice through Fp's table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for twiceJacobianModified(boolean).
			/// </summary>
			static Delegate cb_twiceJacobianModified_Z;
#pragma warning disable 0169
			static Delegate GetTwiceJacobianModified_ZHandler ()
			{
				if (cb_twiceJacobianModified_Z == null)
					cb_twiceJacobianModified_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TwiceJacobianModified_Z);
				return cb_twiceJacobianModified_Z;
			}

			/// <summary>
			/// The bool arrives as a plain JNI boolean and is passed to the managed override
			/// unchanged.
			/// </summary>
			static IntPtr n_TwiceJacobianModified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TwiceJacobianModified (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='twiceJacobianModified' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("twiceJacobianModified", "(Z)Lorg/bouncycastle/math/ec/ECPoint$Fp;", "GetTwiceJacobianModified_ZHandler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint.Fp? TwiceJacobianModified (bool p0)
			{
				// No try/finally is needed, because the only argument is a bool value with no
				// wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The descriptor "(Z)Lorg/bouncycastle/math/ec/ECPoint$Fp;" takes a boolean and
				// returns Fp rather than ECPoint, so the result is wrapped as Fp.
				const string __id = "twiceJacobianModified.(Z)Lorg/bouncycastle/math/ec/ECPoint$Fp;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for two(ECFieldElement).
			/// </summary>
			static Delegate cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetTwo_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Two_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Callback for a managed Two override; its field element goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Two_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Math.EC.ECPoint.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Two (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.Fp']/method[@name='two' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
			[Register ("two", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetTwo_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Two (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
			{
				// Like Three, Four and Eight, it sends one field element to Java, keeps it alive
				// during the call, and wraps the returned element.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "two.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
