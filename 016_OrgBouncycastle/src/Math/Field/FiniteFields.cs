/*
 * Exposes the Java FiniteFields class to .NET by calling its static methods over JNI. Each static
 * method is found in the shared _members table by a key made of its name and JNI signature, and
 * any Java object it returns is wrapped as a managed interface proxy. GetBinaryExtensionField
 * copies the managed int[] into a new Java array for the call and copies it back afterwards.
 * GetPrimeField passes the existing Java BigInteger handle through without copying. The
 * parameterless constructor creates a Java object only when no handle is already attached.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Org.Bouncycastle.Math.Field {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteFields", DoNotGenerateAcw=true)]
	public abstract class FiniteFields : global::Java.Lang.Object {
		/// <summary>
		/// Resolves to the Java class handle held by _members, so every instance and the static
		/// calls share one class reference.
		/// </summary>
		internal new static IntPtr class_ref {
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
			// Uses the static class handle rather than a per-instance one, because this type is
			// bound to one fixed Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected FiniteFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/field/FiniteFields", typeof (FiniteFields));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']/constructor[@name='FiniteFields' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FiniteFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, and creating
			// another one here would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the runtime type with the
				// no-argument "()V" signature, and FinishCreateInstance then runs its constructor
				// once the handle is set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("getBinaryExtensionField", "([I)Lorg/bouncycastle/math/field/PolynomialExtensionField;", "")]
		public static unsafe global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField? GetBinaryExtensionField (int[]? p0)
		{
			// NewArray copies p0 into a new Java int[], so the Java method works on that copy and
			// not on p0 itself.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the method name followed by its JNI signature: one int[] argument,
				// returning a PolynomialExtensionField.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBinaryExtensionField.([I)Lorg/bouncycastle/math/field/PolynomialExtensionField;", __args);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back so any changes the Java side made show up in p0, and
				// frees the local reference. Both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getPrimeField", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/field/FiniteField;", "")]
		public static unsafe global::Org.Bouncycastle.Math.Field.IFiniteField? GetPrimeField (global::Java.Math.BigInteger? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrimeField.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/field/FiniteField;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
