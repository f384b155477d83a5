/*
 * Wraps the Java class org.bouncycastle.asn1.DERPrintableString so .NET code can create it, read
 * its text and bytes, and call its static helpers over JNI. Members look up their Java method IDs
 * in the shared static _members table, using a name-plus-JNI-signature string. Each public
 * constructor creates the Java object and binds its handle to this instance. Calls from .NET
 * invoke the Java method. The cb_ field, Get...Handler and n_ method trios let Java calls reach
 * .NET overrides of String, GetOctets and GetHashCode. Java local references created along the way
 * are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERPrintableString", DoNotGenerateAcw=true)]
	public class DERPrintableString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// Handle of the Java class this type binds, read from _members. It is declared new so it
		/// hides the base class's class_ref instead of returning the parent Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's _members table, so base-class lookups resolve against
		/// the DERPrintableString Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail with equivalent unconditional usage.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail with equivalent dynamically-guarded usage.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, taken from the same _members
		/// entry as class_ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with _members, typeof(DERPrintableString), even when
		/// the instance is a subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DERPrintableString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name and typeof(DERPrintableString). The
		/// method IDs below are looked up in it by strings such as
		/// "getString.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERPrintableString", typeof (DERPrintableString));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/constructor[@name='DERPrintableString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DERPrintableString (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java object already backs this instance. Returning
			// here keeps the constructor from creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java string local reference. It must live until the Java
			// constructor has run and is freed in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() makes a subclass instance get its subclass's Java type.
				// SetHandle binds the new object and takes its local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments, so a
				// callback made during construction already finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeded or threw. Deleting the local reference does
				// not affect any string the Java object keeps.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/constructor[@name='DERPrintableString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe DERPrintableString (string? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the one-argument constructor. p1 goes into the second slot as a JNI
			// boolean, matching the (Ljava/lang/String;Z)V signature.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getString callbacks. GetGetStringHandler, the handler named in the
		/// Register attribute on the String getter, creates it on first request.
		/// </summary>
		static Delegate? cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			// There is no lock, so two threads may each build a delegate, but both wrap
			// n_GetString.
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetString));
			return cb_getString;
		}

		/// <summary>
		/// Java calls to getString on an object with a managed peer arrive here. The method finds
		/// the wrapper for native__this and reads the virtual String property, so a C# override
		/// supplies the answer.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this, so the wrapper must not
			// delete that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the text held by the Java object. n_GetString reports this same property when Java
		/// asks a managed subclass.
		/// </summary>
		public virtual unsafe string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// its characters into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERPrintableString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERPrintableString? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory that takes any object. p0 is passed as its handle, or a zero
			// handle for null, and the result is wrapped as a DERPrintableString, or null if Java
			// returns null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERPrintableString;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERPrintableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so finalization cannot release
				// its handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERPrintableString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERPrintableString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged object. p1 is forwarded unchanged as the second JNI argument,
			// and null handling and result wrapping work as in the one-argument GetInstance.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERPrintableString;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERPrintableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback plumbing for getOctets, built the same way as the getString trio above.
		/// </summary>
		static Delegate? cb_getOctets;
#pragma warning disable 0169
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOctets));
			return cb_getOctets;
		}

		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the bytes from the virtual GetOctets into a new Java byte array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetOctets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getOctets' and count(parameter)=0]"
		[Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			// Each call copies the Java byte array into a new managed array, so changing the
			// result does not alter the Java object.
			const string __id = "getOctets.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
			return cb_hashCode;
		}

		/// <summary>
		/// Java hashCode calls on a managed subclass land here and run the .NET GetHashCode
		/// override.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Replaces the .NET hash with the Java object's hashCode, so the value matches what
			// Java collections see for the same object.
			const string __id = "hashCode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='isPrintableString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPrintableString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPrintableString (string? p0)
		{
			// Static Java check on p0's text. The temporary Java string is freed in finally
			// whatever the result.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __id = "isPrintableString.(Ljava/lang/String;)Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
