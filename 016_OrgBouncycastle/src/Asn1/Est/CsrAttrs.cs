/*
 * Wraps the Java CsrAttrs ASN.1 object, built from one AttrOrOID or an array of them, read back as
 * an array through GetAttrOrOIDs, with Size giving the count from the Java object. The array
 * constructor copies the managed array into a new Java array, calls the Java constructor, then
 * copies the Java array back into the managed one and frees the Java array's local reference. Two
 * static GetInstance overloads pass either a plain object or a tagged object with a flag to the
 * Java factories. Getters call Java by "name.signature" keys through _members, and n_ callbacks
 * serve calls coming from Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Est {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/est/CsrAttrs", DoNotGenerateAcw=true)]
	public class CsrAttrs : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for org/bouncycastle/asn1/est/CsrAttrs shared by all constructors and
		/// methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/est/CsrAttrs", typeof (CsrAttrs));

		/// <summary>
		/// Java class handle, the same one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base type at this class's lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used for dispatch decisions; fixed to CsrAttrs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CsrAttrs without creating one; transfer sets ownership of the
		/// reference.
		/// </summary>
		protected CsrAttrs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/constructor[@name='CsrAttrs' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.est.AttrOrOID']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/est/AttrOrOID;)V", "")]
		public unsafe CsrAttrs (global::Org.Bouncycastle.Asn1.Est.AttrOrOID? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single AttrOrOID is passed by handle, or as a JNI null when p0 is null.
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// Signature for the single-element Java constructor; it differs from the array
				// overload only by the leading "[".
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/est/AttrOrOID;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/est/AttrOrOID;)V", this, __args);
			} finally {
				// Keeps the element wrapper alive until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/constructor[@name='CsrAttrs' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.est.AttrOrOID[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/est/AttrOrOID;)V", "")]
		public unsafe CsrAttrs (global::Org.Bouncycastle.Asn1.Est.AttrOrOID[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-attached guard as the single-element constructor.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java array from p0; it is created before the try so the finally
			// block can copy back and release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument is the Java array, not the managed array.
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/est/AttrOrOID;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/est/AttrOrOID;)V", this, __args);
			} finally {
				// Runs only when a managed array was given; CopyArray writes the Java array's
				// elements back into p0 so any change made by the Java constructor shows up there,
				// and DeleteLocalRef then frees the Java array, whose reference would otherwise
				// stay held.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Cached delegate for the getAttrOrOIDs callback, built on first request.
	/// </summary>
	static Delegate? cb_getAttrOrOIDs;
#pragma warning disable 0169
	static Delegate GetGetAttrOrOIDsHandler ()
	{
		if (cb_getAttrOrOIDs == null)
			cb_getAttrOrOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrOrOIDs);
		return cb_getAttrOrOIDs;
	}

	/// <summary>
	/// For calls from Java, the managed array from GetAttrOrOIDs is turned into a new Java array
	/// with NewArray, in place of the single-object ToLocalJniHandle step.
	/// </summary>
	static IntPtr n_GetAttrOrOIDs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Est.AttrOrOID[]? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.CsrAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAttrOrOIDs ();
		return JNIEnv.NewArray (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/method[@name='getAttrOrOIDs' and count(parameter)=0]"
		[Register ("getAttrOrOIDs", "()[Lorg/bouncycastle/asn1/est/AttrOrOID;", "GetGetAttrOrOIDsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Est.AttrOrOID[]? GetAttrOrOIDs ()
		{
			// Array return type is part of the key, so the signature must keep the "[" prefix.
			const string __id = "getAttrOrOIDs.()[Lorg/bouncycastle/asn1/est/AttrOrOID;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray takes over the returned Java array reference and builds a managed array of
			// AttrOrOID wrappers, one per Java element.
			return (global::Org.Bouncycastle.Asn1.Est.AttrOrOID[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Est.AttrOrOID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/est/CsrAttrs;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Est.CsrAttrs? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory taking any Java object; what it accepts is decided by the Java
			// method.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/est/CsrAttrs;";
			try {
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned CsrAttrs and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.CsrAttrs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/est/CsrAttrs;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Est.CsrAttrs? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload: both the object and the flag are forwarded unchanged to the
			// Java getInstance.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/est/CsrAttrs;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag goes in the second slot as a JNI boolean, matching the "Z" in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.CsrAttrs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs keeping alive; p1 is a plain value with no handle.
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Cached delegate for the size callback, using the int-returning marshal shape.
	/// </summary>
	static Delegate? cb_size;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
		return cb_size;
	}

	/// <summary>
	/// Returns the managed Size() result to Java as a plain int; no reference handling is involved.
	/// </summary>
	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.CsrAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size ();
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Each call asks the Java object for the count; nothing is cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	/// <summary>
	/// Cached delegate for toASN1Primitive, built once.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Routes Java calls to toASN1Primitive to the managed peer and returns its result as a local
	/// reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.CsrAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='CsrAttrs']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual dispatch to the Java toASN1Primitive, so the encoding comes from the Java
			// object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
