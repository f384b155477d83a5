/*
 * Wraps a Java elliptic-curve multiplier class so managed code can call it and override it.
 * Managed calls to CheckResult and Multiply turn each argument into a JNI handle, invoke the Java
 * method through the shared _members cache and wrap the returned handle as an ECPoint. In the
 * other direction, each n_ callback is reached through the handler named in its Register
 * attribute. It turns Java handles back into wrappers and calls the managed virtual, so an
 * override in a managed subclass runs when Java calls that method. AbstractECMultiplierInvoker
 * gives the abstract MultiplyPositive a body that forwards to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Math.EC {

	/// <summary>
	///  Class org.bouncycastle.math.ec.AbstractECMultiplier
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/math/ec/AbstractECMultiplier
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/math/ec/AbstractECMultiplier", DoNotGenerateAcw = true)]
	public abstract class AbstractECMultiplier : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IECMultiplier {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name, the
		/// same value ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member cache, so method and constructor lookups for this
		/// wrapper resolve against the Java class named in _members.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class held by _members; together with ThresholdType it lets the runtime
		/// tell this class apart from a managed subclass of it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AbstractECMultiplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and this managed type, and shared by
		/// every member here; all lookups by JNI name and signature go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/AbstractECMultiplier", typeof (AbstractECMultiplier));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']/constructor[@name='AbstractECMultiplier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractECMultiplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle means a Java object is
			// already bound; returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java constructor that takes no parameters and
			// returns void.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get a Java object of its own class;
			// SetHandle must take over the new local reference before FinishCreateInstance runs
			// the Java constructor on this wrapper.
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the JNI callback delegate; it starts null, is built on first request and is
		/// then reused.
		/// </summary>
		static Delegate? cb_checkResult_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CheckResult, so the runtime calls it when it binds
		/// the Java method to managed code.
		/// </summary>
		static Delegate GetCheckResult_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_checkResult_Lorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_checkResult_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_CheckResult_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_checkResult_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point for Java calls to checkResult. Both handles are wrapped with DoNotTransfer
		/// because Java still owns them. The managed virtual runs so a subclass override is
		/// honoured, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CheckResult_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.AbstractECMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CheckResult (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']/method[@name='checkResult' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("checkResult", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCheckResult_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CheckResult (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; the returned wrapper
			// owns the result's local reference (TransferLocalRef), so nothing else must release
			// it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the
				// instance's type, so when a managed override calls base here the Java body runs
				// instead of looping back through n_CheckResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkResult.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy cache as for checkResult, here for the two-argument multiply callback.
		/// </summary>
		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ is null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_Multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-to-managed path for multiply: wraps the point and scalar handles without taking
		/// ownership, calls the virtual Multiply and returns the result as a local reference.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.AbstractECMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Multiply (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Multiply (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1)
		{
			// Two object arguments need two slots, and each null argument becomes a Java null; the
			// JNI signature reads as (ECPoint, BigInteger) returning ECPoint.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiply.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for multiplyPositive callbacks, reused after the first request.
		/// </summary>
		static Delegate? cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ is null)
				cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_);
			return cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java calls reach a managed MultiplyPositive override through this method; because
		/// MultiplyPositive is abstract, the body that runs is a subclass's or the invoker's.
		/// </summary>
		static IntPtr n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.AbstractECMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.MultiplyPositive (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']/method[@name='multiplyPositive' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint? MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1);
	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name, so a Java instance can be
	/// wrapped even though its declared managed type is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/AbstractECMultiplier", DoNotGenerateAcw=true)]
	internal class AbstractECMultiplierInvoker : AbstractECMultiplier {
		/// <summary>
		/// Only binds an existing Java object; it has no constructor that creates one.
		/// </summary>
		public AbstractECMultiplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Keyed by the invoker type rather than AbstractECMultiplier, so ThresholdType reports
		/// AbstractECMultiplierInvoker and the runtime treats this wrapper as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/AbstractECMultiplier", typeof (AbstractECMultiplierInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']/method[@name='multiplyPositive' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		  [Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]

		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1)
		{
			// InvokeAbstractObjectMethod always dispatches virtually on the Java object, since the
			// abstract Java method has no body to call non-virtually; nulls become Java null and
			// the result wrapper owns the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("multiplyPositive.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
