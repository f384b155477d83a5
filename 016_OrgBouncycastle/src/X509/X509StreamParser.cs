/*
 * Wraps org.bouncycastle.x509.X509StreamParser. The static GetInstance overloads obtain a parser
 * from Java, and the Init overloads pass it input as either a byte array or a .NET Stream. Read
 * returns a single Java object and ReadAll returns an ICollection. Forward calls marshal their
 * arguments into JNI values and invoke the Java method by its signature key through _members,
 * while the cb_ delegates and n_ methods carry Java calls on managed subclasses back into the
 * virtual C# members. Around each byte-array call the bytes are copied both ways, so writes made
 * on either side stay visible to the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StreamParser", DoNotGenerateAcw=true)]
	public class X509StreamParser : global::Java.Lang.Object, global::Org.Bouncycastle.X509.Util.IStreamParser {
		/// <summary>
		/// Returns the JNI class handle for org/bouncycastle/x509/X509StreamParser from _members,
		/// hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for this class's Java methods; every forward call below resolves its
		/// method ID through it by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StreamParser", typeof (X509StreamParser));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this binding level's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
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
		/// Wrapping constructor for an existing Java object; instances otherwise come from
		/// GetInstance.
		/// </summary>
		protected X509StreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getProvider; it creates the delegate on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, reads Provider, and
		/// returns a fresh local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<X509StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='getProvider' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.Provider? Provider {
			[global::Android.Runtime.Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Ljava/security/Provider;";

				// Virtual call with no arguments; the result's local reference is handed to the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509StreamParser? GetInstance (string? p0)
		{
			// Copies p0 into a Java string local reference, which is deleted in finally once the
			// static call finishes or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key names the one-String overload of getInstance; the single slot in __args
				// matches its one parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509StreamParser? GetInstance (string? p0, string? p1)
		{
			// Two temporary Java strings, both deleted in finally, so neither local reference
			// outlives the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 carries the second string, matching the (String, String) signature in the
				// key.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509StreamParser;", "")]
		public static unsafe global::Org.Bouncycastle.X509.X509StreamParser? GetInstance (string? p0, global::Java.Security.Provider? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// This overload passes a Provider object in slot 1, so p1 needs no temporary
				// reference and only p0 is deleted afterwards.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509StreamParser;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the provider reachable until Java has finished with its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached connector delegate for init(byte[]).
		/// </summary>
		static Delegate? cb_init_arrayB;
#pragma warning disable 0169
		static Delegate GetInit_arrayBHandler ()
		{
			if (cb_init_arrayB == null)
				cb_init_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_arrayB);
			return cb_init_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for init(byte[]): it resolves the peer, copies the Java array into
		/// a managed byte array, and calls the C# Init.
		/// </summary>
		static void n_Init_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by the Java caller; only its contents are
			// copied.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Init (p0);
			// After the override returns, any changes it made to the managed copy are written back
			// into the Java array so the Java caller sees them. This step is skipped when there is
			// no managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='init' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("init", "([B)V", "GetInit_arrayBHandler")]
		public virtual unsafe void Init (byte[]? p0)
		{
			// Creates a Java byte array holding a copy of p0's contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.([B)V", this, __args);
			} finally {
				// The copy-back and the deletion happen only when p0 is not null.
				if (p0 != null) {
					// Java may change the array during init, so its current contents are copied
					// back into p0. For a 4-byte p0, all 4 elements end up holding the Java
					// array's values.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the finally block has finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for init(InputStream).
		/// </summary>
		static Delegate? cb_init_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_io_InputStream_Handler ()
		{
			if (cb_init_Ljava_io_InputStream_ == null)
				cb_init_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Ljava_io_InputStream_);
			return cb_init_Ljava_io_InputStream_;
		}

		static void n_Init_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a .NET Stream, without taking ownership, so the C#
			// override can read from it.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("init", "(Ljava/io/InputStream;)V", "GetInit_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Init (global::System.IO.Stream? p0)
		{
			// Wraps the .NET Stream as a Java InputStream and returns a local reference to that
			// wrapper; Java reads through it pull bytes from p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The wrapper's local reference is deleted after the call, and GC.KeepAlive keeps
				// p0 reachable until then.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for read().
		/// </summary>
		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Calls the managed Read on the peer and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler")]
		public virtual unsafe global::Java.Lang.Object? Read ()
		{
			const string __id = "read.()Ljava/lang/Object;";

			// Returns whatever Java read() produced, typed only as Java.Lang.Object, so callers
			// must check or convert the runtime type themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate for readAll().
		/// </summary>
		static Delegate? cb_readAll;
#pragma warning disable 0169
		static Delegate GetReadAllHandler ()
		{
			if (cb_readAll == null)
				cb_readAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadAll);
			return cb_readAll;
		}

		/// <summary>
		/// Converts the ICollection from the managed ReadAll into a Java collection local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_ReadAll (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StreamParser']/method[@name='readAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler")]
		public virtual unsafe global::System.Collections.ICollection? ReadAll ()
		{
			const string __id = "readAll.()Ljava/util/Collection;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java collection is exposed as an ICollection that takes ownership of the
			// returned local reference.
			return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
