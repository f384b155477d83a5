/*
 * Wraps the Java ExtendedPKIXBuilderParameters, a parameter object built from a Java set and a
 * selector. Its ExcludedCerts and MaxPathLength properties call the Java getters and setters, and
 * JavaSet converts between .NET collections and java.util.Set. The static GetInstance asks Java to
 * produce an ExtendedPKIXParameters from a plain PKIXParameters. The n_ callbacks let Java calls
 * on a managed subclass reach its property overrides, through delegates cached on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='ExtendedPKIXBuilderParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/ExtendedPKIXBuilderParameters", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class ExtendedPKIXBuilderParameters : global::Org.Bouncycastle.X509.ExtendedPKIXParameters {
		/// <summary>
		/// Cached delegate for the getExcludedCerts callback, created lazily by its handler method.
		/// </summary>
		static Delegate? cb_getExcludedCerts;
#pragma warning disable 0169
		static Delegate GetGetExcludedCertsHandler ()
		{
			if (cb_getExcludedCerts == null)
				cb_getExcludedCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludedCerts);
			return cb_getExcludedCerts;
		}

		/// <summary>
		/// Java-to-managed getter path. JavaSet.ToLocalJniHandle turns the managed collection into
		/// a Java set reference, which Java receives.
		/// </summary>
		static IntPtr n_GetExcludedCerts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.ExtendedPKIXBuilderParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JavaSet.ToLocalJniHandle (__this.ExcludedCerts);
		}

#pragma warning restore 0169

		/// <summary>
		/// The setter callback has its own cached delegate, separate from the getter's.
		/// </summary>
		static Delegate? cb_setExcludedCerts_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetExcludedCerts_Ljava_util_Set_Handler ()
		{
			if (cb_setExcludedCerts_Ljava_util_Set_ == null)
				cb_setExcludedCerts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExcludedCerts_Ljava_util_Set_);
			return cb_setExcludedCerts_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setter. The incoming set is wrapped with DoNotTransfer because the JNI
		/// caller still owns the reference, and is then assigned to the managed property.
		/// </summary>
		static void n_SetExcludedCerts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.ExtendedPKIXBuilderParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaSet.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExcludedCerts = p0;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='ExtendedPKIXBuilderParameters']/method[@name='getExcludedCerts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.ICollection? ExcludedCerts {
			[global::Android.Runtime.Register ("getExcludedCerts", "()Ljava/util/Set;", "GetGetExcludedCertsHandler")]
			get {
				const string __id = "getExcludedCerts.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java set is wrapped as a JavaSet, which managed code sees as an ICollection.
				// TransferLocalRef gives the wrapper the returned local reference.
				return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExcludedCerts", "(Ljava/util/Set;)V", "GetSetExcludedCerts_Ljava_util_Set_Handler")]
			set {
				const string __id = "setExcludedCerts.(Ljava/util/Set;)V";
				// The conversion yields a new local reference that nothing else owns, so the
				// finally block deletes it after the call. The conversion happens before the try,
				// so if it throws, there is no reference to delete.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getMaxPathLength callback.
		/// </summary>
		static Delegate? cb_getMaxPathLength;
#pragma warning disable 0169
		static Delegate GetGetMaxPathLengthHandler ()
		{
			if (cb_getMaxPathLength == null)
				cb_getMaxPathLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxPathLength);
			return cb_getMaxPathLength;
		}

		/// <summary>
		/// Returns the override's int to Java by value.
		/// </summary>
		static int n_GetMaxPathLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.ExtendedPKIXBuilderParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxPathLength;
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the int-taking setter callback; "_I" in its name marks the Java int
		/// parameter.
		/// </summary>
		static Delegate? cb_setMaxPathLength_I;
#pragma warning disable 0169
		static Delegate GetSetMaxPathLength_IHandler ()
		{
			if (cb_setMaxPathLength_I == null)
				cb_setMaxPathLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxPathLength_I);
			return cb_setMaxPathLength_I;
		}

		/// <summary>
		/// Assigns Java's int to the managed property, which runs the override.
		/// </summary>
		static void n_SetMaxPathLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.ExtendedPKIXBuilderParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MaxPathLength = p0;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='ExtendedPKIXBuilderParameters']/method[@name='getMaxPathLength' and count(parameter)=0]"
		public virtual unsafe int MaxPathLength {
			[global::Android.Runtime.Register ("getMaxPathLength", "()I", "GetGetMaxPathLengthHandler")]
			get {
				// Plain int round trip; the value is neither checked nor clamped here.
				const string __id = "getMaxPathLength.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxPathLength", "(I)V", "GetSetMaxPathLength_IHandler")]
			set {
				const string __id = "setMaxPathLength.(I)V";
				// The finally block is empty because an int argument holds no reference to keep
				// alive or delete.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='ExtendedPKIXBuilderParameters']/constructor[@name='ExtendedPKIXBuilderParameters' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='org.bouncycastle.util.Selector']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Set;Lorg/bouncycastle/util/Selector;)V", "")]
		public unsafe ExtendedPKIXBuilderParameters (global::System.Collections.ICollection? p0, global::Org.Bouncycastle.Util.ISelector? p1)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The collection becomes a local Java set reference before the argument block is
			// built. The finally block deletes that reference after the KeepAlive calls, whether
			// or not creation succeeds.
			IntPtr native_p0 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The selector is an interface wrapper, so it is cast to Java.Lang.Object to reach
				// its Handle. A null selector is passed as a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocate, take ownership, then run the constructor. The set reference in slot
				// zero must still be valid at this point, which is why it is deleted only in
				// finally.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Lorg/bouncycastle/util/Selector;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Lorg/bouncycastle/util/Selector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='ExtendedPKIXBuilderParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.security.cert.PKIXParameters']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/security/cert/PKIXParameters;)Lorg/bouncycastle/x509/ExtendedPKIXParameters;", "")]
		public static unsafe global::Org.Bouncycastle.X509.ExtendedPKIXParameters GetInstance (global::Java.Security.Cert.PKIXParameters? p0)
		{
			// A static call, so no instance is involved. The signature shows the result is typed
			// as the base ExtendedPKIXParameters, not as this class.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/security/cert/PKIXParameters;)Lorg/bouncycastle/x509/ExtendedPKIXParameters;", __args);
				// The ! asserts a non-null result to the nullable checker only; it performs no
				// run-time check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.ExtendedPKIXParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Class-wide member table keyed by the JNI class name. It resolves this class's ids,
		/// including the static getInstance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/ExtendedPKIXBuilderParameters", typeof (ExtendedPKIXBuilderParameters));

		/// <summary>
		/// Raw handle of the Java class reference, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes the inherited helpers resolve methods against this class rather than
		/// ExtendedPKIXParameters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used to tell a direct instance from a managed subclass when choosing how to
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected ExtendedPKIXBuilderParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
