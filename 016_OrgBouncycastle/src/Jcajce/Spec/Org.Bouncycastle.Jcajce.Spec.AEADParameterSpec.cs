/*
 * Exposes the Java class org.bouncycastle.jcajce.spec.AEADParameterSpec to managed code as a
 * subclass of IvParameterSpec, with each call crossing JNI. Every Java method has two paths. The
 * public managed member invokes the Java method virtually through the static _members table. A
 * static n_ callback, reached through the handler named in the member's Register attribute, lets
 * Java call into a managed override. Byte arrays are marshalled by building a Java array for each
 * call and turning Java results back into managed byte arrays. The two public constructors create
 * the Java object and attach its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/spec/AEADParameterSpec", DoNotGenerateAcw=true)]
	public class AEADParameterSpec : global::Javax.Crypto.Spec.IvParameterSpec {

		/// <summary>
		/// Single lookup table for the Java class and its method IDs, shared by every instance and
		/// by the static callbacks; each __id string used with it joins the Java method name to its
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/AEADParameterSpec", typeof (AEADParameterSpec));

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
		/// Raw JNI class handle taken from _members, the same value ThresholdClass returns, made
		/// available to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected AEADParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached in a static field so that later calls to GetGetMacSizeInBitsHandler
		/// reuse it instead of wrapping n_GetMacSizeInBits again.
		/// </summary>
		static Delegate? cb_getMacSizeInBits;
#pragma warning disable 0169
		static Delegate GetGetMacSizeInBitsHandler ()
		{
			if (cb_getMacSizeInBits == null)
				cb_getMacSizeInBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMacSizeInBits);
			return cb_getMacSizeInBits;
		}

		/// <summary>
		/// Entry point used when Java dispatches getMacSizeInBits to a managed subclass: it finds
		/// the managed peer without taking ownership of the JNI reference and returns the virtual
		/// MacSizeInBits value.
		/// </summary>
		static int n_GetMacSizeInBits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.AEADParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MacSizeInBits;
		}
#pragma warning restore 0169

		public virtual unsafe int MacSizeInBits {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']/method[@name='getMacSizeInBits' and count(parameter)=0]"
			[Register ("getMacSizeInBits", "()I", "GetGetMacSizeInBitsHandler")]
			get {
				const string __id = "getMacSizeInBits.()I";
				// The call is dispatched virtually, so a Java subclass override of
				// getMacSizeInBits is honoured; null means the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getAssociatedData;
#pragma warning disable 0169
		static Delegate GetGetAssociatedDataHandler ()
		{
			if (cb_getAssociatedData == null)
				cb_getAssociatedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssociatedData);
			return cb_getAssociatedData;
		}

		static IntPtr n_GetAssociatedData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.AEADParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed result into a new Java byte array, and its local
			// reference is what the Java caller receives.
			return JNIEnv.NewArray (__this.GetAssociatedData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']/method[@name='getAssociatedData' and count(parameter)=0]"
		[Register ("getAssociatedData", "()[B", "GetGetAssociatedDataHandler")]
		public virtual unsafe byte[] GetAssociatedData ()
		{
			const string __id = "getAssociatedData.()[B";
			// TransferLocalRef lets GetArray release the returned Java array reference once it has
			// been converted to a managed byte[].
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonce);
			return cb_getNonce;
		}

		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.AEADParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNonce ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']/method[@name='getNonce' and count(parameter)=0]"
		[Register ("getNonce", "()[B", "GetGetNonceHandler")]
		public virtual unsafe byte[] GetNonce ()
		{
			const string __id = "getNonce.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']/constructor[@name='AEADParameterSpec' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe AEADParameterSpec (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is turned into a Java array before the call; the finally block
			// copies it back and frees it, even if construction throws.
			var __encodedArray0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "([BI)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__encodedArray0);
				__args [1] = new JniArgumentValue (p1);
				// Passing the runtime type lets a managed subclass get its own Java class. The
				// handle is attached before FinishCreateInstance, which completes construction on
				// this same instance with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies back any element changes the Java constructor made, then frees the
					// local reference; both steps are skipped when p0 is null.
					JNIEnv.CopyArray (__encodedArray0, p0);
					JNIEnv.DeleteLocalRef (__encodedArray0);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='AEADParameterSpec']/constructor[@name='AEADParameterSpec' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "([BI[B)V", "")]
		public unsafe AEADParameterSpec (byte[] p0, int p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same sequence as the two-argument constructor, with the second array p2
			// marshalled, copied back and freed in the same way.
			var __encodedArray0 = JNIEnv.NewArray (p0);
			var __encodedArray2 = JNIEnv.NewArray (p2);
			try {
				const string __id = "([BI[B)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__encodedArray0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__encodedArray2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__encodedArray0, p0);
					JNIEnv.DeleteLocalRef (__encodedArray0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__encodedArray2, p2);
					JNIEnv.DeleteLocalRef (__encodedArray2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}
	}
}
