/*
 * Wraps the Java class org.bouncycastle.asn1.x509.V3TBSCertificateGenerator so that C# code can
 * drive it through JNI. The Java object is the one that holds every value passed in. This managed
 * class has no instance fields, and its only static state is the shared _members lookup table plus
 * one cached callback delegate for each Java method. Each setter puts the argument's JNI handle,
 * or IntPtr.Zero for null, into a one-slot argument array and calls the Java virtual method named
 * by its __id string. GenerateTBSCertificate calls the Java method of that name and wraps the
 * object it returns. Each n_ method runs the other way: when Java calls one of these methods on an
 * object created for a managed subclass, it turns the JNI handles back into wrappers and calls the
 * C# virtual, so an override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/V3TBSCertificateGenerator", DoNotGenerateAcw=true)]
	public class V3TBSCertificateGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table shared by all instances, keyed by the Java class name and this
		/// managed type. It turns each __id string into a JNI method ID and caches the result.
		/// Every call in this class goes through it, so the class name here must match the one in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/V3TBSCertificateGenerator", typeof (V3TBSCertificateGenerator));

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance. The handle comes
		/// from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own lookup table, so that handle management
		/// and method lookups use the Java class bound here and not the base java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type at which this
		/// binding is declared. The base runtime compares them with the object's actual type when
		/// it decides how to dispatch a call.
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
		/// Used by the runtime to wrap a Java object that already exists, for example when a Java
		/// reference is turned into a managed object. The transfer argument decides whether the new
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected V3TBSCertificateGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/constructor[@name='V3TBSCertificateGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V3TBSCertificateGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the base constructor has already bound this
			// wrapper to a Java object, as happens when Java itself creates an instance of a
			// managed subclass. Returning here prevents a second Java object from being created
			// and the existing binding from being overwritten.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for GetType(), so a managed subclass gets its own
			// Java counterpart. The no-argument descriptor "()V" selects the Java constructor that
			// takes no parameters. The result is a local JNI reference.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference through TransferLocalRef. This
			// has to happen before FinishCreateInstance, because that step runs the Java
			// constructor on `this` and needs a valid Handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that has just been bound. After
			// this, the wrapper is ready for the setter calls and GenerateTBSCertificate.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for GenerateTBSCertificate. It stays null until the runtime first asks
		/// for the handler, and is reused after that.
		/// </summary>
		static Delegate cb_generateTBSCertificate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GenerateTBSCertificate. The
		/// runtime calls it when it registers native methods for a managed subclass, so the
		/// delegate is only built if some subclass needs Java-to-C# dispatch for this method.
		/// </summary>
		static Delegate GetGenerateTBSCertificateHandler ()
		{
			if (cb_generateTBSCertificate == null)
				cb_generateTBSCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateTBSCertificate);
			return cb_generateTBSCertificate;
		}

		/// <summary>
		/// Entry point when Java calls generateTBSCertificate on a managed subclass. It finds the
		/// wrapper for native__this and calls the C# virtual method, so an override runs. It then
		/// hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GenerateTBSCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and must
			// not be released by the wrapper. The `!` only silences the compiler's nullability
			// warning; it adds no check at runtime.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives IntPtr.Zero for a null result, so a C# override that returns
			// null appears as a Java null return.
			return JNIEnv.ToLocalJniHandle (__this.GenerateTBSCertificate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='generateTBSCertificate' and count(parameter)=0]"
		[Register ("generateTBSCertificate", "()Lorg/bouncycastle/asn1/x509/TBSCertificate;", "GetGenerateTBSCertificateHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificate? GenerateTBSCertificate ()
		{
			// The "name.descriptor" key is what _members uses to look up and cache the method ID.
			// It must match the Java method name and its JNI signature exactly, or the lookup
			// fails at runtime. Here "()" means no parameters and "L…TBSCertificate;" is the
			// object type returned.
			const string __id = "generateTBSCertificate.()Lorg/bouncycastle/asn1/x509/TBSCertificate;";
			try {
				// Makes a virtual call, so Java's own dispatch chooses the implementation. The
				// returned JniObjectReference is a local reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef makes the wrapper owner of the local reference.
				// For a null Java result the handle is zero and GetObject returns null, which is
				// why the return type is nullable.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each Java overload is registered as its own native method, so the ASN1UTCTime and Time
		/// versions of setEndDate each keep a separate cached delegate.
		/// </summary>
		static Delegate cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first request and returns the same instance on every
		/// later call. This is the handler named in the Register attribute of the ASN1UTCTime
		/// overload.
		/// </summary>
		static Delegate GetSetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			if (cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		/// <summary>
		/// Java-to-C# bridge for setEndDate(ASN1UTCTime). Both handles are wrapped with
		/// DoNotTransfer because Java still owns those references for the whole call.
		/// </summary>
		static void n_SetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a zero handle, and GetObject then returns null despite
			// the `!`. An override can therefore receive null here.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p0 is statically typed as ASN1UTCTime, so C# overload resolution picks
			// SetEndDate(ASN1UTCTime) and not the Time overload. Changing the variable's type
			// would send the call to a different Java method.
			__this.SetEndDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1UTCTime']]"
		[Register ("setEndDate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetEndDate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			// The descriptor "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V" means one object argument
			// and a void result. It is the only thing that separates this overload from the Time
			// one in the _members cache.
			const string __id = "setEndDate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V";
			try {
				// A one-element argument buffer on the stack. It lives only for this call and
				// needs the unsafe context that the method declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object reaches the Handle property that every bound wrapper has.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual void call through the cached method ID for __id. An exception thrown
				// by Java surfaces here, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, the wrapper could be
				// collected after its Handle was copied into __args, and the raw handle could
				// refer to a released reference while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the Time overload of setEndDate. It is kept apart from the
		/// ASN1UTCTime overload's cache because Java registers the two separately.
		/// </summary>
		static Delegate cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetEndDate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			// Built on first request and then reused. This is the handler named in the Register
			// attribute of SetEndDate(Time).
			if (cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Bridge for setEndDate(Time). p0 is typed as Time, so the call reaches the matching C#
		/// overload and any override of it.
		/// </summary>
		static void n_SetEndDate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setEndDate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetEndDate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetEndDate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			// For example, the two setEndDate keys differ only after the dot:
			// "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V" here would call the other Java overload, so
			// this string must name x509/Time.
			const string __id = "setEndDate.(Lorg/bouncycastle/asn1/x509/Time;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument marshaling as the other setters. The handle is read from p0, and a
				// null p0 becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Time wrapper alive until the Java call is over, for the same reason as
				// in the ASN1UTCTime overload.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setExtensions(Extensions). Its companion overload takes
		/// X509Extensions and has its own field.
		/// </summary>
		static Delegate cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			// Lazily creates the delegate the first time the runtime registers this method for a
			// subclass, and returns the cached one afterwards.
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Bridge for setExtensions(Extensions). It resolves both handles without taking ownership
		/// and calls the Extensions overload of SetExtensions.
		/// </summary>
		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			// The descriptor names org/bouncycastle/asn1/x509/Extensions, which keeps this call
			// apart from the X509Extensions overload of the same Java name.
			const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the handle of the Extensions object, or zero for null, to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Extensions wrapper reachable until after the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the X509Extensions overload. It is filled only if its handler, which
		/// is marked obsolete, is ever requested.
		/// </summary>
		static Delegate cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute only makes the C# compiler warn where this code is referenced. It
		/// does not stop the runtime from registering or calling the handler.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler ()
		{
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ == null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
		}

		/// <summary>
		/// Bridge for setExtensions(X509Extensions). p0 is typed as X509Extensions, so overload
		/// resolution picks the obsolete SetExtensions overload below and not the Extensions one.
		/// </summary>
		[Obsolete ("deprecated")]
		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Extensions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Extensions']]"
		[Obsolete ("deprecated")]
		[Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.X509Extensions? p0)
		{
			// Descriptor for the X509Extensions parameter type. Both setExtensions overloads share
			// the Java name, so this string alone tells the lookup which one to call.
			const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/X509Extensions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual void call on the Java object with the single marshaled argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call, as in every setter here.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setIssuer(X500Name). The X509Name overload has a separate field.
		/// </summary>
		static Delegate cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			// Created on the first request from the runtime and returned unchanged afterwards.
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Bridge for setIssuer(X500Name). The handles stay owned by Java, and p0's static type
		/// picks the X500Name overload of SetIssuer.
		/// </summary>
		static void n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIssuer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			// The descriptor refers to the class in the x500 package, which separates it from the
			// x509 X509Name overload further down.
			const string __id = "setIssuer.(Lorg/bouncycastle/asn1/x500/X500Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java setIssuer overload for X500Name with the handle in __args[0].
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the X500Name wrapper from being collected before Java has finished with
				// its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the obsolete setIssuer(X509Name) overload.
		/// </summary>
		static Delegate cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete together with the overload it serves. The attribute has no effect at
		/// runtime.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		/// <summary>
		/// Bridge for setIssuer(X509Name). It wraps the argument as X509Name so that the call
		/// resolves to the obsolete SetIssuer overload.
		/// </summary>
		[Obsolete ("deprecated")]
		static void n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIssuer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Obsolete ("deprecated")]
		[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			// Descriptor with org/bouncycastle/asn1/x509/X509Name. A mismatch with the Java
			// signature would make the method lookup fail when this setter is first called.
			const string __id = "setIssuer.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the X509Name wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setIssuerUniqueID, which has a single overload taking a
		/// DERBitString.
		/// </summary>
		static Delegate cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
#pragma warning disable 0169
		static Delegate GetSetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler ()
		{
			// Built lazily, once for the whole process, and shared by all instances.
			if (cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_ == null)
				cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_);
			return cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
		}

		/// <summary>
		/// Bridge for setIssuerUniqueID. It wraps the DERBitString argument without taking
		/// ownership and calls the C# virtual method.
		/// </summary>
		static void n_SetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERBitString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIssuerUniqueID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setIssuerUniqueID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register ("setIssuerUniqueID", "(Lorg/bouncycastle/asn1/DERBitString;)V", "GetSetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler")]
		public virtual unsafe void SetIssuerUniqueID (global::Org.Bouncycastle.Asn1.DERBitString? p0)
		{
			// The descriptor uses org/bouncycastle/asn1/DERBitString, from the asn1 package rather
			// than asn1/x509.
			const string __id = "setIssuerUniqueID.(Lorg/bouncycastle/asn1/DERBitString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the bit-string handle, or zero for null, to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DERBitString wrapper reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setSerialNumber, which takes an ASN1Integer.
		/// </summary>
		static Delegate cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
#pragma warning disable 0169
		static Delegate GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler ()
		{
			// Lazily creates the delegate and returns the cached instance on later requests.
			if (cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ == null)
				cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_);
			return cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
		}

		/// <summary>
		/// Bridge for setSerialNumber. It converts the ASN1Integer handle to its wrapper and calls
		/// the virtual setter, so a subclass override sees the value.
		/// </summary>
		static void n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSerialNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register ("setSerialNumber", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler")]
		public virtual unsafe void SetSerialNumber (global::Org.Bouncycastle.Asn1.ASN1Integer? p0)
		{
			// The descriptor "(Lorg/bouncycastle/asn1/ASN1Integer;)V" means one ASN1Integer
			// argument and no result.
			const string __id = "setSerialNumber.(Lorg/bouncycastle/asn1/ASN1Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the ASN1Integer wrapper until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setSignature, whose argument is an AlgorithmIdentifier.
		/// </summary>
		static Delegate cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			// Built on first request and reused after that.
			if (cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Bridge for setSignature. It wraps the AlgorithmIdentifier handle and calls the C#
		/// virtual method.
		/// </summary>
		static void n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("setSignature", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe void SetSignature (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			// The key must carry the full x509 AlgorithmIdentifier descriptor for the cached
			// method ID to be found.
			const string __id = "setSignature.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the AlgorithmIdentifier wrapper alive until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setStartDate(ASN1UTCTime). It mirrors the setEndDate pair, with a
		/// separate field for the Time overload.
		/// </summary>
		static Delegate cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
#pragma warning disable 0169
		static Delegate GetSetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			// Lazily creates and caches the delegate for this overload.
			if (cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		/// <summary>
		/// Bridge for setStartDate(ASN1UTCTime). The static type of p0 chooses the ASN1UTCTime
		/// overload of SetStartDate.
		/// </summary>
		static void n_SetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStartDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1UTCTime']]"
		[Register ("setStartDate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetStartDate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			// Descriptor with ASN1UTCTime, which separates it from the x509/Time overload of
			// setStartDate.
			const string __id = "setStartDate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ASN1UTCTime wrapper reachable during the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setStartDate(Time).
		/// </summary>
		static Delegate cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetStartDate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			// Created on the first request and returned from the cache afterwards.
			if (cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Bridge for setStartDate(Time). It wraps the argument as Time so the Time overload of
		/// SetStartDate is called.
		/// </summary>
		static void n_SetStartDate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStartDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setStartDate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetStartDate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetStartDate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			// Descriptor naming org/bouncycastle/asn1/x509/Time for the second setStartDate
			// overload.
			const string __id = "setStartDate.(Lorg/bouncycastle/asn1/x509/Time;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Time wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setSubject(X500Name). The obsolete X509Name overload has its own
		/// field.
		/// </summary>
		static Delegate cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			// Lazily built and cached for every later registration request.
			if (cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Bridge for setSubject(X500Name). p0's static type resolves the call to the X500Name
		/// overload.
		/// </summary>
		static void n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("setSubject", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe void SetSubject (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			// Descriptor for the x500 X500Name parameter of setSubject.
			const string __id = "setSubject.(Lorg/bouncycastle/asn1/x500/X500Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the X500Name wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the obsolete setSubject(X509Name) overload.
		/// </summary>
		static Delegate cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
		/// <summary>
		/// The obsolete marker matches the overload it serves. It produces compiler warnings only.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		/// <summary>
		/// Bridge for setSubject(X509Name). It wraps the argument as X509Name, so overload
		/// resolution reaches the obsolete SetSubject.
		/// </summary>
		[Obsolete ("deprecated")]
		static void n_SetSubject_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Obsolete ("deprecated")]
		[Register ("setSubject", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetSubject_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		public virtual unsafe void SetSubject (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			// Descriptor naming org/bouncycastle/asn1/x509/X509Name, which separates this from the
			// X500Name overload of setSubject.
			const string __id = "setSubject.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the X509Name wrapper until after the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setSubjectPublicKeyInfo, which takes a SubjectPublicKeyInfo.
		/// </summary>
		static Delegate cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
#pragma warning disable 0169
		static Delegate GetSetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			// Built on first request and reused for every later one.
			if (cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Bridge for setSubjectPublicKeyInfo. It wraps the handle without taking ownership and
		/// calls the virtual setter.
		/// </summary>
		static void n_SetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubjectPublicKeyInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSubjectPublicKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register ("setSubjectPublicKeyInfo", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "GetSetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe void SetSubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			// Descriptor with the x509 SubjectPublicKeyInfo type and a void result.
			const string __id = "setSubjectPublicKeyInfo.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SubjectPublicKeyInfo wrapper reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setSubjectUniqueID. Like setIssuerUniqueID, it takes a DERBitString
		/// but is registered separately under its own name.
		/// </summary>
		static Delegate cb_setSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
#pragma warning disable 0169
		static Delegate GetSetSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler ()
		{
			// Lazily creates the delegate and caches it for later requests.
			if (cb_setSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_ == null)
				cb_setSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_);
			return cb_setSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
		}

		/// <summary>
		/// Bridge for setSubjectUniqueID. It wraps the DERBitString argument and calls the C#
		/// virtual method.
		/// </summary>
		static void n_SetSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V3TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERBitString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubjectUniqueID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V3TBSCertificateGenerator']/method[@name='setSubjectUniqueID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register ("setSubjectUniqueID", "(Lorg/bouncycastle/asn1/DERBitString;)V", "GetSetSubjectUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler")]
		public virtual unsafe void SetSubjectUniqueID (global::Org.Bouncycastle.Asn1.DERBitString? p0)
		{
			// Same parameter descriptor as setIssuerUniqueID. Only the method name before the dot
			// tells the two keys apart.
			const string __id = "setSubjectUniqueID.(Lorg/bouncycastle/asn1/DERBitString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DERBitString wrapper alive until the Java setter has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
