/*
 * Wraps a Java ASN.1 object that holds three integer parts (seconds, milliseconds and
 * microseconds) and lets C# read them or convert the object to its primitive form. Managed calls
 * go out through the shared _members table, which invokes the Java methods by name and signature
 * and wraps each returned local reference. Calls come back in through the n_ methods, which Java
 * reaches via cached handler delegates when a managed subclass overrides a getter; they find the
 * managed peer and hand back a fresh local reference. Constructors create the Java object first
 * and then bind this wrapper to it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Tsp
{
	/// <java-name>
	/// org/bouncycastle/asn1/tsp/Accuracy
	/// </java-name>
	[Register ("org/bouncycastle/asn1/tsp/Accuracy", DoNotGenerateAcw=true)]
	public class Accuracy : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Bounds of 1 and 999 exposed under the registered Java field names. No member in this
		/// wrapper reads them, so changing them here does not change what the Java side accepts.
		/// </summary>
		[Register ("MAX_MICROS")]
		protected const int MaxMicros = 999;

		[Register ("MAX_MILLIS")]
		protected const int MaxMillis = 999;

		[Register ("MIN_MICROS")]
		protected const int MinMicros = 1;

		[Register ("MIN_MILLIS")]
		protected const int MinMillis = 1;

		/// <summary>
		/// JNI handle of the Java Accuracy class, taken from the shared peer table. It hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Accuracy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe Accuracy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, for instance
			// when Java created it first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(Accuracy) lets a managed subclass get a Java
			// object of its own class. FinishCreateInstance then runs the Java constructor with
			// the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe Accuracy (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1, global::Org.Bouncycastle.Asn1.ASN1Integer? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which reaches the Java constructor as
				// null. The order of the three handles must match the order in the signature
				// string.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls return, so its handle
				// is not released while Java is still reading it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The delegate is created on the first request and cached, and later requests return the
		/// same instance.
		/// </summary>
		static Delegate? cb_getMicros;
#pragma warning disable 0169
		static Delegate GetGetMicrosHandler ()
		{
			if (cb_getMicros is null)
				cb_getMicros = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMicros);
			return cb_getMicros;
		}

		/// <summary>
		/// Java calls this for getMicros when a managed subclass overrides it. It finds the managed
		/// peer without taking over the Java reference, reads Micros through virtual dispatch, and
		/// returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetMicros (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.Accuracy __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Micros);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with virtual dispatch, so a Java-side override is honoured. The
		/// wrapper then takes ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Micros {
			[Register ("getMicros", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetMicrosHandler")]
			get {
				const string __id = "getMicros.()Lorg/bouncycastle/asn1/ASN1Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMillis;
#pragma warning disable 0169
		static Delegate GetGetMillisHandler ()
		{
			if (cb_getMillis is null)
				cb_getMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMillis);
			return cb_getMillis;
		}

		static IntPtr n_GetMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.Accuracy __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Millis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Micros, but against getMillis.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Millis {
			[Register ("getMillis", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetMillisHandler")]
			get {
				const string __id = "getMillis.()Lorg/bouncycastle/asn1/ASN1Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSeconds;
#pragma warning disable 0169
		static Delegate GetGetSecondsHandler ()
		{
			if (cb_getSeconds is null)
				cb_getSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeconds);
			return cb_getSeconds;
		}

		static IntPtr n_GetSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.Accuracy __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Seconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Micros, but against getSeconds.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Seconds {
			[Register ("getSeconds", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSecondsHandler")]
			get {
				const string __id = "getSeconds.()Lorg/bouncycastle/asn1/ASN1Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java factory. The object passed in goes over as a handle, and the Java method
		/// decides how to turn it into an Accuracy.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/Accuracy;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.Accuracy? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/Accuracy;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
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
			global::Org.Bouncycastle.Asn1.Tsp.Accuracy __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base conversion by delegating to the Java toASN1Primitive. A C# subclass
		/// that overrides this is reached from Java through n_ToASN1Primitive.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer table shared by every member above. It pairs the Java class name with the managed
		/// type used to resolve method IDs.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/tsp/Accuracy", typeof (Accuracy));
	}
}
