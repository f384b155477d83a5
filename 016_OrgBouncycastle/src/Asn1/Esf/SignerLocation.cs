/*
 * Wraps a Java SignerLocation object, giving managed access to its country, locality and postal
 * parts. Each part has two forms: a DirectoryString form and either a DERUTF8String form marked
 * obsolete or a raw ASN1Sequence. The class can also turn the object into its ASN.1 primitive
 * form, obtain one through GetInstance, or build one either from two UTF-8 strings and a sequence
 * or from two directory strings and an array of them. Every getter and constructor forwards over
 * JNI through the shared _members table. The n_ callbacks let Java call back into the managed
 * virtual members, so managed subclasses can override them.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/SignerLocation", DoNotGenerateAcw=true)]
	public partial class SignerLocation : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the inherited class_ref and returns this Java class's JNI reference from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for Country; it stays null until GetGetCountryHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getCountry;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Country; it creates the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Java entry point: resolves the wrapper without owning native__this, reads the virtual
		/// Country, and returns a new local reference to it.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Country);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString Country {
			[global::Android.Runtime.Register ("getCountry", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetCountryHandler")]
			get {
				// The name-plus-signature key selects the DirectoryString getter, which is a
				// separate Java method from getCountryName.
				const string __id = "getCountry.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. The ! adds no runtime null
				// check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCountryName;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete because it refers to n_GetCountryName, which is itself obsolete. Using
		/// an obsolete member inside an obsolete member raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetCountryNameHandler ()
		{
			if (cb_getCountryName == null)
				cb_getCountryName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryName);
			return cb_getCountryName;
		}

		/// <summary>
		/// Marked obsolete because it reads the obsolete CountryName; the attribute keeps that use
		/// from raising an obsolete warning.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetCountryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CountryName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete property backed by the Java getCountryName. It returns the value as a
		/// DERUTF8String, whereas Country returns a DirectoryString.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String CountryName {
			[global::Android.Runtime.Register ("getCountryName", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetCountryNameHandler")]
			get {
				const string __id = "getCountryName.()Lorg/bouncycastle/asn1/DERUTF8String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for Locality, created on first request.
		/// </summary>
		static Delegate? cb_getLocality;
#pragma warning disable 0169
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocality);
			return cb_getLocality;
		}

		/// <summary>
		/// Java entry point for getLocality: reads the virtual Locality on the bound wrapper and
		/// returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locality);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString Locality {
			[global::Android.Runtime.Register ("getLocality", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetLocalityHandler")]
			get {
				// Calls the Java getLocality, which returns a DirectoryString, by virtual
				// dispatch.
				const string __id = "getLocality.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocalityName;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as GetGetCountryNameHandler: it refers to the obsolete
		/// n_GetLocalityName.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetLocalityNameHandler ()
		{
			if (cb_getLocalityName == null)
				cb_getLocalityName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalityName);
			return cb_getLocalityName;
		}

		/// <summary>
		/// Reads the obsolete LocalityName, so it carries the attribute too.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetLocalityName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocalityName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete DERUTF8String counterpart of Locality, backed by the Java getLocalityName.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String LocalityName {
			[global::Android.Runtime.Register ("getLocalityName", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetLocalityNameHandler")]
			get {
				const string __id = "getLocalityName.()Lorg/bouncycastle/asn1/DERUTF8String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for PostalAddress.
		/// </summary>
		static Delegate? cb_getPostalAddress;
#pragma warning disable 0169
		static Delegate GetGetPostalAddressHandler ()
		{
			if (cb_getPostalAddress == null)
				cb_getPostalAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostalAddress);
			return cb_getPostalAddress;
		}

		/// <summary>
		/// Java entry point: returns a new local reference to the managed PostalAddress value.
		/// </summary>
		static IntPtr n_GetPostalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PostalAddress);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence PostalAddress {
			[global::Android.Runtime.Register ("getPostalAddress", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetPostalAddressHandler")]
			get {
				// Calls the Java getPostalAddress, which returns the postal lines as a single
				// ASN1Sequence rather than as an array.
				const string __id = "getPostalAddress.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerLocation']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignerLocation;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.SignerLocation? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory. Java decides which inputs it accepts, and the result is
			// nullable.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignerLocation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetPostal.
		/// </summary>
		static Delegate? cb_getPostal;
#pragma warning disable 0169
		static Delegate GetGetPostalHandler ()
		{
			if (cb_getPostal == null)
				cb_getPostal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostal);
			return cb_getPostal;
		}

		static IntPtr n_GetPostal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed DirectoryString array returned by GetPostal into a new Java array
			// and hands it to Java.
			return JNIEnv.NewArray (__this.GetPostal ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getPostal", "()[Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetPostalHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString[] GetPostal ()
		{
			const string __id = "getPostal.()[Lorg/bouncycastle/asn1/x500/DirectoryString;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray takes ownership of the returned local reference and copies the
			// elements into a managed DirectoryString array. Changes to that array are not written
			// back to Java.
			return (global::Org.Bouncycastle.Asn1.X500.DirectoryString[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.DirectoryString));
		}

		/// <summary>
		/// Callback delegate for ToASN1Primitive, belonging to this class alone.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerLocation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call to the Java toASN1Primitive, wrapped as ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerLocation']/constructor[@name='SignerLocation' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.DERUTF8String'] and parameter[2][@type='org.bouncycastle.asn1.DERUTF8String'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SignerLocation (global::Org.Bouncycastle.Asn1.DERUTF8String? p0, global::Org.Bouncycastle.Asn1.DERUTF8String? p1, global::Org.Bouncycastle.Asn1.ASN1Sequence? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java peer, no second Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Three stack-allocated JNI arguments; any null one is passed as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() lets a managed subclass be created as its own Java class. The object
				// is allocated here, bound by SetHandle, and only then constructed by
				// FinishCreateInstance with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/DERUTF8String;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until construction has finished, so none of
				// their handles is released during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerLocation']/constructor[@name='SignerLocation' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x500.DirectoryString'] and parameter[2][@type='org.bouncycastle.asn1.x500.DirectoryString'] and parameter[3][@type='org.bouncycastle.asn1.x500.DirectoryString[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/x500/DirectoryString;[Lorg/bouncycastle/asn1/x500/DirectoryString;)V", "")]
		public unsafe SignerLocation (global::Org.Bouncycastle.Asn1.X500.DirectoryString? p0, global::Org.Bouncycastle.Asn1.X500.DirectoryString? p1, global::Org.Bouncycastle.Asn1.X500.DirectoryString[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: an already bound wrapper does not get a second Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The DirectoryString array is copied into a new Java array before the call, while the
			// two single values are passed by their handles.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third argument is the temporary Java array, not a managed reference.
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/x500/DirectoryString;[Lorg/bouncycastle/asn1/x500/DirectoryString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/x500/DirectoryString;[Lorg/bouncycastle/asn1/x500/DirectoryString;)V", this, __args);
			} finally {
				// Only when p2 is non-null: elements are copied back into the managed array so
				// changes made by Java appear there, and the temporary Java array's local
				// reference is then freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				// Keeps every argument reachable until the copy-back and the Java constructor are
				// both done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Per-class JNI metadata binding the Java class name to this managed type. Every getter,
		/// factory and constructor in this class looks up its method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SignerLocation", typeof (global::Org.Bouncycastle.Asn1.Esf.SignerLocation));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			// is declared for, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether the wrapper now owns
		/// that reference.
		/// </summary>
		protected SignerLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
