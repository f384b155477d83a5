/*
 * Exposes a Java ASN.1 sequence class to managed code by forwarding each member through JNI to the
 * Java method with the same name and signature string. It also lets managed subclasses override
 * those members. Managed-to-Java calls go through _members and wrap the returned local references.
 * Java-to-managed calls into an override arrive at a static n_* callback, whose delegate is built
 * on first request and cached in a cb_* field. Because the class is abstract, ASN1SequenceInvoker
 * wraps Java instances that have no managed subclass of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1
{
	/// <summary>
	/// Register ties this type to the Java class name, and DoNotGenerateAcw stops a Java callable
	/// wrapper being produced for it, because the Java class already exists.
	/// </summary>
	[Register("org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw = true)]
	public abstract class ASN1Sequence : ASN1Primitive, Org.Bouncycastle.Util.IIterable
	{
		/// <summary>
		/// Shared by every member of the class: holds the Java class reference and the method
		/// lookups keyed by the id strings, with ASN1Sequence as the managed peer type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ASN1Sequence", typeof(ASN1Sequence));

		/// <summary>
		/// Each cb_* field stays null until its Get*Handler is first called, then holds one
		/// marshalling delegate that is reused afterwards.
		/// </summary>
		private static Delegate cb_getObjects;
		private static Delegate cb_getObjectAt_I;
		private static Delegate cb_hashCode;
		private static Delegate cb_iterator;
		private static Delegate cb_parser;
		private static Delegate cb_size;
		private static Delegate cb_toArray;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers compare the instance's type with this peer type. A plain instance
		/// gets a virtual Java call. A managed subclass gets a call bound to this class's Java
		/// method, so an override that calls base does not loop back through Java into itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected ASN1Sequence(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		protected unsafe ASN1Sequence() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A nonzero handle means the Java object already exists and activated this managed
			// peer, so the constructor returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java peer class. SetHandle takes
			// ownership of the new local reference before FinishCreateInstance completes
			// construction on the Java side.
			var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		[Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		protected unsafe ASN1Sequence(IASN1Encodable p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null p0 is passed as a zero handle; any non-null value is cast to
				// Java.Lang.Object to reach its handle.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps p0 reachable until the JNI call returns, so its Java reference cannot be
				// released mid-call.
				GC.KeepAlive(p0);
			}
		}

		[Register(".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		protected unsafe ASN1Sequence(IASN1Encodable[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "([Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			if (Handle != IntPtr.Zero)
				return;

			// The constructor receives a new Java array filled from p0, not the managed array
			// itself.
			IntPtr nativeArray = JNIEnv.NewArray<IASN1Encodable>(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeArray);
				var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				if (p0 != null)
				{
					// Copies the Java array's elements back into p0, so changes the constructor
					// made to the array reach the caller's array. The local reference is then
					// deleted. Both steps are skipped when p0 is null.
					JNIEnv.CopyArray<IASN1Encodable>(nativeArray, p0);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				GC.KeepAlive(p0);
			}
		}

		[Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		protected unsafe ASN1Sequence(ASN1EncodableVector p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V";
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		private static Delegate GetGetObjectsHandler()
		{
			if (cb_getObjects == null)
				cb_getObjects = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetObjects));
			return cb_getObjects;
		}

		/// <summary>
		/// Java calls getObjects on an object whose managed class overrides Objects through this
		/// callback. It fetches the managed peer without taking ownership of native__this, reads
		/// the property, and returns a new local reference.
		/// </summary>
		private static IntPtr n_GetObjects(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Objects);
		}

		public virtual unsafe Java.Util.IEnumeration Objects
		{
			[Register("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")]
			get
			{
				const string id = "getObjects.()Ljava/util/Enumeration;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a zero handle comes back as null.
				return Java.Lang.Object.GetObject<Java.Util.IEnumeration>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static call has no virtual dispatch, so no callback connector is registered for it.
		/// </summary>
		[Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe ASN1Sequence GetInstance(Java.Lang.Object p0)
		{
			const string id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Sequence;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod(id, args);
				return Java.Lang.Object.GetObject<ASN1Sequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// The bool goes in the second slot as a JNI boolean. Only p0 needs KeepAlive, since a bool
		/// holds no reference.
		/// </summary>
		[Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe ASN1Sequence GetInstance(ASN1TaggedObject p0, bool p1)
		{
			const string id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Sequence;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1);
				var result = _members.StaticMethods.InvokeObjectMethod(id, args);
				return Java.Lang.Object.GetObject<ASN1Sequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		private static Delegate GetGetObjectAt_IHandler()
		{
			if (cb_getObjectAt_I == null)
				cb_getObjectAt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetObjectAt_I));
			return cb_getObjectAt_I;
		}

		private static IntPtr n_GetObjectAt_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetObjectAt(p0));
		}

		/// <summary>
		/// The index is passed straight through as a Java int, with no range check made here.
		/// </summary>
		[Register("getObjectAt", "(I)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectAt_IHandler")]
		public virtual unsafe IASN1Encodable GetObjectAt(int p0)
		{
			const string id = "getObjectAt.(I)Lorg/bouncycastle/asn1/ASN1Encodable;";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
			return Java.Lang.Object.GetObject<IASN1Encodable>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetHashCodeHandler()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHashCode));
			return cb_hashCode;
		}

		private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetHashCode();
		}

		/// <summary>
		/// Overriding the .NET GetHashCode makes managed hashing use the Java hashCode result.
		/// </summary>
		[Register("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode()
		{
			const string id = "hashCode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
		}

		private static Delegate GetIteratorHandler()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Iterator));
			return cb_iterator;
		}

		private static IntPtr n_Iterator(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Iterator());
		}

		[Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe Java.Util.IIterator Iterator()
		{
			const string id = "iterator.()Ljava/util/Iterator;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			return Java.Lang.Object.GetObject<Java.Util.IIterator>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetParserHandler()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Parser));
			return cb_parser;
		}

		private static IntPtr n_Parser(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Parser());
		}

		[Register("parser", "()Lorg/bouncycastle/asn1/ASN1SequenceParser;", "GetParserHandler")]
		public virtual unsafe IASN1SequenceParser Parser()
		{
			const string id = "parser.()Lorg/bouncycastle/asn1/ASN1SequenceParser;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			return Java.Lang.Object.GetObject<IASN1SequenceParser>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSizeHandler()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Size));
			return cb_size;
		}

		private static int n_Size(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Size();
		}

		[Register("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size()
		{
			const string id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
		}

		private static Delegate GetToArrayHandler()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToArray));
			return cb_toArray;
		}

		/// <summary>
		/// Here the managed array is copied into a fresh Java array instead of being turned into a
		/// single object handle.
		/// </summary>
		private static IntPtr n_ToArray(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ASN1Sequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<IASN1Encodable>(self.ToArray());
		}

		[Register("toArray", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetToArrayHandler")]
		public virtual unsafe IASN1Encodable[] ToArray()
		{
			const string id = "toArray.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			// GetArray copies the Java array into a new managed IASN1Encodable[] and releases the
			// local reference, so writes to the result do not reach the Java array.
			return (IASN1Encodable[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(IASN1Encodable));
		}
	}

	/// <summary>
	/// ASN1Sequence is abstract, so this concrete subclass is what wraps a Java ASN1Sequence whose
	/// runtime class has no managed type. It adds no methods, so every call goes through the
	/// inherited forwarding members.
	/// </summary>
	[Register("org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw = true)]
	internal class ASN1SequenceInvoker : ASN1Sequence
	{
		/// <summary>
		/// Separate peer members make ThresholdType report the invoker type, so its calls dispatch
		/// virtually to the actual Java object's methods.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ASN1Sequence", typeof(ASN1SequenceInvoker));

		public ASN1SequenceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
	}
}
