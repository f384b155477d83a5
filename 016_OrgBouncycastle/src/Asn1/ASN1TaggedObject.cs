/*
 * Binds the abstract Java org.bouncycastle.asn1.ASN1TaggedObject, which also implements
 * IASN1TaggedObjectParser, and forwards three reads to Java: the tag number, a parser for the
 * tagged content, and the loaded object. Each call finds a method by name and JNI signature in
 * _members, invokes it on this instance's handle and wraps any object result as a managed peer.
 * ASN1TaggedObjectInvoker gives the runtime a concrete type for Java instances whose subclass is
 * not bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObject", DoNotGenerateAcw=true)]
	public abstract partial class ASN1TaggedObject : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1TaggedObject", typeof (ASN1TaggedObject));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ASN1TaggedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe int TagNo {
			[Register ("getTagNo", "()I", "")]
			get {
				// The int comes straight from Java with no managed conversion or range check.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagNo.()I", this, null);
			}
		}

		[Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObjectParser (int tagClass, bool isExplicit)
		{
			// The arguments live on the stack for this one call; slot order must follow the
			// signature (IZ), the int first and then the boolean.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagClass);
			__args [1] = new global::Java.Interop.JniArgumentValue (isExplicit);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectParser.(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
			// Java declares the return type as ASN1Encodable, so the result is wrapped as the
			// IASN1Encodable interface and not as a concrete class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "")]
			get {
				// Each read of the property makes a new JNI call; the managed side keeps no cached
				// copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObject", DoNotGenerateAcw=true)]
	internal partial class ASN1TaggedObjectInvoker : ASN1TaggedObject {
		/// <summary>
		/// Internal, so only this assembly's runtime plumbing builds it, to wrap a Java
		/// ASN1TaggedObject when no more specific bound type matches.
		/// </summary>
		public ASN1TaggedObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1TaggedObject", typeof (ASN1TaggedObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
