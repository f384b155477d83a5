/*
 * Wraps a Java public-key parameter object built from an int and a byte array, and reads back
 * SecurityCategory and the public bytes. Construction copies the managed bytes into a new Java
 * array and creates the Java object from it. It then writes that Java array's contents back into
 * the caller's array and deletes the local reference. SecurityCategory and GetPublicData are each
 * one JNI call on the bound Java object, with array results returned as new managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Qtesla {


	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAPublicKeyParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/qtesla/QTESLAPublicKeyParameters", DoNotGenerateAcw=true)]
	public sealed class QTESLAPublicKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/qtesla/QTESLAPublicKeyParameters", typeof (QTESLAPublicKeyParameters));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference rather than creating a Java object.
		/// </summary>
		internal QTESLAPublicKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAPublicKeyParameters']/constructor[@name='QTESLAPublicKeyParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
		public unsafe QTESLAPublicKeyParameters (int p0, byte[]? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// New Java byte array filled from p1, held as a local reference that the finally block
			// deletes.
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_);
				// Arguments follow (I[B)V, the int then the array; SetHandle takes over the new
				// local reference before FinishCreateInstance completes construction.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Nothing to sync for a null p1. Otherwise the Java array's contents are written
				// back into p1 before its local reference is deleted, so the caller sees any
				// change made by the Java constructor.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}

				// Keeps p1 reachable until the JNI work ends.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAPublicKeyParameters']/method[@name='getSecurityCategory' and count(parameter)=0]"
		public unsafe int SecurityCategory {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAPublicKeyParameters']/method[@name='getSecurityCategory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSecurityCategory", "()I", "")]
			get {
				const string __id = "getSecurityCategory.()I";
				// Sealed class with no connector registered, so this is a plain Java call with no
				// managed override path.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAPublicKeyParameters']/method[@name='getPublicData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPublicData", "()[B", "")]
		public unsafe byte[] GetPublicData ()
		{
			const string __id = "getPublicData.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java byte[] is turned into a new managed byte[] and its local reference released
			// through TransferLocalRef; changing the returned array leaves the Java array as it
			// was.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
