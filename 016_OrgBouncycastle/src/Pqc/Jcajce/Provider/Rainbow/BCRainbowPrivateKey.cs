/*
 * Wraps a Java Rainbow private key object so managed code can build one and read its parts through
 * JNI. Each constructor creates the Java object and binds it to this managed peer. Each getter
 * calls the matching Java method and converts the returned string or array into a managed value.
 * Virtual getters are paired with a cached callback delegate and a static n_ method, so Java calls
 * can reach a managed override of that getter. All members share the static _members table, which
 * holds the Java class reference and caches method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/rainbow/BCRainbowPrivateKey", DoNotGenerateAcw=true)]
	public class BCRainbowPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Java.IO.ISerializable {

		/// <summary>
		/// Every constructor and getter looks up its Java method here by a name and JNI signature
		/// string. A signature that does not match the Java method fails when it is called, not at
		/// compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/rainbow/BCRainbowPrivateKey", typeof (BCRainbowPrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected BCRainbowPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", "")]
		public unsafe BCRainbowPrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object reaches Java as a null reference; the Java constructor
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is made and its constructor run across StartCreateInstance and
				// FinishCreateInstance. SetHandle sits between them so the peer is bound, and owns
				// the local reference, before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call is over, so its Java reference cannot be
				// released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Follows the same start, bind and finish path as the parameters constructor, but the Java
		/// side builds the key from a key spec.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", "")]
		public unsafe BCRainbowPrivateKey (global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe BCRainbowPrivateKey (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array. The jagged short[][] inputs become Java
			// arrays of short arrays, and the Layer array becomes a Java array of the wrapped
			// Layer objects.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __r = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
			} finally {
				// After the call, each Java array is copied back into its managed array, so
				// anything the Java constructor wrote shows up for the caller. Then its local
				// reference is deleted. Only non-null inputs go through this step.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps all six inputs reachable until the Java arrays built from them are no
				// longer needed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		public unsafe string Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				try {
					// The nonvirtual call always runs the Java class's own getAlgorithm. Because
					// the property is not virtual, it has no callback delegate and a managed
					// subclass cannot override it for Java callers.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and frees it once the text
					// is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate Java calls for getFormat. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning restore 0169

		/// <summary>
		/// Java calls this for getFormat on an object whose managed type overrides Format. It finds
		/// the managed peer without taking over the reference, reads Format so the override runs,
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}

		/// <summary>
		/// Named as the handler in the Register attribute on Format; the runtime calls it to get
		/// the callback when registering the native method.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		public virtual unsafe string Format {
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				try {
					// The virtual call lets an override of getFormat in a Java subclass run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached callback pattern as cb_getFormat, here for getB1.
		/// </summary>
		static Delegate cb_getB1;
#pragma warning restore 0169

		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed short[] result is turned into a new Java array handed back to the Java
			// caller.
			return JNIEnv.NewArray (__this.GetB1 ());
		}

		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}

		[global::Android.Runtime.Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			const string __id = "getB1.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java short array into a short[] and releases the
				// local reference.
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getB2;
#pragma warning restore 0169

		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB2 ());
		}

		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}

		[global::Android.Runtime.Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			const string __id = "getB2.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetB1: a Java short array becomes a short[].
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEncoded;
#pragma warning restore 0169

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed byte[] result into a Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java byte array is converted to byte[], and the local reference is
				// released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getInvA1;
#pragma warning restore 0169

		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInvA1 ());
		}

		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}

		[global::Android.Runtime.Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			const string __id = "getInvA1.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// An element type of short[] makes GetArray build a jagged short[][], with one
				// managed row for each inner Java array.
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getInvA2;
#pragma warning restore 0169

		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInvA2 ());
		}

		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}

		[global::Android.Runtime.Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			const string __id = "getInvA2.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same jagged conversion as GetInvA1.
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLayers;
#pragma warning restore 0169

		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps each managed Layer back into a Java array of Layer objects for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetLayers ());
		}

		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}

		[global::Android.Runtime.Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type Layer makes GetArray return the managed wrappers of the Java
				// Layer objects.
				return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getVi;
#pragma warning restore 0169

		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVi ());
		}

		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			const string __id = "getVi.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java int array becomes an int[], and the local reference is
				// released.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
