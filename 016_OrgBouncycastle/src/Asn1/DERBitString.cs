/*
 * Wraps the Java DERBitString class, a subclass of ASN1BitString. It gives .NET code constructors
 * that build the Java object from a byte and an int, from a byte array with or without an int,
 * from a single int, or from any ASN1 encodable, plus two static GetInstance converters. Each
 * constructor checks whether a peer is already bound, then creates the Java object through the
 * shared _members table and binds its handle before the Java constructor finishes. Array arguments
 * are copied into a temporary Java array and copied back afterwards, and object arguments are kept
 * alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/DERBitString", DoNotGenerateAcw=true)]
	public class DERBitString : global::Org.Bouncycastle.Asn1.ASN1BitString {
		/// <summary>
		/// Per-class peer-member table; the constructors and GetInstance look up their JNI method
		/// ids here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERBitString", typeof (DERBitString));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited ASN1BitString helpers dispatch against
		/// DERBitString's own Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor that wraps an existing Java reference with the given ownership.
		/// </summary>
		protected DERBitString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/constructor[@name='DERBitString' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register (".ctor", "(BI)V", "")]
		protected unsafe DERBitString (sbyte p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a peer was already bound during the base constructor, since a
			// second Java object would be left unused.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BI)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The sbyte maps to the JNI byte in signature (BI)V; both values are passed by
				// value, so the empty finally has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/constructor[@name='DERBitString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe DERBitString (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "([B)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes ownership of the new local reference before
				// FinishCreateInstance, so callbacks raised by the Java constructor can find this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The null check keeps the copy-back and the delete from running when no array was
				// passed.
				if (p0 != null) {
					// CopyArray writes the Java array's bytes back into p0, so any change made on
					// the Java side shows up in the caller's array; the local reference is freed
					// afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/constructor[@name='DERBitString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe DERBitString (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same array marshalling as the one-argument array constructor; the int travels as a
			// plain JNI int.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "([BI)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The copy-back and release mirror the one-argument array constructor and run
					// whether or not creation threw.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/constructor[@name='DERBitString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DERBitString (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// With only a value argument there is no local reference to free or wrapper to
				// keep alive.
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/constructor[@name='DERBitString' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERBitString (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The interface type carries no handle of its own, so the argument is cast to
				// Java.Lang.Object; an implementation not derived from that class makes this cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERBitString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERBitString? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static conversion; the wrapper takes over the returned reference, and a Java null
			// comes back as null.
			var __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERBitString;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBitString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERBitString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERBitString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			var __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERBitString;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes across as a JNI boolean beside the tagged object's handle.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
