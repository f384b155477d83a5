/*
 * Gives C# code access to the Java PKIStatus class. Its integer status codes are C# constants, and
 * its shared status instances are static properties that read Java static fields on every access.
 * Each status's number comes back through Value as a Java BigInteger. GetInstance converts another
 * Java object through the static Java factory, and ToASN1Primitive yields its ASN.1 form. Only the
 * constants skip JNI; all other members go through the shared _members table.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PKIStatus", DoNotGenerateAcw=true)]
	public class PKIStatus : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// These int constants are copied into calling code at compile time, so they never read the
		/// Java fields they are registered against. Their values are 0, 2, 3 and 6, so the codes do
		/// not form a contiguous range here.
		/// </summary>
		[global::Android.Runtime.Register ("GRANTED")]
		public const int Granted = 0;

		[global::Android.Runtime.Register ("KEY_UPDATE_WARNING")]
		public const int KeyUpdateWarning = 6;

		[global::Android.Runtime.Register ("REJECTION")]
		public const int Rejection = 2;

		[global::Android.Runtime.Register ("WAITING")]
		public const int Waiting = 3;
		// The following are fields from: org.bouncycastle.asn1.cmp.PKIStatus

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[Register ("grantedWithMods")]
		public static global::Org.Bouncycastle.Asn1.Cmp.PKIStatus GrantedWithMods {
			// Each access reads the Java static field grantedWithMods again and wraps the result;
			// the property itself keeps no copy.
			get {
				const string __id = "grantedWithMods.Lorg/bouncycastle/asn1/cmp/PKIStatus;";
				try {
					// GetObjectValue returns a local reference, which TransferLocalRef hands to
					// the wrapper.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[Register ("keyUpdateWaiting")]
		public static global::Org.Bouncycastle.Asn1.Cmp.PKIStatus KeyUpdateWaiting {
			// Same static field read as GrantedWithMods, for keyUpdateWaiting.
			get {
				const string __id = "keyUpdateWaiting.Lorg/bouncycastle/asn1/cmp/PKIStatus;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[Register ("revocationNotification")]
		public static global::Org.Bouncycastle.Asn1.Cmp.PKIStatus RevocationNotification {
			// Same read, for revocationNotification.
			get {
				const string __id = "revocationNotification.Lorg/bouncycastle/asn1/cmp/PKIStatus;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[Register ("revocationWarning")]
		public static global::Org.Bouncycastle.Asn1.Cmp.PKIStatus RevocationWarning {
			// Same read, for revocationWarning.
			get {
				const string __id = "revocationWarning.Lorg/bouncycastle/asn1/cmp/PKIStatus;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Declared after the static properties that use it, but as a static field initializer it
		/// is set before any of them first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PKIStatus", typeof (PKIStatus));

		/// <summary>
		/// new hides the base class's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's lookup table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class to tell an instance of exactly this Java class from one of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PKIStatus reference. No constructor here creates a new Java
		/// status object, so instances come from Java calls such as GetInstance or the static
		/// properties.
		/// </summary>
		protected PKIStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's getValue callback, built on first request and reused.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Looks up the managed peer without taking over Java's reference, reads the virtual Value
		/// so a C# override runs, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Java.Math.BigInteger? Value {
			[Register ("getValue", "()Ljava/math/BigInteger;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/math/BigInteger;";
				// Virtual call to getValue on the Java object; the BigInteger result stays a Java
				// object wrapped for C#, not a .NET number.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIStatus']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIStatus;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatus? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory; a null p0 goes to Java as a null reference, and a null result
			// reaches the caller as null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIStatus;";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern for toASN1Primitive.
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
		/// Routes Java's toASN1Primitive call to the virtual C# method so an override runs.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual call on the Java object; the local reference it returns is handed to the
			// wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
