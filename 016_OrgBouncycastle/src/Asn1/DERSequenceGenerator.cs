/*
 * Wraps the Java class org.bouncycastle.asn1.DERSequenceGenerator so .NET code can drive it with a
 * System.IO.Stream. Constructors wrap the Stream as a Java OutputStream handle and pass it to the
 * Java constructor; the second form also passes an int and a bool. AddObject and Close invoke the
 * matching Java methods. RawOutputStream returns the Java stream wrapped as a Stream. When Java
 * calls these three members on a managed subclass, the cached cb_ delegates and n_ handlers route
 * the call back to the .NET overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERSequenceGenerator", DoNotGenerateAcw=true)]
	public class DERSequenceGenerator : global::Org.Bouncycastle.Asn1.DERGenerator {
		/// <summary>
		/// Java class handle for this binding, hiding the class_ref of DERGenerator.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's _members table instead of the DERGenerator one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail with equivalent unconditional usage.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail with equivalent dynamically-guarded usage.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report the DERSequenceGenerator entries from
		/// _members to the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java generator without running a Java constructor.
		/// </summary>
		protected DERSequenceGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID table for the Java class, keyed by its JNI name and
		/// typeof(DERSequenceGenerator).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERSequenceGenerator", typeof (DERSequenceGenerator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/constructor[@name='DERSequenceGenerator' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe DERSequenceGenerator (global::System.IO.Stream? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java OutputStream local reference that the Java
			// constructor can hold.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Only the local reference is deleted, even if construction threw. The Java object
				// the constructor received is unaffected, and p0 is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/constructor[@name='DERSequenceGenerator' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;IZ)V", "")]
		public unsafe DERSequenceGenerator (global::System.IO.Stream? p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 are forwarded unchanged as the JNI int and boolean of the
				// (Ljava/io/OutputStream;IZ)V signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRawOutputStream, built lazily by
		/// GetGetRawOutputStreamHandler.
		/// </summary>
		static Delegate? cb_getRawOutputStream;
#pragma warning disable 0169
		static Delegate GetGetRawOutputStreamHandler ()
		{
			if (cb_getRawOutputStream == null)
				cb_getRawOutputStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawOutputStream));
			return cb_getRawOutputStream;
		}

		/// <summary>
		/// Borrows the Java this reference, runs the RawOutputStream override, and wraps the Stream
		/// it returns as a new Java OutputStream local reference for the caller.
		/// </summary>
		static IntPtr n_GetRawOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.RawOutputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the DERGenerator property. The Java OutputStream from getRawOutputStream is
		/// wrapped as a System.IO.Stream that takes ownership of its local reference.
		/// </summary>
		public override unsafe global::System.IO.Stream? RawOutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='getRawOutputStream' and count(parameter)=0]"
			[Register ("getRawOutputStream", "()Ljava/io/OutputStream;", "GetGetRawOutputStreamHandler")]
			get {
				const string __id = "getRawOutputStream.()Ljava/io/OutputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addObject callbacks. Its JNI shape takes one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddObject_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddObject_Lorg_bouncycastle_asn1_ASN1Encodable_));
			return cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java addObject calls on a managed subclass arrive here. Both handles are borrowed
		/// (DoNotTransfer), and the managed element is passed to the virtual AddObject.
		/// </summary>
		static void n_AddObject_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.DERSequenceGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.IASN1Encodable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='addObject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addObject", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddObject_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddObject (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0)
		{
			// Forwards p0 to the Java addObject. A null p0 becomes a zero handle, and KeepAlive
			// holds p0 until the call returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "addObject.(Lorg/bouncycastle/asn1/ASN1Encodable;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java close callbacks, created on first request.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		/// <summary>
		/// Java close on a managed subclass lands here and runs the virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls the Java close with no arguments. Nothing on the .NET side, including p0's
			// stream wrapper, is released here.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
