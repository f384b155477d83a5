/*
 * Exposes a Java object that holds two AlgorithmIdentifier values, Kem and Dem, to managed code
 * through JNI. The constructor creates the Java peer, and the property getters, GetInstance and
 * ToASN1Primitive forward to Java methods looked up through the shared static _members table. Each
 * Get…Handler builds and caches a delegate around a static n_… method. The runtime uses that
 * delegate so that Java calls reach an overriding managed subclass, read the matching managed
 * member and return a local JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1.X509;
using System;

namespace Org.Bouncycastle.Asn1.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']"
	[Register("org/bouncycastle/asn1/cms/GenericHybridParameters", DoNotGenerateAcw = true)]
	public class GenericHybridParameters : ASN1Object
	{
		/// <summary>
		/// Cache for the Dem callback delegate. GetGetDemHandler fills it on first request and
		/// reuses it after that.
		/// </summary>
		private static Delegate? cb_getDem;

		/// <summary>
		/// The JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']/method[@name='getDem' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Dem
		{
			// Ties the Java method getDem to GetGetDemHandler, which the runtime asks for the
			// callback when a managed subclass overrides Dem.
			[Register("getDem", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDemHandler")]
			get
			{
				const string __id = "getDem.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// The Java call returns a local reference. TransferLocalRef hands it to the
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate only when the cache is empty, so later requests get the same
		/// instance.
		/// </summary>
		static Delegate GetGetDemHandler()
		{
			if (cb_getDem == null)
				cb_getDem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDem);
			return cb_getDem;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer leaves the caller's reference with the caller. Reading
		/// Dem runs any managed override, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetDem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.GenericHybridParameters?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dem);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']/constructor[@name='GenericHybridParameters' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		public unsafe GenericHybridParameters (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass get its own Java type. SetHandle binds
				// the new reference before FinishCreateInstance runs the Java constructor, so the
				// wrapper already owns it at that point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, because only their
				// raw handles sit in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the Kem callback delegate, filled lazily by GetGetKemHandler.
		/// </summary>
		private static Delegate? cb_getKem;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']/method[@name='getKem' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Kem
		{
			[Register("getKem", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetKemHandler")]
			get
			{
				const string __id = "getKem.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Same pattern as Dem: a virtual Java call whose local reference result is taken
				// over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKemHandler()
		{
			if (cb_getKem == null)
				cb_getKem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKem);
			return cb_getKem;
		}

		/// <summary>
		/// Java-side entry for Kem. It resolves the managed instance and returns its Kem as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetKem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.GenericHybridParameters?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Kem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/GenericHybridParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.GenericHybridParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// A static Java call. A null p0 is sent as Java null, and a null result comes back as
			// a null wrapper.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/GenericHybridParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.GenericHybridParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the ToASN1Primitive callback delegate.
		/// </summary>
		private static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GenericHybridParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Calls the Java method virtually, so a Java-side override is honoured.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToASN1PrimitiveHandler()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.GenericHybridParameters?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Maps the Java class name to this managed type. Every method lookup above resolves
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/GenericHybridParameters", typeof (GenericHybridParameters));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which class level these member
			// lookups belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected GenericHybridParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
