/*
 * Wraps a Java algorithm-parameter object that holds a single byte array, given at construction
 * and returned by GetID. Building one from .NET copies the managed array into a new Java array,
 * creates the Java instance, then copies the array contents back. GetID goes the other way,
 * copying the Java array into a new managed one. When a managed subclass overrides getID, Java
 * calls to it come back through GetGetIDHandler and n_GetID.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Java.Security.Spec;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
namespace Org.Bouncycastle.Jcajce.Spec
{
	[Register ("org/bouncycastle/jcajce/spec/SM2ParameterSpec", DoNotGenerateAcw=true)]
	public class SM2ParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected SM2ParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SM2ParameterSpec']/constructor[@name='SM2ParameterSpec' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe SM2ParameterSpec (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed array into a new Java byte array; the finally block releases
			// its local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies back any changes the Java constructor made to the array, then frees
					// the local reference; skipped when p0 is null, since there is nothing to copy
					// into.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SM2ParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's managed result into a new Java array, which becomes the
			// return value of the Java call.
			return JNIEnv.NewArray (__this.GetID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SM2ParameterSpec']/method[@name='getID' and count(parameter)=0]"
		[Register ("getID", "()[B", "GetGetIDHandler")]
		public virtual unsafe byte[] GetID ()
		{
			const string __id = "getID.()[B";

			// When this object is a managed subclass, the call is made non-virtually to the Java
			// implementation, so base.GetID() inside an override does not loop back through
			// n_GetID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/SM2ParameterSpec", typeof (SM2ParameterSpec));
	}
}
