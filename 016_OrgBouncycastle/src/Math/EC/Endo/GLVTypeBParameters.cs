/*
 * Wraps the Java class org/bouncycastle/math/ec/endo/GLVTypeBParameters so managed code can build
 * and read its values. Calls go both ways. The constructors and property getters call into Java
 * through the shared static _members, which finds Java methods by their name and JNI signature.
 * The static n_* callbacks and the Get*Handler methods carry calls the other way: the Register
 * attribute on each getter names a handler. That handler supplies a delegate Java can call, and
 * the delegate forwards to the managed virtual property, so an override in a managed subclass is
 * what Java sees.
 */
using Java.Math;

using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Endo {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVTypeBParameters", DoNotGenerateAcw = true)]
	public class GLVTypeBParameters : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: holds the Java class name and managed type, and performs every
		/// constructor and getter call below, so changing a getter's name or signature string
		/// changes which Java method runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/GLVTypeBParameters", typeof (GLVTypeBParameters));

		/// <summary>
		/// Resolves the Java class through _members on each read rather than storing a reference
		/// per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so the base Java.Lang.Object machinery uses this class's
		/// Java type for lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and which managed type
		/// this level of the hierarchy stands for when choosing between virtual and non-virtual
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference, as when a getter returns this type with
		/// TransferLocalRef.
		/// </summary>
		protected GLVTypeBParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/constructor[@name='GLVTypeBParameters' and count(parameter)=7 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger[]'] and parameter[4][@type='java.math.BigInteger[]'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger'] and parameter[7][@type='int']]"
		[Obsolete("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;I)V", "")]
		public unsafe GLVTypeBParameters(global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger[] p2, global::Java.Math.BigInteger[] p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5, int p6) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was already attached before this body ran;
			// building a second Java object would leave one of them without a managed owner, so
			// construction stops.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			{
				return;
			}

			// The two array parameters must reach Java as Java arrays, so copies are made here,
			// before the try, so the finally block can copy back and release them.
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				// Seven slots, filled in the same order as the parameters in the JNI signature
				// below; a null object argument is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue[7];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				__args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
				__args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
				// The int is passed by value, with no reference to keep alive or release.
				__args[6] = new JniArgumentValue(p6);
				// StartCreateInstance allocates the Java object and gets this wrapper's runtime
				// type, so a managed subclass can be matched to its own Java type. SetHandle must
				// bind the new reference before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;I)V", ((global::Java.Lang.Object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;I)V", this, __args);
			}
			finally
			{
				// Runs even if the Java constructor throws. Copying back makes any change the Java
				// constructor made to its array argument visible in the caller's managed array,
				// then the local reference is freed.
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}

				// Same copy-back and release for the second array; a null managed array is
				// skipped.
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}

				// __args holds only raw handles, so each argument wrapper is kept reachable until
				// the Java call has returned; otherwise a collection during the call could release
				// a handle still in use.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
				global::System.GC.KeepAlive(p2);
				global::System.GC.KeepAlive(p3);
				global::System.GC.KeepAlive(p4);
				global::System.GC.KeepAlive(p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/constructor[@name='GLVTypeBParameters' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.math.ec.endo.ScalarSplitParameters']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", "")]
		public unsafe GLVTypeBParameters(global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the seven-argument constructor: an attached handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			{
				return;
			}

			// No arrays are passed here, so the finally block has only keep-alives and no
			// copy-back.
			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				// The split parameters travel as a plain object handle, like the two BigInteger
				// arguments.
				__args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", ((global::Java.Lang.Object)this).GetType(), __args);
				// Binds this wrapper to the new Java object and takes ownership of the returned
				// local reference before the Java constructor body runs.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", this, __args);
			}
			finally
			{
				// Keeps the three argument wrappers alive until after the Java call, since only
				// their raw handles were passed.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
				global::System.GC.KeepAlive(p2);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getBeta; it is created at most once and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBeta;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Beta, so the runtime calls it to get the
		/// Java-callable entry point for an overriding subclass.
		/// </summary>
		static Delegate GetGetBetaHandler()
		{
			if (cb_getBeta == null)
				cb_getBeta = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBeta);
			return cb_getBeta;
		}

		/// <summary>
		/// Runs when Java calls getBeta on an object backed by managed code. It finds the managed
		/// peer without taking ownership of native__this and reads the virtual Beta, so an override
		/// runs. It returns a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetBeta(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Beta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getBeta' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger Beta
		{
			// Links this getter to the Java method getBeta with its signature and to the handler
			// that serves Java-side calls.
			[global::Android.Runtime.Register("getBeta", "()Ljava/math/BigInteger;", "GetGetBetaHandler")]
			get
			{
				// The key has the form "name.signature". The call dispatches virtually in Java,
				// and the returned local reference is handed to the wrapper with TransferLocalRef,
				// so the wrapper owns it from then on.
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBeta.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to getBits.
		/// </summary>
		static Delegate cb_getBits;

		/// <summary>
		/// The handler uses the obsolete n_GetBits, so it is marked obsolete too; obsolete members
		/// may use each other without a compiler warning.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetGetBitsHandler()
		{
			if (cb_getBits == null)
				cb_getBits = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBits);
			return cb_getBits;
		}

		/// <summary>
		/// Reads the obsolete Bits property from an obsolete context, so no warning results; the
		/// int goes back to Java directly, with no reference to create.
		/// </summary>
		[Obsolete]
		static int n_GetBits(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bits;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getBits' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe int Bits
		{
			// Links Bits to the Java method getBits, which has signature ()I.
			[global::Android.Runtime.Register("getBits", "()I", "GetGetBitsHandler")]
			get
			{
				// A primitive result needs no wrapping or reference transfer.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getBits.()I", this, null);
			}
		}

		/// <summary>
		/// The delegate field is obsolete because it only serves the obsolete G1 getter.
		/// </summary>
		[Obsolete]
		static Delegate cb_getG1;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the G1 callback delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetG1Handler()
		{
			if (cb_getG1 == null)
				cb_getG1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetG1);
			return cb_getG1;
		}

		/// <summary>
		/// Forwards a Java call of getG1 to the managed G1, so a managed override is what Java
		/// receives.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetG1(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the returned value.
			return JNIEnv.ToLocalJniHandle(__this.G1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getG1' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger G1
		{
			// Links G1 to getG1 and its handler.
			[global::Android.Runtime.Register("getG1", "()Ljava/math/BigInteger;", "GetGetG1Handler")]
			get
			{
				// Takes ownership of the returned local reference, so nothing further is released
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getG1.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to getG2.
		/// </summary>
		[Obsolete]
		static Delegate cb_getG2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the G2 callback delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetG2Handler()
		{
			if (cb_getG2 == null)
				cb_getG2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetG2);
			return cb_getG2;
		}

		/// <summary>
		/// Obsolete for the same reason as the other callbacks: it reads the obsolete G2 without a
		/// warning.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetG2(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that Java owns.
			return JNIEnv.ToLocalJniHandle(__this.G2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getG2' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger G2
		{
			// Links G2 to getG2 and its handler.
			[global::Android.Runtime.Register("getG2", "()Ljava/math/BigInteger;", "GetGetG2Handler")]
			get
			{
				// Same pattern as G1: a virtual Java call, with the result reference handed to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getG2.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLambda; not obsolete, like Beta and SplitParams.
		/// </summary>
		static Delegate cb_getLambda;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same one on every later request.
		/// </summary>
		static Delegate GetGetLambdaHandler()
		{
			if (cb_getLambda == null)
				cb_getLambda = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLambda);
			return cb_getLambda;
		}

		/// <summary>
		/// Runs a managed override of Lambda when Java calls getLambda.
		/// </summary>
		static IntPtr n_GetLambda(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Lambda);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getLambda' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger Lambda
		{
			// Links Lambda to getLambda and to GetGetLambdaHandler.
			[global::Android.Runtime.Register("getLambda", "()Ljava/math/BigInteger;", "GetGetLambdaHandler")]
			get
			{
				// Wraps the Java result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLambda.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSplitParams.
		/// </summary>
		static Delegate cb_getSplitParams;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the SplitParams callback delegate.
		/// </summary>
		static Delegate GetGetSplitParamsHandler()
		{
			if (cb_getSplitParams == null)
				cb_getSplitParams = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSplitParams);
			return cb_getSplitParams;
		}

		/// <summary>
		/// Returns the managed SplitParams to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSplitParams(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SplitParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getSplitParams' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters SplitParams
		{
			// Its signature returns the ScalarSplitParameters Java type, which the second
			// constructor also takes.
			[global::Android.Runtime.Register("getSplitParams", "()Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;", "GetGetSplitParamsHandler")]
			get
			{
				// Wraps the result as ScalarSplitParameters instead of BigInteger, and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSplitParams.()Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete because it only serves the obsolete V1A getter.
		/// </summary>
		[Obsolete]
		static Delegate cb_getV1A;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the V1A callback delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetV1AHandler()
		{
			if (cb_getV1A == null)
				cb_getV1A = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetV1A);
			return cb_getV1A;
		}

		/// <summary>
		/// Forwards Java's getV1A to the managed virtual V1A.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetV1A(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.V1A);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getV1A' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger V1A
		{
			// Links V1A to getV1A.
			[global::Android.Runtime.Register("getV1A", "()Ljava/math/BigInteger;", "GetGetV1AHandler")]
			get
			{
				// A virtual Java call; the returned reference goes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getV1A.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getV1B.
		/// </summary>
		[Obsolete]
		static Delegate cb_getV1B;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the V1B callback delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetV1BHandler()
		{
			if (cb_getV1B == null)
				cb_getV1B = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetV1B);
			return cb_getV1B;
		}

		/// <summary>
		/// Forwards Java's getV1B to the managed V1B.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetV1B(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.V1B);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getV1B' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger V1B
		{
			// Links V1B to getV1B.
			[global::Android.Runtime.Register("getV1B", "()Ljava/math/BigInteger;", "GetGetV1BHandler")]
			get
			{
				// Wraps the Java result with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getV1B.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getV2A.
		/// </summary>
		[Obsolete]
		static Delegate cb_getV2A;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the V2A callback delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetV2AHandler()
		{
			if (cb_getV2A == null)
				cb_getV2A = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetV2A);
			return cb_getV2A;
		}

		/// <summary>
		/// Forwards Java's getV2A to the managed V2A.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetV2A(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.V2A);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getV2A' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger V2A
		{
			// Links V2A to getV2A.
			[global::Android.Runtime.Register("getV2A", "()Ljava/math/BigInteger;", "GetGetV2AHandler")]
			get
			{
				// Wraps the Java result with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getV2A.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getV2B.
		/// </summary>
		[Obsolete]
		static Delegate cb_getV2B;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the V2B callback delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetV2BHandler()
		{
			if (cb_getV2B == null)
				cb_getV2B = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetV2B);
			return cb_getV2B;
		}

		/// <summary>
		/// Forwards Java's getV2B to the managed V2B.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetV2B(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.V2B);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeBParameters']/method[@name='getV2B' and count(parameter)=0]"
		[Obsolete("deprecated")]
		public virtual unsafe global::Java.Math.BigInteger V2B
		{
			// Links V2B to getV2B.
			[global::Android.Runtime.Register("getV2B", "()Ljava/math/BigInteger;", "GetGetV2BHandler")]
			get
			{
				// Wraps the Java result with TransferLocalRef; this is the last getter.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getV2B.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
