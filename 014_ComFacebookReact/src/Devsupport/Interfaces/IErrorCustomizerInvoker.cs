/*
 * Bridges the ErrorCustomizer interface in both directions; its one method takes an
 * android.util.Pair and returns a Pair. Managed calls through CustomizeErrorInfo invoke the Java
 * method and wrap the returned reference. Java calls on a managed implementation arrive at
 * n_CustomizeErrorInfo_Landroid_util_Pair_, which wraps the argument, runs the managed method and
 * hands a reference to the result back to Java. The class reference taken in the constructor
 * serves all method lookups until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements ErrorCustomizer but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", DoNotGenerateAcw=true)]
	internal class IErrorCustomizerInvoker : global::Java.Lang.Object, IErrorCustomizer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", typeof (IErrorCustomizerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IErrorCustomizer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IErrorCustomizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.ErrorCustomizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorCustomizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Resolves the class of the actual object, so customizeErrorInfo is found on its
			// implementation rather than on the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_customizeErrorInfo_Landroid_util_Pair_;
#pragma warning disable 0169
		static Delegate GetCustomizeErrorInfo_Landroid_util_Pair_Handler ()
		{
			// Unlike a void callback, this delegate returns a reference, which
			// n_CustomizeErrorInfo_Landroid_util_Pair_ supplies.
			if (cb_customizeErrorInfo_Landroid_util_Pair_ == null)
				cb_customizeErrorInfo_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CustomizeErrorInfo_Landroid_util_Pair_));
			return cb_customizeErrorInfo_Landroid_util_Pair_;
		}

		static IntPtr n_CustomizeErrorInfo_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Pair is wrapped without taking ownership, because the reference belongs
			// to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, owned by the JNI
			// frame of the call. A null result becomes a zero handle, which Java sees as null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CustomizeErrorInfo (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_customizeErrorInfo_Landroid_util_Pair_;
		public unsafe global::Android.Util.Pair? CustomizeErrorInfo (global::Android.Util.Pair? p0)
		{
			if (id_customizeErrorInfo_Landroid_util_Pair_ == IntPtr.Zero)
				id_customizeErrorInfo_Landroid_util_Pair_ = JNIEnv.GetMethodID (class_ref, "customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper
			// take it over and release the local reference. A null return gives a null result.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customizeErrorInfo_Landroid_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
