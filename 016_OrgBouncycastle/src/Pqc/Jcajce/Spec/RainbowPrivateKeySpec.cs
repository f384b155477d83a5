/*
 * Wraps a Java RainbowPrivateKeySpec so that managed code can build one from six arrays and read
 * them back through GetB1, GetB2, GetInvA1, GetInvA2, GetLayers and GetVi. The constructor copies
 * each managed array into a Java array, creates the Java object through the shared _members table,
 * then copies each Java array back into its source and frees it. Each getter invokes its Java
 * method by name and signature and turns the returned Java array into a managed array. The cb_,
 * Get...Handler and n_ members route Java calls back into the virtual getters, so a managed
 * subclass can change what Java receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec", DoNotGenerateAcw=true)]
	public partial class RainbowPrivateKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// Holds the delegate for getB1 callbacks. It is null until GetGetB1Handler first builds it
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_getB1;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetB1 instead of being called directly. The null
		/// check means JNINativeWrapper.CreateDelegate runs only once.
		/// </summary>
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java enters here when getB1 is invoked on an object that has a managed peer.
		/// DoNotTransfer leaves the reference with Java. The short[] from the virtual GetB1 becomes
		/// a new Java "[S" array, and its reference is the return value.
		/// </summary>
		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB1 ());
		}
		static Delegate? cb_getB2;
#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}
#pragma warning restore 0169

		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB2 ());
		}
		static Delegate? cb_getInvA1;
#pragma warning disable 0169
		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}
#pragma warning restore 0169

		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray<short[]> turns the jagged short[][] from GetInvA1 into a two-dimensional
			// Java short array ("[[S").
			return JNIEnv.NewArray<short[]> (__this.GetInvA1 ());
		}
		static Delegate? cb_getInvA2;
#pragma warning disable 0169
		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}
#pragma warning restore 0169

		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<short[]> (__this.GetInvA2 ());
		}
		static Delegate? cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}
#pragma warning restore 0169

		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Layer elements are bound Java objects, so the new Java array holds references to
			// their Java peers, not copied values.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (__this.GetLayers ());
		}
		static Delegate? cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}
#pragma warning restore 0169

		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GetVi result is returned to Java as a new int array, the same way as in the
			// other specs.
			return JNIEnv.NewArray (__this.GetVi ());
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor and getter here
		/// resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec", typeof (RainbowPrivateKeySpec));

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object behind this type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "target type was preserved through a different code path")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Lets the base Java.Lang.Object see this Java class and managed type, so it can tell
			// this binding apart from a subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java RainbowPrivateKeySpec that already exists. The transfer value decides
		/// whether the given reference is taken over.
		/// </summary>
		protected RainbowPrivateKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/constructor[@name='RainbowPrivateKeySpec' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
		[Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe RainbowPrivateKeySpec (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already present when the runtime builds this peer for an existing Java
			// object. In that case no new Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes its own Java array before the call. p0 and p2 become "[[S", p1
			// and p3 become "[S", p4 becomes "[I", and p5 becomes an array of Layer references.
			IntPtr native_p0 = JNIEnv.NewArray<short[]> (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray<short[]> (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (p5);
			try {
				// The six slots follow the order of the parameters in the signature: short[][],
				// short[], short[][], short[], int[], Layer[], with a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The same signature string is passed to both steps. StartCreateInstance makes the
				// Java object for the runtime type, and FinishCreateInstance runs this
				// six-argument Java constructor on it.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
			} finally {
				// Cleanup runs on success and on failure. Each argument has its own null check, so
				// a null array only skips its own copy-back and DeleteLocalRef, not the others.
				if (p0 != null) {
					// Copies the Java two-dimensional array back into p0, so anything the Java
					// constructor wrote appears in the caller's array.
					JNIEnv.CopyArray<short[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray<short[]> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					// The Layer references are copied back into p5 before the Java array's local
					// reference is deleted.
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps all six managed arrays reachable until the native call and every copy-back
				// have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getB1' and count(parameter)=0]"
		[Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			const string __id = "getB1.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a local reference to a Java short array. GetArray makes a managed
			// short[] from it and, because of TransferLocalRef, releases the reference.
			return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getB2' and count(parameter)=0]"
		[Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			const string __id = "getB2.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getInvA1' and count(parameter)=0]"
		[Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			const string __id = "getInvA1.()[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Passing typeof(short[]) as the element type makes GetArray build a jagged short[][]
			// from the Java "[[S" result.
			return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getInvA2' and count(parameter)=0]"
		[Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			const string __id = "getInvA2.()[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getLayers' and count(parameter)=0]"
		[Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With Layer as the element type, each element of the returned Java array comes back
			// as a managed Layer wrapper.
			return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getVi' and count(parameter)=0]"
		[Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			const string __id = "getVi.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Works like the Vi getter in the other specs: "()[I" returns a Java int array, which
			// becomes a managed int[].
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

	}
}
