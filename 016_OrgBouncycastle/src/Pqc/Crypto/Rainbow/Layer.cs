/*
 * Exposes a Java Layer object to managed code through JNI. Each constructor builds the Java
 * instance and binds its handle to this wrapper, and each getter or method forwards to the Java
 * method by its name and JNI signature. Array arguments are copied into new Java arrays before a
 * call and copied back after it, so writes made on the Java side reach the caller's managed
 * arrays; returned Java arrays come back as new managed arrays. For each virtual member, a static
 * handler builds a delegate to an n_ callback once and caches it; Java uses that callback to reach
 * a managed subclass's override. All members share the static _members table, which resolves the
 * Java class and its method ids.
 */
using System;
using Android.Runtime;
using Java.Security;
using Java.Interop;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow {
	/// <summary>
	/// Binds this type to its Java class; DoNotGenerateAcw=true means no Java callable wrapper is
	/// emitted for this class, because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/Layer", DoNotGenerateAcw=true)]
	public class Layer : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class and its constructor and method ids; every instance
		/// call below goes through it by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/Layer", typeof (Layer));

		/// <summary>
		/// Each cb_ field starts null and holds the delegate that its Get...Handler creates on
		/// first request, so each delegate is built at most once.
		/// </summary>
		static Delegate? cb_getOi;
		static Delegate? cb_getVi;
		static Delegate? cb_getViNext;
		static Delegate? cb_getCoeffAlpha;
		static Delegate? cb_getCoeffBeta;
		static Delegate? cb_getCoeffEta;
		static Delegate? cb_getCoeffGamma;
		static Delegate? cb_plugInVinegars_arrayS;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for handle and
		/// method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base class.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/constructor[@name='Layer' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='short[][][]'] and parameter[4][@type='short[][][]'] and parameter[5][@type='short[][]'] and parameter[6][@type='short[]']]"
		[Register(".ctor", "(BB[[[S[[[S[[S[S)V", "")]
		public unsafe Layer (sbyte p0, sbyte p1, short[][][]? p2, short[][][]? p3, short[][]? p4, short[]? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so building a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array holding a copy of its contents; the
			// local references made here are released in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);

			// JNI constructor signature: two Java bytes (passed as sbyte), two short[][][], one
			// short[][] and one short[], matching p0 to p5 in order.
			const string __id = "(BB[[[S[[[S[[S[S)V";
			try {
				// The six arguments live on the stack only for this call, so they need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// StartCreateInstance creates the Java object for the runtime type, which can be a
				// managed subclass. SetHandle takes ownership of the returned local reference.
				// FinishCreateInstance then gets this wrapper and the same arguments, so the
				// handle has to be set before it runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only non-null arguments got a Java array. For each one, CopyArray writes the
				// Java array's contents back into the managed array, so changes made by the Java
				// constructor show in the caller's array. DeleteLocalRef then frees the local
				// reference. The generic argument is the element type of the outer array.
				if (p2 != null) {
					JNIEnv.CopyArray<short[][]> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray<short[][]> (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray<short[]> (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the managed arrays reachable until the copies back are done.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/constructor[@name='Layer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register(".ctor", "(IILjava/security/SecureRandom;)V", "")]
		public unsafe Layer (int p0, int p1, global::Java.Security.SecureRandom? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature (int, int, SecureRandom). A null p2 is sent as a null Java reference.
			const string __id = "(IILjava/security/SecureRandom;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the SecureRandom wrapper, and so its Java handle, alive until the Java
				// constructor has returned.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Oi, so Java can bind getOi to n_GetOi when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetOiHandler ()
		{
			if (cb_getOi == null)
				cb_getOi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOi);
			return cb_getOi;
		}

		/// <summary>
		/// Called from Java. It looks up the managed wrapper for the Java handle without taking
		/// over the reference, then reads Oi, which can be a managed override.
		/// </summary>
		static int n_GetOi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Oi;
		}

		/// <summary>
		/// Read through a virtual Java call, so an override of getOi on the Java side is what gets
		/// run.
		/// </summary>
		public virtual unsafe int Oi {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getOi' and count(parameter)=0]"
			[Register ("getOi", "()I", "GetGetOiHandler")]
			get {
				const string __id = "getOi.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVi);
			return cb_getVi;
		}

		/// <summary>
		/// Java callback for getVi; it finds the managed wrapper for the handle and returns its Vi.
		/// </summary>
		static int n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Vi;
		}

		public virtual unsafe int Vi {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getVi' and count(parameter)=0]"
			[Register ("getVi", "()I", "GetGetViHandler")]
			get {
				const string __id = "getVi.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetViNextHandler ()
		{
			if (cb_getViNext == null)
				cb_getViNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViNext);
			return cb_getViNext;
		}

		/// <summary>
		/// Java callback for getViNext; it resolves the managed wrapper and returns its ViNext.
		/// </summary>
		static int n_GetViNext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViNext;
		}

		public virtual unsafe int ViNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getViNext' and count(parameter)=0]"
			[Register ("getViNext", "()I", "GetGetViNextHandler")]
			get {
				const string __id = "getViNext.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetCoeffAlphaHandler ()
		{
			if (cb_getCoeffAlpha == null)
				cb_getCoeffAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoeffAlpha);
			return cb_getCoeffAlpha;
		}

		/// <summary>
		/// Converts the managed override's short[][][] into a new Java array, which Java then
		/// receives as a copy.
		/// </summary>
		static IntPtr n_GetCoeffAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffAlpha ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getCoeffAlpha' and count(parameter)=0]"
		[Register ("getCoeffAlpha", "()[[[S", "GetGetCoeffAlphaHandler")]
		public virtual unsafe short[][][] GetCoeffAlpha ()
		{
			const string __id = "getCoeffAlpha.()[[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray rebuilds a short[][][] from the Java result when given the element type
			// short[][]. TransferLocalRef frees the Java local reference after the copy, so the
			// returned array is detached from the Java object's data.
			return (short[][][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[][]));
		}

		static Delegate GetGetCoeffBetaHandler ()
		{
			if (cb_getCoeffBeta == null)
				cb_getCoeffBeta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoeffBeta);
			return cb_getCoeffBeta;
		}

		static IntPtr n_GetCoeffBeta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffBeta ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getCoeffBeta' and count(parameter)=0]"
		[Register ("getCoeffBeta", "()[[[S", "GetGetCoeffBetaHandler")]
		public virtual unsafe short[][][] GetCoeffBeta ()
		{
			const string __id = "getCoeffBeta.()[[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetCoeffAlpha: a copied short[][][], with the local reference
			// freed.
			return (short[][][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[][]));
		}

		static Delegate GetGetCoeffEtaHandler ()
		{
			if (cb_getCoeffEta == null)
				cb_getCoeffEta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoeffEta);
			return cb_getCoeffEta;
		}

		static IntPtr n_GetCoeffEta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffEta ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getCoeffEta' and count(parameter)=0]"
		[Register ("getCoeffEta", "()[S", "GetGetCoeffEtaHandler")]
		public virtual unsafe short[] GetCoeffEta ()
		{
			const string __id = "getCoeffEta.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Passing the element type short gives a flat short[]; the Java local reference is
			// freed after the copy.
			return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		static Delegate GetGetCoeffGammaHandler ()
		{
			if (cb_getCoeffGamma == null)
				cb_getCoeffGamma = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoeffGamma);
			return cb_getCoeffGamma;
		}

		static IntPtr n_GetCoeffGamma (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffGamma ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='getCoeffGamma' and count(parameter)=0]"
		[Register ("getCoeffGamma", "()[[S", "GetGetCoeffGammaHandler")]
		public virtual unsafe short[][] GetCoeffGamma ()
		{
			const string __id = "getCoeffGamma.()[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Passing the element type short[] gives a short[][] copy of the Java result.
			return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
		}

		static Delegate GetPlugInVinegars_arraySHandler ()
		{
			if (cb_plugInVinegars_arrayS == null)
				cb_plugInVinegars_arrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlugInVinegars_arrayS);
			return cb_plugInVinegars_arrayS;
		}

		/// <summary>
		/// Called from Java with a short[] that belongs to the Java caller. That is why it is read
		/// with DoNotTransfer and never freed here.
		/// </summary>
		static IntPtr n_PlugInVinegars_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (short[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			try {
				// The override's result is turned into a new Java array. p0 is then copied back
				// into the caller's Java array, so in-place edits made by the override reach Java.
				// A null p0 has nothing to copy.
				var __ret = JNIEnv.NewArray (__this.PlugInVinegars (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='Layer']/method[@name='plugInVinegars' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("plugInVinegars", "([S)[[S", "GetPlugInVinegars_arraySHandler")]
		public virtual unsafe short[][] PlugInVinegars (short[]? p0)
		{
			const string __id = "plugInVinegars.([S)[[S";
			// p0 is copied into a new Java array and then copied back in the finally block, so
			// writes made by plugInVinegars to its argument show up in p0 after the call. This
			// holds even when the call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned short[][] is a managed copy; the Java local reference is freed once
				// the copy is made.
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
