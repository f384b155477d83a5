/*
 * Wraps a Java RainbowParameterSpec object so that managed code can create one and read its
 * DocumentLength, NumOfLayers and Vi values through JNI. The constructors and getters find their
 * Java methods in the shared _members table, using a string made of the method name and its JNI
 * signature, and invoke them on the Java object whose handle the constructor stored. The cb_,
 * Get...Handler and n_ members carry calls the other way. Java calls an n_ method, which finds the
 * managed peer and reads the virtual member, so a managed subclass's override supplies the value
 * Java sees. A handle must be set before any getter is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowParameterSpec", DoNotGenerateAcw=true)]
	public partial class RainbowParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		/// <summary>
		/// Holds the marshalling delegate for getDocumentLength callbacks. It stays null until the
		/// handler below is first requested, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getDocumentLength;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached only by name, through the third argument of the Register
		/// attribute on DocumentLength, so nothing in the class calls it directly. The null check
		/// means the delegate is built only once.
		/// </summary>
		static Delegate GetGetDocumentLengthHandler ()
		{
			if (cb_getDocumentLength == null)
				cb_getDocumentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocumentLength);
			return cb_getDocumentLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reaches this entry point when getDocumentLength runs on an object that has a
		/// managed peer. DoNotTransfer leaves the JNI reference with the caller. Reading the
		/// virtual property lets a managed override answer.
		/// </summary>
		static int n_GetDocumentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentLength;
		}
		static Delegate? cb_getNumOfLayers;
#pragma warning disable 0169
		/// <summary>
		/// Works the same way as the DocumentLength handler, but for getNumOfLayers, which takes no
		/// arguments and returns an int.
		/// </summary>
		static Delegate GetGetNumOfLayersHandler ()
		{
			if (cb_getNumOfLayers == null)
				cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfLayers);
			return cb_getNumOfLayers;
		}
#pragma warning restore 0169

		static int n_GetNumOfLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumOfLayers;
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

		/// <summary>
		/// GetVi returns a managed int[]. That array is copied into a new Java int array, and its
		/// local reference is returned as the Java method's result.
		/// </summary>
		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVi ());
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Each Java call in the class resolves and
		/// caches its method ID through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowParameterSpec", typeof (RainbowParameterSpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "target type was preserved through a different code path")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so that lookups made
			// there use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class and managed type this binding stands for, so
			// it can tell a direct instance apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference or only copies it.
		/// </summary>
		protected RainbowParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/constructor[@name='RainbowParameterSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RainbowParameterSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building this peer for an existing
			// Java object. Creating a second Java instance in that case would leave two objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for GetType(), which may be a managed
			// subclass. SetHandle takes over the returned local reference. FinishCreateInstance
			// then runs the "()V" Java constructor on the object this peer now holds.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/constructor[@name='RainbowParameterSpec' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		public unsafe RainbowParameterSpec (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java int array, and that array's local
			// reference becomes the single "[I" argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Holds one argument slot for "([I)V". The slot lives on the stack only for the
				// length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// This block runs even when construction throws. It copies the Java array back
				// into p0, so changes made by the Java constructor appear in the caller's array,
				// and then deletes the local reference. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getDocumentLength' and count(parameter)=0]"
		public virtual unsafe int DocumentLength {
			[Register ("getDocumentLength", "()I", "GetGetDocumentLengthHandler")]
			get {
				const string __id = "getDocumentLength.()I";
				// "()I" means the method takes no arguments and returns a Java int, which arrives
				// here as an Int32.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getNumOfLayers' and count(parameter)=0]"
		public virtual unsafe int NumOfLayers {
			[Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
			get {
				const string __id = "getNumOfLayers.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getVi' and count(parameter)=0]"
		[Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			const string __id = "getVi.()[I";
			// The result comes back as a local reference to a Java int array. GetArray turns it
			// into a managed int[], and because of TransferLocalRef it also releases that
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

	}
}
