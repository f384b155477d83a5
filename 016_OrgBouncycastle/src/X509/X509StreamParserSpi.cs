/*
 * Lets .NET code subclass a Java abstract stream-parser class and lets Java call back into that
 * managed subclass. Java reaches each of the three abstract methods through a registered
 * connector. The connector creates a delegate once and caches it in a static field. The delegate's
 * callback looks up the managed peer for the Java object and converts arguments and results
 * between Java and .NET types. The static _members table supplies the class handle, the type
 * information and the constructor calls.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Bouncycastle.X509
{
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StreamParserSpi", DoNotGenerateAcw=true)]
	public abstract class X509StreamParserSpi : Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; every JNI lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StreamParserSpi", typeof (X509StreamParserSpi));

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
		 /// Hides the base member of the same name so that this class's own Java class handle is
		 /// returned.
		 /// </summary>
		 internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected X509StreamParserSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_engineInit_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_io_InputStream_Handler ()
		{
			// The delegate is made on the first request and reused after that, so later
			// registrations don't allocate a new one.
			if (cb_engineInit_Ljava_io_InputStream_ == null)
				cb_engineInit_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInit_Ljava_io_InputStream_);
			return cb_engineInit_Ljava_io_InputStream_;
		}

		static void n_EngineInit_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the JNI call frame; the wrapper must
			// not release them.
			X509StreamParserSpi __this = global::Java.Lang.Object.GetObject<X509StreamParserSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java InputStream into a .NET Stream before it is handed to the managed
			// override.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_engineRead;
#pragma warning disable 0169
		static Delegate GetEngineReadHandler ()
		{
			if (cb_engineRead == null)
				cb_engineRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineRead);
			return cb_engineRead;
		}

		static IntPtr n_EngineRead (IntPtr jnienv, IntPtr native__this)
		{
			X509StreamParserSpi __this = global::Java.Lang.Object.GetObject<X509StreamParserSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a JNI local reference, which is what Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EngineRead ());
		}
#pragma warning restore 0169

		static Delegate? cb_engineReadAll;
#pragma warning disable 0169
		static Delegate GetEngineReadAllHandler ()
		{
			if (cb_engineReadAll == null)
				cb_engineReadAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineReadAll);
			return cb_engineReadAll;
		}

		static IntPtr n_EngineReadAll (IntPtr jnienv, IntPtr native__this)
		{
			X509StreamParserSpi __this = global::Java.Lang.Object.GetObject<X509StreamParserSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java collection handle for the caller.
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle(__this.EngineReadAll ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509StreamParserSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Creates the Java object for the runtime type, so a subclass gets its own Java
				// counterpart; SetHandle must come before FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Register ties the Java name and signature to the connector method that supplies the
		/// callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("engineInit", "(Ljava/io/InputStream;)V", "GetEngineInit_Ljava_io_InputStream_Handler")]
		public abstract void EngineInit (global::System.IO.Stream p0);

		[global::Android.Runtime.Register ("engineRead", "()Ljava/lang/Object;", "GetEngineReadHandler")]
		public abstract global::Java.Lang.Object? EngineRead ();

		[global::Android.Runtime.Register ("engineReadAll", "()Ljava/util/Collection;", "GetEngineReadAllHandler")]
		public abstract global::System.Collections.ICollection? EngineReadAll ();

	}
}
