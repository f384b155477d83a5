/*
 * Wraps a Java parameter object carrying one byte array, supplied to the constructor and read back
 * with GetUserKeyingMaterial. The constructor marshals the array to Java and creates the Java
 * instance, then copies the contents back before releasing the temporary reference. The getter
 * copies the Java array into a fresh managed one. n_GetUserKeyingMaterial and its handler let Java
 * reach an override in a managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Java.Security.Spec;
using Java.Lang;
namespace Org.Bouncycastle.Jcajce.Spec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='UserKeyingMaterialSpec']"
	[Register ("org/bouncycastle/jcajce/spec/UserKeyingMaterialSpec", DoNotGenerateAcw=true)]
	public class UserKeyingMaterialSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		/// <summary>
		/// Cached delegate for the getter callback, built once on first request.
		/// </summary>
		static Delegate? cb_getUserKeyingMaterial;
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// owns the passed reference.
		/// </summary>
		protected UserKeyingMaterialSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='UserKeyingMaterialSpec']/constructor[@name='UserKeyingMaterialSpec' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe UserKeyingMaterialSpec (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this peer is being
			// attached to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() rather than the declared type lets a managed subclass create an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetUserKeyingMaterialHandler ()
		{
			if (cb_getUserKeyingMaterial == null)
				cb_getUserKeyingMaterial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserKeyingMaterial);
			return cb_getUserKeyingMaterial;
		}

		static IntPtr n_GetUserKeyingMaterial (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer because the references belong to the JNI
			// call; the array returned below is a new local reference for Java.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.UserKeyingMaterialSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetUserKeyingMaterial ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='UserKeyingMaterialSpec']/method[@name='getUserKeyingMaterial' and count(parameter)=0]"
		[Register ("getUserKeyingMaterial", "()[B", "GetGetUserKeyingMaterialHandler")]
		public virtual unsafe byte[] GetUserKeyingMaterial ()
		{
			const string __id = "getUserKeyingMaterial.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes the returned local reference, copies the Java bytes into a new managed array
			// and frees the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/UserKeyingMaterialSpec", typeof (UserKeyingMaterialSpec));
	}
}
