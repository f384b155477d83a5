/*
 * Wraps a Java DHValidationParms so C# can build one from a DERBitString and an ASN1Integer, get
 * one from an arbitrary or tagged object, read both parts back as Seed and PgenCounter, and get
 * its ASN.1 primitive. The whole class is marked Obsolete, so every C# use draws an obsolete
 * warning. Calls go through the static _members table; Seed, PgenCounter and ToASN1Primitive each
 * have a cached delegate and an n_ callback so that Java calls on a managed subclass reach the C#
 * overrides.
 */
namespace Org.Bouncycastle.Asn1.X9 {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']"
	[Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/DHValidationParms", DoNotGenerateAcw=true)]
	public class DHValidationParms : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Static lookup table for org/bouncycastle/asn1/x9/DHValidationParms shared by all
		/// instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/x9/DHValidationParms", typeof (DHValidationParms));

		/// <summary>
		/// Hides ASN1Object's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, identifies this binding's Java class and managed type to the
		/// base wrapper for call dispatch.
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
		/// Activation constructor that binds to an existing Java object under the given transfer
		/// rule.
		/// </summary>
		protected DHValidationParms (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/constructor[@name='DHValidationParms' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.DERBitString'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe DHValidationParms (global::Org.Bouncycastle.Asn1.DERBitString p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null argument becomes a Java null; otherwise the existing wrapper's handle
				// is borrowed, not duplicated.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocation uses GetType(), so a managed subclass gets its matching Java class
				// instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				// The peer is registered before the Java constructor runs, so callbacks made
				// during construction already map back to this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Invokes the two-argument Java constructor; its signature must match the one
				// given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the JNI call ends, since __args holds only their
				// raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getPgenCounter; GetGetPgenCounterHandler is named in the
		/// property's Register attribute.
		/// </summary>
		static Delegate cb_getPgenCounter;
#pragma warning restore 0169

		static Delegate GetGetPgenCounterHandler ()
		{
			if (cb_getPgenCounter == null)
				cb_getPgenCounter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPgenCounter));
			return cb_getPgenCounter;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking that reference, then reads the
		/// possibly overridden PgenCounter.
		/// </summary>
		static IntPtr n_GetPgenCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference owned by the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PgenCounter);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer PgenCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/method[@name='getPgenCounter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPgenCounter", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetPgenCounterHandler")]
			get {
				const string __id = "getPgenCounter.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// For an instance of a managed subclass, the Java getter of this class is called
				// non-virtually, avoiding a loop back into a C# override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getSeed, filled on first request.
		/// </summary>
		static Delegate cb_getSeed;
#pragma warning restore 0169

		static Delegate GetGetSeedHandler ()
		{
			if (cb_getSeed == null)
				cb_getSeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSeed));
			return cb_getSeed;
		}

		static IntPtr n_GetSeed (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as n_GetPgenCounter, returning Seed instead.
			global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Seed);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Seed {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/method[@name='getSeed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeed", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSeedHandler")]
			get {
				const string __id = "getSeed.()Lorg/bouncycastle/asn1/DERBitString;";
				// Declared non-nullable, but a null Java result comes back as null from GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHValidationParms;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHValidationParms? GetInstance (global::Java.Lang.Object? p0)
		{
			// The id string is both the cache key and the JNI name-and-signature; p0 is passed as
			// a borrowed handle, with null sent as a Java null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHValidationParms;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHValidationParms;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHValidationParms? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHValidationParms;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes straight into the JNI argument block; the tagged object is kept
				// alive until the call returns.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for toASN1Primitive, created by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this reference to its managed peer so a C# override of ToASN1Primitive
			// answers Java callers.
			global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHValidationParms']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// The returned local reference is adopted by the wrapper through TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
