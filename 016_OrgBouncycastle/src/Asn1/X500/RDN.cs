/*
 * Exposes the Java org.bouncycastle.asn1.x500.RDN class to managed code through JNI, so every
 * member here forwards to a Java method and wraps what comes back. A call from C# looks up a
 * cached method ID in _members by its name-plus-signature string, invokes it on this object's Java
 * handle, and wraps the returned local reference while taking ownership of it. A call from Java
 * into an overriding managed subclass goes the other way: the Register attribute names a
 * Get…Handler method, which lazily builds a delegate to an n_ method that finds the managed peer
 * and calls the virtual member. Constructors create the Java object first and only then attach it
 * to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.X500 {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/RDN", DoNotGenerateAcw=true)]
	public class RDN : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Caches the Java class and the method and constructor IDs for this type, looked up on
		/// first use by the signature strings below; it is shared by every instance and every
		/// member of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/RDN", typeof (RDN));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class itself rather than an
		/// instance; new hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited calls
		/// resolve against RDN rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark RDN as the boundary type: the runtime compares an
		/// instance's real type against it to decide whether a call goes straight to the Java
		/// method or must dispatch virtually to a managed override.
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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected RDN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls to getFirst; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getFirst;
#pragma warning disable 0169
		static Delegate GetGetFirstHandler ()
		{
			if (cb_getFirst is null)
				cb_getFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirst);
			return cb_getFirst;
		}

		static IntPtr n_GetFirst (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, hence DoNotTransfer; the managed
			// result is turned into a new local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.First);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue? First {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='getFirst' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirst", "()Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;", "GetGetFirstHandler")]
			get {
				// The __id format is the Java method name, a dot, then its JNI signature; it must
				// match the Java method exactly or the lookup fails at call time.
				const string __id = "getFirst.()Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released rather than left open.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isMultiValued;
#pragma warning disable 0169
		static Delegate GetIsMultiValuedHandler ()
		{
			if (cb_isMultiValued is null)
				cb_isMultiValued = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiValued);
			return cb_isMultiValued;
		}

		static bool n_IsMultiValued (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsMultiValued;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMultiValued {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='isMultiValued' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMultiValued", "()Z", "GetIsMultiValuedHandler")]
			get {
				const string __id = "isMultiValued.()Z";
				// A boolean result comes back as a plain value, so no reference needs to be
				// released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/RDN;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.RDN? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/RDN;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null; the cast to
				// Java.Lang.Object reaches the Handle property.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getTypesAndValues;
#pragma warning disable 0169
		static Delegate GetGetTypesAndValuesHandler ()
		{
			if (cb_getTypesAndValues is null)
				cb_getTypesAndValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypesAndValues);
			return cb_getTypesAndValues;
		}

		static IntPtr n_GetTypesAndValues (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewArray turns the managed array into a new Java array whose local reference
			// is returned to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetTypesAndValues ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='getTypesAndValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTypesAndValues", "()[Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;", "GetGetTypesAndValuesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]? GetTypesAndValues ()
		{
			const string __id = "getTypesAndValues.()[Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray converts the Java array into a managed AttributeTypeAndValue array,
			// and TransferLocalRef releases the Java array reference afterwards.
			return (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue));
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/constructor[@name='RDN' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, as when Java itself created
			// it and is attaching this managed peer, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass be created as
				// its own Java type rather than as plain RDN.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that, if the Java constructor
				// runs at that point and calls back into an overridden member, the call finds this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/constructor[@name='RDN' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.AttributeTypeAndValue']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/constructor[@name='RDN' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.AttributeTypeAndValue[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is turned into a Java array before the call so the same reference
			// can be passed in and copied back afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array's contents back into p0 so anything the Java
					// constructor stored in it is visible to the caller, then frees the local
					// reference; both steps run only when p0 was non-null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
