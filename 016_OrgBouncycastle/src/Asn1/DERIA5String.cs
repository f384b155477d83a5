/*
 * Exposes a Java DERIA5String object to managed code through JNI. Each managed member looks up the
 * matching Java constructor or method in the shared _members table by its JNI name and descriptor,
 * passes its arguments as JNI values, and converts the returned reference into a managed string,
 * byte array, peer object or primitive. Calls also run the other way: for getString, getOctets and
 * hashCode, the Register attribute names a handler factory whose delegate lets Java reach a
 * managed override through the matching n_ entry point. Argument references created here are
 * released in finally blocks. Results are taken with TransferLocalRef, so their local reference is
 * freed once converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERIA5String", DoNotGenerateAcw=true)]
	public class DERIA5String : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// Holds the JNI class handle and the constructor, method and field IDs that every member
		/// looks up by a "name.descriptor" key. The Java class name given here has to be the one in
		/// the Register attribute on the class, or every lookup targets the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERIA5String", typeof (DERIA5String));

		/// <summary>
		/// Each of these three fields holds one delegate, created lazily by its Get...Handler
		/// method. The static field keeps that delegate reachable for as long as Java may still
		/// call through it.
		/// </summary>
		static Delegate? cb_getString;
		static Delegate? cb_getOctets;
		static Delegate? cb_hashCode;

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI class handle of this Java class,
		/// taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that calls made through JniPeerMembers resolve their IDs
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		/// runtime compares them with an object's actual type to choose between virtual and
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
		/// Wraps a Java object that already exists. No Java constructor runs, and transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected DERIA5String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/constructor[@name='DERIA5String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DERIA5String (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so the early return
			// keeps it instead of creating a second one. Otherwise the string becomes a JNI local
			// reference. StartCreateInstance allocates a Java object for the runtime type, which
			// may be a managed subclass. SetHandle binds that object before FinishCreateInstance
			// runs the Java constructor, so a callback into an override during construction
			// already finds this peer.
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
				// Runs in finally, so the argument's local reference is released even when the
				// Java constructor throws; a JNI frame can hold only a limited number of local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/constructor[@name='DERIA5String' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe DERIA5String (string? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the one-argument constructor, with p1 sent as a JNI
			// boolean in the second slot. The order of the arguments has to match the descriptor
			// "(Ljava/lang/String;Z)V", or the call does not line up with the Java constructor.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getString' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetStringHandler ()
		{
			// The runtime calls this, through the name given in the Register attribute on String,
			// when it registers a managed subclass that overrides String with Java. The delegate
			// is built on the first call and reused after that.
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Java calls this for getString on a managed subclass. It finds the managed peer for
		/// native__this with DoNotTransfer, because the caller still owns that reference. It then
		/// reads the virtual String property, so the override runs, and returns the result as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERIA5String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.String);
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string String {
			// Calls Java getString. When this object is a managed subclass,
			// InvokeVirtualObjectMethod dispatches non-virtually, so an override that calls
			// base.String reaches the Java code instead of calling itself again. GetString then
			// converts the returned reference and releases it.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERIA5String;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERIA5String? GetInstance (global::Java.Lang.Object? p0)
		{
			// Sends p0 to Java's static getInstance and wraps the object it returns; a null p0 is
			// sent as IntPtr.Zero. GetObject reuses the managed peer already registered for the
			// returned Java object, or creates a wrapper of this type, and takes ownership of the
			// local reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERIA5String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so a finalizer cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERIA5String;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERIA5String? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged object: p0 and the boolean p1 go to Java in the order the
			// descriptor lists them, and the result is wrapped in the same way as in the
			// one-argument form.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERIA5String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getOctets' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetOctetsHandler ()
		{
			// Builds, on the first call, the delegate that is registered for getOctets when a
			// managed subclass overrides GetOctets.
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed, possibly overridden, GetOctets on the peer and turns the returned
			// byte[] into a new Java byte array local reference for the Java caller.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERIA5String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOctets ());
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='getOctets' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			// Calls Java getOctets, whose descriptor "()[B" means it takes no arguments and
			// returns byte[]. GetArray converts the returned Java array into a managed byte[] and
			// releases the local reference.
			const string __id = "getOctets.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetHashCodeHandler ()
		{
			// Builds, on the first call, the delegate that lets Java's hashCode reach a managed
			// GetHashCode override.
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java calls this for hashCode on a managed subclass; it returns the managed GetHashCode
		/// result as the Java int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERIA5String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Replaces the .NET hash with the value of Java hashCode, so managed hash-based
			// collections see the same number that Java computes for this object. Because the call
			// is virtual, a Java-side override of hashCode also applies.
			const string __id = "hashCode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERIA5String']/method[@name='isIA5String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("isIA5String", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIA5String (string? p0)
		{
			// Runs the check in Java's static isIA5String and returns its boolean. The string's
			// local reference is freed in finally whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "isIA5String.(Ljava/lang/String;)Z";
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
