/*
 * Wraps the Java org.bouncycastle.asn1.x500.X500Name class for managed code over JNI, following
 * the same pattern as RDN and returning RDN wrappers from GetRDNs. A call from C# resolves a Java
 * method in the cached _members table by name and signature, passes handles as arguments, and
 * turns returned local references into managed objects or arrays. A call from Java into an
 * overriding managed subclass enters through the n_ methods, reached via the handler names in the
 * Register attributes. The static members, DefaultStyle and the GetInstance overloads, use no
 * instance and go through StaticMethods; constructors build the Java object and then attach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.X500 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/X500Name", DoNotGenerateAcw=true)]
	public class X500Name : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Holds the Java class and cached method IDs for X500Name; every member below looks its
		/// Java method up here by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/X500Name", typeof (X500Name));

		/// <summary>
		/// JNI handle of the Java X500Name class itself; hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table to the base class so shared logic invokes X500Name's
		/// Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names X500Name as the type at which the runtime switches
		/// between a direct Java call and virtual dispatch to a managed override.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this object now owns
		/// javaReference.
		/// </summary>
		protected X500Name (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Lazily filled delegate for Java calls to getAttributeTypes that land in a managed
		/// override.
		/// </summary>
		static Delegate? cb_getAttributeTypes;
#pragma warning disable 0169
		static Delegate GetGetAttributeTypesHandler ()
		{
			if (cb_getAttributeTypes is null)
				cb_getAttributeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeTypes);
			return cb_getAttributeTypes;
		}

		static IntPtr n_GetAttributeTypes (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed GetAttributeTypes, which may be an override, and turns its result
			// into a new Java array for the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetAttributeTypes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='getAttributeTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAttributeTypes", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAttributeTypesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? GetAttributeTypes ()
		{
			const string __id = "getAttributeTypes.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java array of ASN1ObjectIdentifier becomes a managed array; TransferLocalRef
			// lets the returned reference be released after conversion.
			return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
		}

		/// <summary>
		/// Static property backed by the Java getDefaultStyle and setDefaultStyle methods; the
		/// value lives on the Java side and nothing is cached in this wrapper, so each read and
		/// write makes a JNI call.
		/// </summary>
		public static unsafe global::Org.Bouncycastle.Asn1.X500.IX500NameStyle? DefaultStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='getDefaultStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultStyle", "()Lorg/bouncycastle/asn1/x500/X500NameStyle;", "")]
			get {
				const string __id = "getDefaultStyle.()Lorg/bouncycastle/asn1/x500/X500NameStyle;";
				// A static call with no arguments, so null is passed for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='setDefaultStyle' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle']]"
			[global::Android.Runtime.Register ("setDefaultStyle", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", "")]
			set {
				const string __id = "setDefaultStyle.(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the setter's implicit parameter; null becomes a zero handle passed
					// to setDefaultStyle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the style object reachable until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Accepts any Java object and leaves all checks and conversion to the Java getInstance; a
		/// zero result handle gives a null wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/X500Name;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload for a tagged object; p1 is a bool passed by value, so only p0 needs
		/// GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x500/X500Name;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload that also passes a style object; both arguments are handles and both are kept
		/// alive across the call.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? GetInstance (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/X500Name;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getRDNs; the one-argument overload below has its
		/// own cache, since both share the Java name getRDNs and are told apart only by signature.
		/// </summary>
		static Delegate? cb_getRDNs;
#pragma warning disable 0169
		static Delegate GetGetRDNsHandler ()
		{
			if (cb_getRDNs is null)
				cb_getRDNs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRDNs);
			return cb_getRDNs;
		}

		static IntPtr n_GetRDNs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetRDNs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='getRDNs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRDNs", "()[Lorg/bouncycastle/asn1/x500/RDN;", "GetGetRDNsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.RDN[]? GetRDNs ()
		{
			const string __id = "getRDNs.()[Lorg/bouncycastle/asn1/x500/RDN;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each element of the Java array is wrapped as an RDN, and the array reference is
			// released after conversion.
			return (global::Org.Bouncycastle.Asn1.X500.RDN[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.RDN));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='getRDNs' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		static Delegate? cb_getRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
				cb_getRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the instance and the argument arrive as borrowed references from Java, so
			// neither wrapper takes ownership.
			global::Org.Bouncycastle.Asn1.X500.X500Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, is turned into a new Java array
			// returned to Java.
			return JNIEnv.NewArray (__this.GetRDNs (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRDNs", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Lorg/bouncycastle/asn1/x500/RDN;", "GetGetRDNs_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.RDN[]? GetRDNs (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Name and signature tell this overload apart from the parameterless getRDNs in the
			// shared method cache.
			const string __id = "getRDNs.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Lorg/bouncycastle/asn1/x500/RDN;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; what getRDNs does with it is
				// decided in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Org.Bouncycastle.Asn1.X500.RDN[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.RDN));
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
			// Lets Java reach a managed override of ToASN1Primitive; the result goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so callers holding an ASN1Object reach this Java
			// method through the same virtual call.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/constructor[@name='X500Name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe X500Name (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when the Java object already exists and this wrapper is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, deleted in finally after
			// construction whether or not it succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a derived managed type get its own Java type; the handle is set
				// before FinishCreateInstance so a Java constructor calling an override can find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/constructor[@name='X500Name' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.RDN[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x500/RDN;)V", "")]
		public unsafe X500Name (global::Org.Bouncycastle.Asn1.X500.RDN[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java RDN array from the managed one before the call, so one reference
			// serves for passing in and for copying back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x500/RDN;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x500/RDN;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so element changes made during
					// construction are visible to the caller, and frees the array reference;
					// skipped when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/constructor[@name='X500Name' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/lang/String;)V", "")]
		public unsafe X500Name (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a temporary Java reference; the style is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is deleted first, then p0 is kept alive to this point so
				// its handle stays valid through the whole constructor call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name']/constructor[@name='X500Name' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle'] and parameter[2][@type='org.bouncycastle.asn1.x500.RDN[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;[Lorg/bouncycastle/asn1/x500/RDN;)V", "")]
		public unsafe X500Name (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle? p0, global::Org.Bouncycastle.Asn1.X500.RDN[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same conversion as the array-only constructor, with the style passed alongside as a
			// handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;[Lorg/bouncycastle/asn1/x500/RDN;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;[Lorg/bouncycastle/asn1/x500/RDN;)V", this, __args);
			} finally {
				// Copy-back and release run only for a non-null p1; p0 and p1 are both kept alive
				// to the end.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500Name' and @deprecated='deprecated']/constructor[@name='X500Name' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle'] and parameter[2][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Lorg/bouncycastle/asn1/x500/X500Name;)V", "")]
		public unsafe X500Name (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle? p0, global::Org.Bouncycastle.Asn1.X500.X500Name? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Marked Obsolete, so any managed caller is warned at build time; it passes a style
			// and an existing X500Name, both by handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;Lorg/bouncycastle/asn1/x500/X500Name;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;Lorg/bouncycastle/asn1/x500/X500Name;)V", this, __args);
			} finally {
				// Both arguments stay referenced until the Java constructor has finished, so
				// neither handle is released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
