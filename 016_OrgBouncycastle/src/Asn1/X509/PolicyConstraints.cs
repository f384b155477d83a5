/*
 * Binds the Java PolicyConstraints ASN.1 object so managed code can build one from two Java
 * BigInteger values or obtain one from extensions or an arbitrary object. It can also read its two
 * BigInteger values and encode it to a primitive. Managed calls invoke the Java methods by
 * signature through _members. Java calls on overridden members arrive through cached delegates
 * around the n_ methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	[Register("org/bouncycastle/asn1/x509/PolicyConstraints", DoNotGenerateAcw = true)]
	public class PolicyConstraints
		: ASN1Object
	{
		/// <summary>
		/// Per-class lookup of the Java class and its methods. The constructor, getters, static
		/// factories and ToASN1Primitive all resolve through it by signature string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/PolicyConstraints", typeof(PolicyConstraints));

		/// <summary>
		/// Marshaling delegates for the three members a managed subclass can override, created
		/// lazily and then reused.
		/// </summary>
		private static Delegate cb_getInhibitPolicyMapping;
		private static Delegate cb_getRequireExplicitPolicyMapping;
		private static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected PolicyConstraints(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe PolicyConstraints(
			Java.Math.BigInteger p0,
			Java.Math.BigInteger p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, for example when activated from Java, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// Each BigInteger is passed as its raw handle, or as a zero handle for null, in
				// the order the Java constructor signature expects.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				// Allocate the object, bind the returned local reference to this wrapper, then run
				// the Java two-argument constructor with the same argument array.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, args);
			}
			finally
			{
				// Both arguments must outlive the constructor call, since only their raw handles
				// are in the argument array.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		private static Delegate GetGetInhibitPolicyMappingHandler()
		{
			if (cb_getInhibitPolicyMapping == null)
				cb_getInhibitPolicyMapping = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInhibitPolicyMapping);
			return cb_getInhibitPolicyMapping;
		}

		private static IntPtr n_GetInhibitPolicyMapping(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed getter's result to Java as a new local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle(GetObject<PolicyConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InhibitPolicyMapping);
		}

		public virtual unsafe Java.Math.BigInteger InhibitPolicyMapping
		{
			[Register("getInhibitPolicyMapping", "()Ljava/math/BigInteger;", "GetGetInhibitPolicyMappingHandler")]
			get
			{
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// wrapper takes ownership of it and no separate release is needed here.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInhibitPolicyMapping.()Ljava/math/BigInteger;", this, null);
				return GetObject<Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetRequireExplicitPolicyMappingHandler()
		{
			if (cb_getRequireExplicitPolicyMapping == null)
				cb_getRequireExplicitPolicyMapping = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequireExplicitPolicyMapping);
			return cb_getRequireExplicitPolicyMapping;
		}

		private static IntPtr n_GetRequireExplicitPolicyMapping(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(GetObject<PolicyConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequireExplicitPolicyMapping);
		}

		public virtual unsafe Java.Math.BigInteger RequireExplicitPolicyMapping
		{
			[Register("getRequireExplicitPolicyMapping", "()Ljava/math/BigInteger;", "GetGetRequireExplicitPolicyMappingHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequireExplicitPolicyMapping.()Ljava/math/BigInteger;", this, null);
				return GetObject<Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/PolicyConstraints;", "")]
		public static unsafe PolicyConstraints FromExtensions(Extensions p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Static call made through StaticMethods with no instance; the returned wrapper
				// owns the result reference.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/PolicyConstraints;", args);
				return GetObject<PolicyConstraints>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Accepts any Java object; the Java method decides which inputs it converts. The result is
		/// wrapped the same way as in FromExtensions.
		/// </summary>
		[Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PolicyConstraints;", "")]
		public static unsafe PolicyConstraints GetInstance(
			Java.Lang.Object p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PolicyConstraints;", args);
				return GetObject<PolicyConstraints>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		private static Delegate GetToASN1PrimitiveHandler()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(GetObject<PolicyConstraints>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive());
		}

		/// <summary>
		/// Overrides the ASN1Object member. Managed callers reach the Java implementation, while
		/// the n_ callback above lets Java callers reach a managed subclass override.
		/// </summary>
		[Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
