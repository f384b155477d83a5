/*
 * Exposes a Java DERNumericString object to managed code through JNI. Its constructors create the
 * Java object from a string, with an optional boolean. Its properties and methods call getString,
 * getOctets and hashCode on the Java object, and its static methods call getInstance and
 * isNumericString. Every call goes through the shared _members table, keyed by JNI name and
 * descriptor. Java can also call back into a managed subclass's overrides of String, GetOctets and
 * GetHashCode, through lazily built delegates and the n_ entry points. Local references created
 * for string arguments are freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERNumericString", DoNotGenerateAcw=true)]
	public class DERNumericString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// Holds this Java class's handle and its member IDs. Its class name has to match the
		/// Register attribute, because every lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERNumericString", typeof (DERNumericString));

		/// <summary>
		/// Each field caches the one delegate its handler factory creates. Keeping the delegate in
		/// a static field stops it from being collected while Java holds its native registration.
		/// </summary>
		static Delegate? cb_getString;
		static Delegate? cb_getOctets;
		static Delegate? cb_hashCode;

		/// <summary>
		/// Hides the inherited class_ref and returns this Java class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so calls made through JniPeerMembers are resolved
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this binding's Java class and managed type. The
		/// runtime checks an object's real type against them to decide between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; it runs no Java constructor, and
		/// transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected DERNumericString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/constructor[@name='DERNumericString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DERNumericString (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already attached. Otherwise it allocates a Java
			// object for the runtime type and binds it with SetHandle before FinishCreateInstance
			// runs the Java constructor. Because of that order, a callback into a managed override
			// during construction already finds this peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the string's local reference even if the Java constructor throws, so the
				// limited local-reference table is not filled up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/constructor[@name='DERNumericString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe DERNumericString (string? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same steps as the one-argument form, with p1 added as a JNI boolean. The two
			// arguments go into the stack array in the order of the descriptor
			// "(Ljava/lang/String;Z)V".
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getString' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetStringHandler ()
		{
			// The runtime calls this factory, through the Register attribute on String, when it
			// registers a subclass override with Java. It creates the delegate on the first call
			// and reuses it afterwards.
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Java's entry point for getString on a managed subclass. It looks up the peer without
		/// taking ownership, because the JNI caller still owns native__this, reads the virtual
		/// String property, and returns the text as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNumericString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.String);
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string String {
			// Calls Java getString and converts the returned reference into a managed string,
			// freeing the reference. For a managed subclass the call is non-virtual, so
			// base.String from an override reaches Java rather than the override.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERNumericString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERNumericString? GetInstance (global::Java.Lang.Object? p0)
		{
			// Passes p0 to Java's static getInstance, or IntPtr.Zero when p0 is null. The result
			// is wrapped through GetObject, which reuses a registered peer when one exists and
			// takes over the returned local reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERNumericString;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNumericString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call finishes, so its handle cannot be released by a
				// finalizer while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERNumericString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERNumericString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload: p0 goes in the first slot and p1 in the second, as the
			// descriptor requires, and the result is wrapped in the same way as in the
			// single-argument version.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERNumericString;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNumericString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getOctets' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetOctetsHandler ()
		{
			// Creates, once, the delegate that is registered for getOctets when a managed subclass
			// overrides GetOctets.
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// Called from Java: it runs the managed GetOctets and returns the byte[] to Java as a new
		/// Java byte array local reference.
		/// </summary>
		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNumericString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOctets ());
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='getOctets' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			// Calls Java getOctets, whose descriptor "()[B" means no arguments and a byte[]
			// result, and turns the returned Java array into a managed byte[] of element type
			// byte, releasing the reference.
			const string __id = "getOctets.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetHashCodeHandler ()
		{
			// Creates, once, the delegate that connects Java's hashCode to a managed GetHashCode
			// override.
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets Java's hashCode on a managed subclass return the value of the managed GetHashCode.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNumericString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Uses Java hashCode as the .NET hash code, so managed dictionaries and sets agree
			// with the value Java computes for this object.
			const string __id = "hashCode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNumericString']/method[@name='isNumericString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("isNumericString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNumericString (string? p0)
		{
			// The check runs in Java's static isNumericString. The managed string becomes a local
			// reference for the call and is deleted in finally, and the Java boolean is returned
			// unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "isNumericString.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
