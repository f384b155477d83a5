/*
 * Wraps a Java parameter object that holds one curve name string, passed to the constructor and
 * read back through CurveName. The constructor converts the string to a Java string, creates the
 * Java instance and always frees that temporary reference afterwards. The X25519 and X448
 * constants are string values published with the Java class. Java calls to getCurveName on a
 * managed subclass are routed through GetGetCurveNameHandler and n_GetCurveName to the CurveName
 * override.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='XDHParameterSpec']"
	[Register ("org/bouncycastle/jcajce/spec/XDHParameterSpec", DoNotGenerateAcw=true)]
	public class XDHParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		/// <summary>
		/// Marshalling delegate for getCurveName; it stays null until the handler first builds it
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_getCurveName;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='XDHParameterSpec']/field[@name='X25519']"
		[Register ("X25519")]
		public const string X25519 = (string) "X25519";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='XDHParameterSpec']/field[@name='X448']"
		[Register ("X448")]
		public const string X448 = (string) "X448";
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

		protected XDHParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='XDHParameterSpec']/constructor[@name='XDHParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe XDHParameterSpec (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java object was created first and this managed peer is being bound
			// to it; in that case no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a separate copy of p0. Because strings are immutable, nothing
			// needs to be copied back, so the finally block only releases the reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Takes ownership of the new instance's local reference so it stays valid after
				// this constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCurveNameHandler ()
		{
			if (cb_getCurveName == null)
				cb_getCurveName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurveName);
			return cb_getCurveName;
		}

		static IntPtr n_GetCurveName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.XDHParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new Java string, which becomes the return
			// value of the Java call.
			return JNIEnv.NewString (__this.CurveName);
		}
#pragma warning restore 0169

		public virtual unsafe string CurveName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='XDHParameterSpec']/method[@name='getCurveName' and count(parameter)=0]"
			[Register ("getCurveName", "()Ljava/lang/String;", "GetGetCurveNameHandler")]
			get {
				const string __id = "getCurveName.()Ljava/lang/String;";
			
				// The call is made non-virtually when this object is a managed subclass, so
				// base.CurveName inside an override reaches the Java getter instead of recursing
				// through n_GetCurveName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/XDHParameterSpec", typeof (XDHParameterSpec));
	}
}
