/*
 * Wraps the Java ASN1Integer class for .NET code. Constructors, properties and methods forward
 * through the shared _members table to the Java member with the same JNI signature, and any Java
 * reference that comes back is wrapped as a managed object. Calls also run the other way: each cb_
 * field caches a delegate that its Get...Handler method builds on first request, and the matching
 * n_ method turns the raw JNI handles into managed objects and calls the C# member, so a managed
 * override can answer a Java caller. A constructor must create and adopt the Java object before
 * any other member is used, because every call needs Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	///  <para>Class representing the ASN.1 INTEGER type.</para>
	/// </summary>
	/// <java-name>
	///  org/bouncycastle/asn1/ASN1Integer
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Integer", DoNotGenerateAcw=true)]
	public class ASN1Integer : global::Org.Bouncycastle.Asn1.ASN1Primitive {
		/// <summary>
		/// Hides the inherited class_ref, so code that names this class gets the JNI class handle
		/// for org/bouncycastle/asn1/ASN1Integer from _members rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here ties every InvokeVirtual... and StaticMethods call below to the
		/// ASN1Integer JNI class and its cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the InvokeVirtual... calls how to dispatch. For an
		/// exact ASN1Integer they make an ordinary virtual Java call. For a managed subclass they
		/// call this class's Java implementation non-virtually, so a C# override that calls base
		/// does not loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of the threshold pair: when the instance's runtime type equals
		/// this type, the call is dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper takes over releasing javaReference (TransferLocalRef) or leaves
		/// that to the caller (DoNotTransfer).
		/// </summary>
		protected ASN1Integer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/constructor[@name='ASN1Integer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ASN1Integer (byte[] p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists before this body runs, for
			// example when Java created the instance and the runtime is building its managed peer.
			// Creating another Java object here would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java byte array from p0 as a local reference, which the finally block
			// releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The argument block lives on this method's stack frame, so it is valid only for
				// the calls made inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Start allocates the Java object for the runtime type, so a managed subclass gets
				// its own Java type. SetHandle then adopts that object, and Finish runs the Java
				// constructor with this signature if Start did not already. The three calls must
				// run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// With TransferLocalRef this wrapper takes over the local reference returned by
				// Start, so nothing else may delete it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Cleanup runs only for a non-null array. CopyArray writes the Java array's
				// contents back into p0, so any change made in Java during construction reaches
				// the caller's array. Only after that copy is the local reference deleted;
				// deleting it first would leave nothing valid to copy from.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until all the JNI work above has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/constructor[@name='ASN1Integer' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe ASN1Integer (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own handle is passed, so no new reference is created and none needs
				// deleting afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Its handle was copied into __args, so p0 must stay alive until the call returns;
				// finalizing it earlier could release that handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/constructor[@name='ASN1Integer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ASN1Integer (long p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A long travels by value as a JNI jlong. Unlike the other constructors there is no
			// reference to release or object to keep alive, so no try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached callback for Java calls to getPositiveValue; GetGetPositiveValueHandler
		/// builds it once and reuses it after that.
		/// </summary>
		static Delegate? cb_getPositiveValue;

		/// <summary>
		/// Named as the connector in the Register attribute on PositiveValue, so the runtime calls
		/// it when it binds Java's getPositiveValue to managed code.
		/// </summary>
		static Delegate GetGetPositiveValueHandler ()
		{
			if (cb_getPositiveValue == null)
				cb_getPositiveValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPositiveValue);
			return cb_getPositiveValue;
		}

		/// <summary>
		/// Java's entry point for getPositiveValue. It finds the managed peer for native__this
		/// without taking over the caller's reference, then reads the C# PositiveValue, so a
		/// managed override wins. The result goes back as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetPositiveValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).PositiveValue);
		}

#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger PositiveValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='getPositiveValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositiveValue", "()Ljava/math/BigInteger;", "GetGetPositiveValueHandler")]
			get {
				// The "name.signature" key selects the cached Java method ID. TransferLocalRef
				// lets GetObject adopt the returned local reference inside the new BigInteger
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPositiveValue.()Ljava/math/BigInteger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached callback for Java calls to getValue, built by GetGetValueHandler on
		/// first request.
		/// </summary>
		static Delegate? cb_getValue;

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's getValue through the managed Value property, so Java sees a C#
			// subclass override if there is one.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value);
		}

#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/math/BigInteger;", "GetGetValueHandler")]
			get {
				// Wraps the Java getValue result as a managed BigInteger, handling ownership the
				// same way as PositiveValue.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/math/BigInteger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Integer;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// There is no instance to dispatch on, so this uses StaticMethods against the
				// ASN1Integer class. Whatever object Java returns is wrapped as an ASN1Integer
				// peer that adopts the returned local reference.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Integer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Integer;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes to Java as a jboolean. Together with the tagged object it selects
				// the two-argument getInstance overload.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Integer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_hasValue_Ljava_math_BigInteger_;

		static Delegate GetHasValue_Ljava_math_BigInteger_Handler ()
		{
			if (cb_hasValue_Ljava_math_BigInteger_ == null)
				cb_hasValue_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasValue_Ljava_math_BigInteger_);
			return cb_hasValue_Ljava_math_BigInteger_;
		}

		static bool n_HasValue_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the JNI caller (DoNotTransfer), because Java still
			// owns them during this call.
			global::Org.Bouncycastle.Asn1.ASN1Integer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the C# HasValue, so a managed override decides the boolean that Java receives.
			bool __ret = __this.HasValue (p0);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='hasValue' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("hasValue", "(Ljava/math/BigInteger;)Z", "GetHasValue_Ljava_math_BigInteger_Handler")]
		public virtual unsafe bool HasValue (global::Java.Math.BigInteger? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes p0 by its existing handle, or as null, and returns the Java hasValue
				// result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValue.(Ljava/math/BigInteger;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_hashCode;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a Java call to hashCode reach a managed GetHashCode override.
			global::Org.Bouncycastle.Asn1.ASN1Integer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHashCode ();
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// The .NET hash comes from Java hashCode, so two wrappers of the same Java object hash
			// alike.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_intPositiveValueExact;

		static Delegate GetIntPositiveValueExactHandler ()
		{
			if (cb_intPositiveValueExact == null)
				cb_intPositiveValueExact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntPositiveValueExact);
			return cb_intPositiveValueExact;
		}

		static int n_IntPositiveValueExact (IntPtr jnienv, IntPtr native__this)
		{
			// Java's intPositiveValueExact lands here and is answered by the C#
			// IntPositiveValueExact.
			global::Org.Bouncycastle.Asn1.ASN1Integer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IntPositiveValueExact ();
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='intPositiveValueExact' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intPositiveValueExact", "()I", "GetIntPositiveValueExactHandler")]
		public virtual unsafe int IntPositiveValueExact ()
		{
			// Returns the Java intPositiveValueExact result as a 32-bit JNI jint.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intPositiveValueExact.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_intValueExact;

		static Delegate GetIntValueExactHandler ()
		{
			if (cb_intValueExact == null)
				cb_intValueExact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntValueExact);
			return cb_intValueExact;
		}

		static int n_IntValueExact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Integer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java's intValueExact is answered by the C# IntValueExact, so a managed override can
			// replace it.
			int __ret = __this.IntValueExact ();
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='intValueExact' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValueExact", "()I", "GetIntValueExactHandler")]
		public virtual unsafe int IntValueExact ()
		{
			// Returns the Java intValueExact result as a 32-bit int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intValueExact.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_longValueExact;

		static Delegate GetLongValueExactHandler ()
		{
			if (cb_longValueExact == null)
				cb_longValueExact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LongValueExact);
			return cb_longValueExact;
		}

		static long n_LongValueExact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Integer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The 64-bit result of the managed LongValueExact goes back to Java as a jlong.
			long __ret = __this.LongValueExact ();
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Integer']/method[@name='longValueExact' and count(parameter)=0]"
		[global::Android.Runtime.Register ("longValueExact", "()J", "GetLongValueExactHandler")]
		public virtual unsafe long LongValueExact ()
		{
			// Uses the Int64 invoker because the Java signature returns J, a 64-bit long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("longValueExact.()J", this, null);
		}

		/// <summary>
		/// Static initialization creates _members before any member above can use it. It binds the
		/// JNI class name to this managed type and caches the constructor and method IDs looked up
		/// by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Integer", typeof (global::Org.Bouncycastle.Asn1.ASN1Integer));
	}
}
