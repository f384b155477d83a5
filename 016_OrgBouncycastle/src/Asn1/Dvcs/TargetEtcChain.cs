/*
 * Wraps a Java ASN.1 object built from a target CertEtcToken, optionally an array of further
 * CertEtcToken values and optionally a PathProcInput, so managed code can create one, read its
 * parts and get its ASN.1 primitive form. Constructors marshal their arguments into JNI values and
 * create the Java object; the getters, GetChain and ToASN1Primitive call the Java virtual methods;
 * the static GetInstance overloads and ArrayFromSequence turn existing ASN.1 values into peers.
 * Each virtual member also has a cached callback delegate and an n_ entry point, named in its
 * Register attribute, through which Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/TargetEtcChain", DoNotGenerateAcw=true)]
	public class TargetEtcChain : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// All JNI method and constructor lookups below go through this table, keyed by the JNI
		/// class name of TargetEtcChain.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/TargetEtcChain", typeof (TargetEtcChain));

		internal new static IntPtr class_ref {
			get {
				// Hides the base ASN1Object class_ref so this type reports its own Java class
				// handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's handle and, below, its managed type to the base runtime for its
			// dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides who
		/// owns that reference.
		/// </summary>
		protected TargetEtcChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate through which Java calls to getPathProcInput reach managed code; null
		/// until first requested.
		/// </summary>
		static Delegate? cb_getPathProcInput;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on PathProcInput
		/// rather than by a direct call, which is why the unused-member warning is disabled around
		/// it.
		/// </summary>
		static Delegate GetGetPathProcInputHandler ()
		{
			// Builds the wrapper delegate only on the first request; later requests return the
			// cached one.
			if (cb_getPathProcInput is null)
				cb_getPathProcInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPathProcInput);
			return cb_getPathProcInput;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the object reference; DoNotTransfer
		/// leaves that reference with Java, since the caller still owns it.
		/// </summary>
		static IntPtr n_GetPathProcInput (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java reference, wrapping it if no peer exists yet.
			global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a managed subclass override is what Java receives,
			// returned as a new local reference for the Java side.
			return JNIEnv.ToLocalJniHandle (__this.PathProcInput);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.PathProcInput PathProcInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/method[@name='getPathProcInput' and count(parameter)=0]"
			[Register ("getPathProcInput", "()Lorg/bouncycastle/asn1/dvcs/PathProcInput;", "GetGetPathProcInputHandler")]
			get {
				const string __id = "getPathProcInput.()Lorg/bouncycastle/asn1/dvcs/PathProcInput;";
				// Dispatches virtually on this object in Java, so a Java-side override of
				// getPathProcInput is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The trailing ! only silences the nullable warning and performs no check at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.PathProcInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same callback pattern as cb_getPathProcInput, for getTarget.
		/// </summary>
		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget is null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lorg/bouncycastle/asn1/dvcs/CertEtcToken;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getChain; unlike the other callbacks it hands Java an array, not a
		/// single object.
		/// </summary>
		static Delegate? cb_getChain;
#pragma warning disable 0169
		static Delegate GetGetChainHandler ()
		{
			if (cb_getChain is null)
				cb_getChain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetChain);
			return cb_getChain;
		}

		static IntPtr n_GetChain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java array whose reference is returned to the
			// Java caller; with three tokens Java receives a three-element CertEtcToken array.
			return JNIEnv.NewArray (__this.GetChain ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnconditionalSuppressMessage", Justification = "'[Register]' is a different kind of member than '[Export]'.")]
		[global::Android.Runtime.Register ("getChain", "()[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", "GetGetChainHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken[] GetChain ()
		{
			const string __id = "getChain.()[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;";
			// getChain returns a Java array, so the object-returning invoke is used and the result
			// is converted afterward.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray converts the Java array into a managed CertEtcToken array and, under
			// TransferLocalRef, releases the local reference; the cast is needed because GetArray
			// returns a plain Array.
			return (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken));
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive, so an override in a managed subclass supplies the
			// primitive handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnconditionalSuppressMessage", Justification = "'[Register]' is a different kind of member than '[Export]'.")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// This overrides the ASN1Object member but still dispatches to the Java
			// toASN1Primitive, so the Java class builds the primitive form.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/constructor[@name='TargetEtcChain' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.CertEtcToken']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public unsafe TargetEtcChain (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating
			// another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null token is passed as a null JNI reference; whether that is accepted is left
				// to the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Creation runs in three steps: StartCreateInstance yields the Java object's
				// reference, SetHandle binds this peer to it, and FinishCreateInstance, given the
				// same arguments, completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/method[@name='arrayFromSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register ("arrayFromSequence", "(Lorg/bouncycastle/asn1/ASN1Sequence;)[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain[] ArrayFromSequence (global::Org.Bouncycastle.Asn1.ASN1Sequence p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// The Java method receives the sequence's handle, or a null reference when p0 is
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("arrayFromSequence.(Lorg/bouncycastle/asn1/ASN1Sequence;)[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", __args);
				// The returned Java array is converted to a managed TargetEtcChain array and its
				// local reference released.
				return (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/constructor[@name='TargetEtcChain' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.dvcs.CertEtcToken'] and parameter[2][@type='org.bouncycastle.asn1.dvcs.CertEtcToken[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public unsafe TargetEtcChain (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken p0, global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// Converted before the try, so every exit path below works with the same Java array; a
			// two-element p1 becomes a two-element Java CertEtcToken array holding the tokens'
			// handles.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;)V", this, __args);
			} finally {
				// For a non-null p1, the Java array's contents are copied back into p1 before its
				// local reference is deleted, so any element the Java constructor replaced shows
				// up in the managed array; with a null p1 this step is skipped.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Each managed argument is kept reachable until here so no handle placed in the
				// argument array is released while Java reads it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/constructor[@name='TargetEtcChain' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.dvcs.CertEtcToken'] and parameter[2][@type='org.bouncycastle.asn1.dvcs.CertEtcToken[]'] and parameter[3][@type='org.bouncycastle.asn1.dvcs.PathProcInput']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public unsafe TargetEtcChain (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken p0, global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken[] p1, global::Org.Bouncycastle.Asn1.Dvcs.PathProcInput p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// Same array marshaling as the two-argument constructor, with the PathProcInput passed
			// in a third slot.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				// A null PathProcInput is sent as a null JNI reference, like the token.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object, or null, can be passed; what Java's getInstance returns for it,
				// possibly null, becomes the result.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is stored directly in its slot; only p0 needs KeepAlive, since a
				// bool carries no handle.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", __args);
				// Wraps the Java result under TransferLocalRef, so a null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='TargetEtcChain']/constructor[@name='TargetEtcChain' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.dvcs.CertEtcToken'] and parameter[2][@type='org.bouncycastle.asn1.dvcs.PathProcInput']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type not preserved by linker, but its JNI converters are.")]
		public unsafe TargetEtcChain (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken p0, global::Org.Bouncycastle.Asn1.Dvcs.PathProcInput p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Both arguments are objects, so no Java array is created and no copy-back is
				// needed, unlike the constructors taking a CertEtcToken array.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument array as StartCreateInstance, so
				// both steps see identical constructor arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/CertEtcToken;Lorg/bouncycastle/asn1/dvcs/PathProcInput;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
