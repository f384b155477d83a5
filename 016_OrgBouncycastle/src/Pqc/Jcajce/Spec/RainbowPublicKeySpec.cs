/*
 * Wraps a Java RainbowPublicKeySpec so that managed code can create one from an int and three
 * short arrays, and read back DocLength, GetCoeffQuadratic, GetCoeffScalar and GetCoeffSingular.
 * Java calls go through the shared _members table, keyed by method name and JNI signature. Array
 * arguments and results are converted between managed and Java arrays at each crossing. The cb_,
 * Get...Handler and n_ members let Java calls reach the virtual managed members, so a managed
 * subclass's overrides decide what Java code reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowPublicKeySpec", DoNotGenerateAcw=true)]
	public partial class RainbowPublicKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// Holds the delegate for getDocLength callbacks. It is built once, when the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getDocLength;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached only through the name in the Register attribute on DocLength.
		/// The null check keeps it to a single delegate.
		/// </summary>
		static Delegate GetGetDocLengthHandler ()
		{
			if (cb_getDocLength == null)
				cb_getDocLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocLength);
			return cb_getDocLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java enters here when getDocLength runs on an object that has a managed peer.
		/// DoNotTransfer keeps the reference with the caller, and the virtual DocLength supplies
		/// the int.
		/// </summary>
		static int n_GetDocLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocLength;
		}
		static Delegate? cb_getCoeffQuadratic;
#pragma warning disable 0169
		static Delegate GetGetCoeffQuadraticHandler ()
		{
			if (cb_getCoeffQuadratic == null)
				cb_getCoeffQuadratic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffQuadratic);
			return cb_getCoeffQuadratic;
		}
#pragma warning restore 0169

		static IntPtr n_GetCoeffQuadratic (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jagged short[][] from GetCoeffQuadratic becomes a new two-dimensional Java short
			// array, and its local reference is returned to Java.
			return JNIEnv.NewArray<short[]> (__this.GetCoeffQuadratic ());
		}
		static Delegate? cb_getCoeffScalar;
#pragma warning disable 0169
		static Delegate GetGetCoeffScalarHandler ()
		{
			if (cb_getCoeffScalar == null)
				cb_getCoeffScalar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffScalar);
			return cb_getCoeffScalar;
		}
#pragma warning restore 0169

		static IntPtr n_GetCoeffScalar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetCoeffScalar is one-dimensional, so the plain NewArray overload produces a Java
			// "[S" array.
			return JNIEnv.NewArray (__this.GetCoeffScalar ());
		}
		static Delegate? cb_getCoeffSingular;
#pragma warning disable 0169
		static Delegate GetGetCoeffSingularHandler ()
		{
			if (cb_getCoeffSingular == null)
				cb_getCoeffSingular = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffSingular);
			return cb_getCoeffSingular;
		}
#pragma warning restore 0169

		static IntPtr n_GetCoeffSingular (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted the same way as GetCoeffQuadratic: a two-dimensional Java array built from
			// the managed rows.
			return JNIEnv.NewArray<short[]> (__this.GetCoeffSingular ());
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. The constructor and getters use it to
		/// resolve and cache their Java method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowPublicKeySpec", typeof (RainbowPublicKeySpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "target type was preserved through a different code path")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table for its own lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class and managed type this binding stands for, so a
			// managed subclass can be told apart from it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RainbowPublicKeySpec. The transfer value decides whether this
		/// peer takes over the given reference.
		/// </summary>
		protected RainbowPublicKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/constructor[@name='RainbowPublicKeySpec' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[][]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]']]"
		[Register (".ctor", "(I[[S[[S[S)V", "")]
		public unsafe RainbowPublicKeySpec (int p0, short[][] p1, short[][] p2, short[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is building this peer for an existing
			// Java object. Creating another instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// p0 is an int and goes into its argument slot by value. Only p1, p2 and p3 need Java
			// arrays, and only those three need the cleanup below.
			IntPtr native_p1 = JNIEnv.NewArray<short[]> (p1);
			IntPtr native_p2 = JNIEnv.NewArray<short[]> (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots in the order of "(I[[S[[S[S)V": an int, two two-dimensional short
				// arrays and a short array, with a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// StartCreateInstance makes the Java object for the runtime type. SetHandle takes
				// over its local reference, and FinishCreateInstance then runs the four-argument
				// Java constructor on that object.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(I[[S[[S[S)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[[S[[S[S)V", this, __args);
			} finally {
				// This block runs even when the constructor throws. For each non-null array it
				// copies the Java contents back into the caller's array and then deletes the local
				// reference. A null array is skipped on its own.
				if (p1 != null) {
					JNIEnv.CopyArray<short[]> (native_p1, p1);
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
				// p0 needs no KeepAlive because it is a value. The three arrays are kept reachable
				// until the call and the copy-backs are done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getDocLength' and count(parameter)=0]"
		public virtual unsafe int DocLength {
			[Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
			get {
				const string __id = "getDocLength.()I";
				// "()I" is a call with no arguments that returns an int, read directly as an
				// Int32.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffQuadratic' and count(parameter)=0]"
		[Register ("getCoeffQuadratic", "()[[S", "GetGetCoeffQuadraticHandler")]
		public virtual unsafe short[][] GetCoeffQuadratic ()
		{
			const string __id = "getCoeffQuadratic.()[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// typeof(short[]) as the element type makes GetArray build a jagged short[][] from the
			// returned "[[S" reference. TransferLocalRef lets the conversion release that
			// reference.
			return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffScalar' and count(parameter)=0]"
		[Register ("getCoeffScalar", "()[S", "GetGetCoeffScalarHandler")]
		public virtual unsafe short[] GetCoeffScalar ()
		{
			const string __id = "getCoeffScalar.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A "()[S" result becomes a managed short[], and the local reference is released by
			// the conversion.
			return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffSingular' and count(parameter)=0]"
		[Register ("getCoeffSingular", "()[[S", "GetGetCoeffSingularHandler")]
		public virtual unsafe short[][] GetCoeffSingular ()
		{
			const string __id = "getCoeffSingular.()[[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Handled like GetCoeffQuadratic: a two-dimensional Java short array becomes a jagged
			// managed array, and the returned reference is released.
			return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
		}

	}
}
