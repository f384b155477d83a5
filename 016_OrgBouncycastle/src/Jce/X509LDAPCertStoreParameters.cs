/*
 * Wraps a Java object, reached through JNI, whose settings are all read as strings through a set
 * of getters, together with a nested Builder that assembles such an object. Every managed call
 * goes through the shared _members table: it names the Java method by name and JNI signature,
 * invokes it on the wrapped Java object, and converts any returned local reference into a managed
 * string or wrapper while releasing that reference. Each virtual member also has a static n_
 * callback. The runtime finds that callback by the name in the member's Register attribute, and it
 * is cached lazily in a static delegate field. Through it Java can dispatch into a managed
 * override: the callback resolves the managed peer and calls the property or method. Parameter
 * objects come from Builder.Build, GetInstance, Clone or the protected handle constructor. A
 * Builder is constructed first, its setters each return a Builder so calls can be chained, and
 * Build is called last.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/X509LDAPCertStoreParameters", DoNotGenerateAcw=true)]
	public class X509LDAPCertStoreParameters : global::Java.Lang.Object, global::Java.Security.Cert.ICertStoreParameters, global::Java.Lang.ICloneable, global::Org.Bouncycastle.X509.IX509StoreParameters {

		/// <summary>
		/// Single table shared by every member of this class: it holds the Java class name used to
		/// locate the class and caches the method IDs resolved from the __id keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/X509LDAPCertStoreParameters", typeof (X509LDAPCertStoreParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the members table; new hides the base class
		/// member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls routed through the
		/// base resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds; it and ThresholdType are read from the same
		/// members table, so they always describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so the pair cannot
		/// drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the passed reference. No public constructor is declared on this
		/// class, so instances come from Build, GetInstance, Clone or this constructor.
		/// </summary>
		protected X509LDAPCertStoreParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached Java-to-managed delegate for getAACertificateAttribute; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAACertificateAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register string on AACertificateAttribute; the delegate is built
		/// on the first request and the same instance is returned afterward.
		/// </summary>
		static Delegate GetGetAACertificateAttributeHandler ()
		{
			// The cast picks _JniMarshal_PP_L because n_GetAACertificateAttribute takes the
			// environment and receiver pointers and returns one pointer.
			if (cb_getAACertificateAttribute == null)
				cb_getAACertificateAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAACertificateAttribute);
			return cb_getAACertificateAttribute;
		}

		/// <summary>
		/// Runs when Java dispatches getAACertificateAttribute into managed code, so a managed
		/// override of AACertificateAttribute answers the Java caller.
		/// </summary>
		static IntPtr n_GetAACertificateAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; this
			// lookup must not delete it.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value goes back as a null Java reference; otherwise Java receives a
			// fresh local string reference.
			return JNIEnv.NewString (__this.AACertificateAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAACertificateAttribute' and count(parameter)=0]"
		public virtual unsafe string AACertificateAttribute {
			// Ties the getter to Java getAACertificateAttribute with signature
			// ()Ljava/lang/String;, meaning no arguments and a String result, and names the
			// handler factory above.
			[Register ("getAACertificateAttribute", "()Ljava/lang/String;", "GetGetAACertificateAttributeHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; the members table
				// resolves the method ID from it once and reuses it on later calls.
				const string __id = "getAACertificateAttribute.()Ljava/lang/String;";
				// A virtual call on the Java side, so a Java subclass's override of
				// getAACertificateAttribute is the one that runs; null means no arguments are
				// passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// deletes the local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAACertificateSubjectAttributeName callback, filled lazily by
		/// the handler factory below.
		/// </summary>
		static Delegate cb_getAACertificateSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AACertificateSubjectAttributeName; only the first
		/// call creates the delegate.
		/// </summary>
		static Delegate GetGetAACertificateSubjectAttributeNameHandler ()
		{
			if (cb_getAACertificateSubjectAttributeName == null)
				cb_getAACertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAACertificateSubjectAttributeName);
			return cb_getAACertificateSubjectAttributeName;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver and returns
		/// AACertificateSubjectAttributeName as a new local string, so Java sees a managed
		/// override.
		/// </summary>
		static IntPtr n_GetAACertificateSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the JNI caller, hence DoNotTransfer.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AACertificateSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAACertificateSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string AACertificateSubjectAttributeName {
			[Register ("getAACertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetAACertificateSubjectAttributeNameHandler")]
			get {
				// ()Ljava/lang/String; here means no parameters and a java.lang.String result.
				const string __id = "getAACertificateSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference after copying, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getAttributeAuthorityRevocationListAttribute once it has
		/// been created.
		/// </summary>
		static Delegate cb_getAttributeAuthorityRevocationListAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory: checks the cache, creates the wrapped delegate if missing, then returns
		/// the cached one.
		/// </summary>
		static Delegate GetGetAttributeAuthorityRevocationListAttributeHandler ()
		{
			if (cb_getAttributeAuthorityRevocationListAttribute == null)
				cb_getAttributeAuthorityRevocationListAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeAuthorityRevocationListAttribute);
			return cb_getAttributeAuthorityRevocationListAttribute;
		}

		/// <summary>
		/// Java-to-managed bridge for AttributeAuthorityRevocationListAttribute; the result string
		/// becomes a local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetAttributeAuthorityRevocationListAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper for the receiving Java object without taking ownership of its
			// reference.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeAuthorityRevocationListAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeAuthorityRevocationListAttribute' and count(parameter)=0]"
		public virtual unsafe string AttributeAuthorityRevocationListAttribute {
			// Binds the property to getAttributeAuthorityRevocationListAttribute and names
			// GetGetAttributeAuthorityRevocationListAttributeHandler as the factory Java dispatch
			// uses.
			[Register ("getAttributeAuthorityRevocationListAttribute", "()Ljava/lang/String;", "GetGetAttributeAuthorityRevocationListAttributeHandler")]
			get {
				const string __id = "getAttributeAuthorityRevocationListAttribute.()Ljava/lang/String;";
				// Invoked virtually with no arguments through the shared members table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java string comes back as null; otherwise the managed copy is returned
				// and the local reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getAttributeAuthorityRevocationListIssuerAttributeName callback delegate.
		/// </summary>
		static Delegate cb_getAttributeAuthorityRevocationListIssuerAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy scheme as the other factories: the delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetAttributeAuthorityRevocationListIssuerAttributeNameHandler ()
		{
			if (cb_getAttributeAuthorityRevocationListIssuerAttributeName == null)
				cb_getAttributeAuthorityRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeAuthorityRevocationListIssuerAttributeName);
			return cb_getAttributeAuthorityRevocationListIssuerAttributeName;
		}

		/// <summary>
		/// Lets a managed override of AttributeAuthorityRevocationListIssuerAttributeName answer a
		/// Java call to the getter.
		/// </summary>
		static IntPtr n_GetAttributeAuthorityRevocationListIssuerAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed value into a local reference for Java; null stays null.
			return JNIEnv.NewString (__this.AttributeAuthorityRevocationListIssuerAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeAuthorityRevocationListIssuerAttributeName' and count(parameter)=0]"
		public virtual unsafe string AttributeAuthorityRevocationListIssuerAttributeName {
			[Register ("getAttributeAuthorityRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAttributeAuthorityRevocationListIssuerAttributeNameHandler")]
			get {
				// The method name plus its JNI signature form the lookup key the members table
				// caches.
				const string __id = "getAttributeAuthorityRevocationListIssuerAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and converts it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeCertificateAttributeAttribute, empty until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getAttributeCertificateAttributeAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by the name written in the Register attribute of
		/// AttributeCertificateAttributeAttribute.
		/// </summary>
		static Delegate GetGetAttributeCertificateAttributeAttributeHandler ()
		{
			if (cb_getAttributeCertificateAttributeAttribute == null)
				cb_getAttributeCertificateAttributeAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeCertificateAttributeAttribute);
			return cb_getAttributeCertificateAttributeAttribute;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer, reads AttributeCertificateAttributeAttribute
		/// and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetAttributeCertificateAttributeAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference to the JNI frame that supplied it.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeCertificateAttributeAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeCertificateAttributeAttribute' and count(parameter)=0]"
		public virtual unsafe string AttributeCertificateAttributeAttribute {
			// Maps the property to Java getAttributeCertificateAttributeAttribute, no arguments,
			// String result.
			[Register ("getAttributeCertificateAttributeAttribute", "()Ljava/lang/String;", "GetGetAttributeCertificateAttributeAttributeHandler")]
			get {
				const string __id = "getAttributeCertificateAttributeAttribute.()Ljava/lang/String;";
				// Virtual dispatch on the Java object; no argument array is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAttributeCertificateAttributeSubjectAttributeName callback.
		/// </summary>
		static Delegate cb_getAttributeCertificateAttributeSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Created lazily; later requests return the stored delegate.
		/// </summary>
		static Delegate GetGetAttributeCertificateAttributeSubjectAttributeNameHandler ()
		{
			if (cb_getAttributeCertificateAttributeSubjectAttributeName == null)
				cb_getAttributeCertificateAttributeSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeCertificateAttributeSubjectAttributeName);
			return cb_getAttributeCertificateAttributeSubjectAttributeName;
		}

		/// <summary>
		/// Java calls land here when dispatching
		/// getAttributeCertificateAttributeSubjectAttributeName to managed code.
		/// </summary>
		static IntPtr n_GetAttributeCertificateAttributeSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, or a null reference when the property is null.
			return JNIEnv.NewString (__this.AttributeCertificateAttributeSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeCertificateAttributeSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string AttributeCertificateAttributeSubjectAttributeName {
			[Register ("getAttributeCertificateAttributeSubjectAttributeName", "()Ljava/lang/String;", "GetGetAttributeCertificateAttributeSubjectAttributeNameHandler")]
			get {
				// Key combines the Java method name and signature; resolution is cached by
				// _members.
				const string __id = "getAttributeCertificateAttributeSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the reference to GetString, which deletes it after
				// copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeCertificateRevocationListAttribute.
		/// </summary>
		static Delegate cb_getAttributeCertificateRevocationListAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute of AttributeCertificateRevocationListAttribute;
		/// builds the delegate only once.
		/// </summary>
		static Delegate GetGetAttributeCertificateRevocationListAttributeHandler ()
		{
			if (cb_getAttributeCertificateRevocationListAttribute == null)
				cb_getAttributeCertificateRevocationListAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeCertificateRevocationListAttribute);
			return cb_getAttributeCertificateRevocationListAttribute;
		}

		/// <summary>
		/// Bridges a Java call of getAttributeCertificateRevocationListAttribute to the managed,
		/// possibly overridden, property.
		/// </summary>
		static IntPtr n_GetAttributeCertificateRevocationListAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking its reference.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeCertificateRevocationListAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeCertificateRevocationListAttribute' and count(parameter)=0]"
		public virtual unsafe string AttributeCertificateRevocationListAttribute {
			// Binds the getter to getAttributeCertificateRevocationListAttribute with signature
			// ()Ljava/lang/String;.
			[Register ("getAttributeCertificateRevocationListAttribute", "()Ljava/lang/String;", "GetGetAttributeCertificateRevocationListAttributeHandler")]
			get {
				const string __id = "getAttributeCertificateRevocationListAttribute.()Ljava/lang/String;";
				// Calls the Java getter virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null from Java gives null here; otherwise a managed copy, with the local
				// reference freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the getAttributeCertificateRevocationListIssuerAttributeName callback after first
		/// creation.
		/// </summary>
		static Delegate cb_getAttributeCertificateRevocationListIssuerAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetAttributeCertificateRevocationListIssuerAttributeNameHandler ()
		{
			if (cb_getAttributeCertificateRevocationListIssuerAttributeName == null)
				cb_getAttributeCertificateRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeCertificateRevocationListIssuerAttributeName);
			return cb_getAttributeCertificateRevocationListIssuerAttributeName;
		}

		/// <summary>
		/// Managed handler for Java calls to
		/// getAttributeCertificateRevocationListIssuerAttributeName.
		/// </summary>
		static IntPtr n_GetAttributeCertificateRevocationListIssuerAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is marshalled to a new local Java string; a null value becomes a null
			// reference.
			return JNIEnv.NewString (__this.AttributeCertificateRevocationListIssuerAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeCertificateRevocationListIssuerAttributeName' and count(parameter)=0]"
		public virtual unsafe string AttributeCertificateRevocationListIssuerAttributeName {
			[Register ("getAttributeCertificateRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAttributeCertificateRevocationListIssuerAttributeNameHandler")]
			get {
				// Method name, dot, JNI signature: the format every lookup key in this class uses.
				const string __id = "getAttributeCertificateRevocationListIssuerAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeDescriptorCertificateAttribute.
		/// </summary>
		static Delegate cb_getAttributeDescriptorCertificateAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory reached through the Register attribute of
		/// AttributeDescriptorCertificateAttribute.
		/// </summary>
		static Delegate GetGetAttributeDescriptorCertificateAttributeHandler ()
		{
			if (cb_getAttributeDescriptorCertificateAttribute == null)
				cb_getAttributeDescriptorCertificateAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeDescriptorCertificateAttribute);
			return cb_getAttributeDescriptorCertificateAttribute;
		}

		/// <summary>
		/// Java-to-managed path: resolve the peer, read AttributeDescriptorCertificateAttribute,
		/// return a Java string.
		/// </summary>
		static IntPtr n_GetAttributeDescriptorCertificateAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the receiver reference owned by the caller.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeDescriptorCertificateAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeDescriptorCertificateAttribute' and count(parameter)=0]"
		public virtual unsafe string AttributeDescriptorCertificateAttribute {
			// Ties the property to getAttributeDescriptorCertificateAttribute, no arguments,
			// String result.
			[Register ("getAttributeDescriptorCertificateAttribute", "()Ljava/lang/String;", "GetGetAttributeDescriptorCertificateAttributeHandler")]
			get {
				const string __id = "getAttributeDescriptorCertificateAttribute.()Ljava/lang/String;";
				// Virtual Java call with an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is consumed here, so it is not valid after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getAttributeDescriptorCertificateSubjectAttributeName.
		/// </summary>
		static Delegate cb_getAttributeDescriptorCertificateSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Created on demand and then reused for every later request.
		/// </summary>
		static Delegate GetGetAttributeDescriptorCertificateSubjectAttributeNameHandler ()
		{
			if (cb_getAttributeDescriptorCertificateSubjectAttributeName == null)
				cb_getAttributeDescriptorCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeDescriptorCertificateSubjectAttributeName);
			return cb_getAttributeDescriptorCertificateSubjectAttributeName;
		}

		/// <summary>
		/// Lets a managed override of AttributeDescriptorCertificateSubjectAttributeName serve Java
		/// callers.
		/// </summary>
		static IntPtr n_GetAttributeDescriptorCertificateSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference, or null for a null value.
			return JNIEnv.NewString (__this.AttributeDescriptorCertificateSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAttributeDescriptorCertificateSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string AttributeDescriptorCertificateSubjectAttributeName {
			[Register ("getAttributeDescriptorCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetAttributeDescriptorCertificateSubjectAttributeNameHandler")]
			get {
				// Lookup key for the Java getter; the method ID is resolved once and kept in
				// _members.
				const string __id = "getAttributeDescriptorCertificateSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAuthorityRevocationListAttribute.
		/// </summary>
		static Delegate cb_getAuthorityRevocationListAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of AuthorityRevocationListAttribute; the
		/// delegate is made once.
		/// </summary>
		static Delegate GetGetAuthorityRevocationListAttributeHandler ()
		{
			if (cb_getAuthorityRevocationListAttribute == null)
				cb_getAuthorityRevocationListAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityRevocationListAttribute);
			return cb_getAuthorityRevocationListAttribute;
		}

		/// <summary>
		/// Bridge from a Java call of getAuthorityRevocationListAttribute to the managed property.
		/// </summary>
		static IntPtr n_GetAuthorityRevocationListAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver wrapper lookup; the JNI frame keeps ownership of the reference.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorityRevocationListAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAuthorityRevocationListAttribute' and count(parameter)=0]"
		public virtual unsafe string AuthorityRevocationListAttribute {
			// Binds the property to Java getAuthorityRevocationListAttribute with signature
			// ()Ljava/lang/String;.
			[Register ("getAuthorityRevocationListAttribute", "()Ljava/lang/String;", "GetGetAuthorityRevocationListAttributeHandler")]
			get {
				const string __id = "getAuthorityRevocationListAttribute.()Ljava/lang/String;";
				// Virtual call, so Java-side overrides take effect; no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null for a null Java string; the local reference is released either way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getAuthorityRevocationListIssuerAttributeName callback once built.
		/// </summary>
		static Delegate cb_getAuthorityRevocationListIssuerAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy creation; later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetAuthorityRevocationListIssuerAttributeNameHandler ()
		{
			if (cb_getAuthorityRevocationListIssuerAttributeName == null)
				cb_getAuthorityRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityRevocationListIssuerAttributeName);
			return cb_getAuthorityRevocationListIssuerAttributeName;
		}

		/// <summary>
		/// Java calls to getAuthorityRevocationListIssuerAttributeName are answered by the managed
		/// property here.
		/// </summary>
		static IntPtr n_GetAuthorityRevocationListIssuerAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the managed string into a new local Java reference.
			return JNIEnv.NewString (__this.AuthorityRevocationListIssuerAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getAuthorityRevocationListIssuerAttributeName' and count(parameter)=0]"
		public virtual unsafe string AuthorityRevocationListIssuerAttributeName {
			[Register ("getAuthorityRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAuthorityRevocationListIssuerAttributeNameHandler")]
			get {
				// Name and signature key resolved and cached by the members table.
				const string __id = "getAuthorityRevocationListIssuerAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: GetString deletes the local reference after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBaseDN callback.
		/// </summary>
		static Delegate cb_getBaseDN;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute of BaseDN; creates the delegate on first use.
		/// </summary>
		static Delegate GetGetBaseDNHandler ()
		{
			if (cb_getBaseDN == null)
				cb_getBaseDN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseDN);
			return cb_getBaseDN;
		}

		/// <summary>
		/// Resolves the managed peer and returns BaseDN to Java, so a managed override of BaseDN is
		/// honoured.
		/// </summary>
		static IntPtr n_GetBaseDN (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference is not ours to release.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseDN);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getBaseDN' and count(parameter)=0]"
		public virtual unsafe string BaseDN {
			// Binds BaseDN to Java getBaseDN, no arguments, String result.
			[Register ("getBaseDN", "()Ljava/lang/String;", "GetGetBaseDNHandler")]
			get {
				const string __id = "getBaseDN.()Ljava/lang/String;";
				// Virtual Java call with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and frees the local reference; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCACertificateAttribute.
		/// </summary>
		static Delegate cb_getCACertificateAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory referenced by name from the Register attribute of CACertificateAttribute.
		/// </summary>
		static Delegate GetGetCACertificateAttributeHandler ()
		{
			if (cb_getCACertificateAttribute == null)
				cb_getCACertificateAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCACertificateAttribute);
			return cb_getCACertificateAttribute;
		}

		/// <summary>
		/// Java-to-managed entry for getCACertificateAttribute.
		/// </summary>
		static IntPtr n_GetCACertificateAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string reference, or a null reference for a null value.
			return JNIEnv.NewString (__this.CACertificateAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCACertificateAttribute' and count(parameter)=0]"
		public virtual unsafe string CACertificateAttribute {
			[Register ("getCACertificateAttribute", "()Ljava/lang/String;", "GetGetCACertificateAttributeHandler")]
			get {
				// Key for the Java getter: method name, a dot, then ()Ljava/lang/String;.
				const string __id = "getCACertificateAttribute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Consumes the returned local reference while producing the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCACertificateSubjectAttributeName.
		/// </summary>
		static Delegate cb_getCACertificateSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when it is first requested.
		/// </summary>
		static Delegate GetGetCACertificateSubjectAttributeNameHandler ()
		{
			if (cb_getCACertificateSubjectAttributeName == null)
				cb_getCACertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCACertificateSubjectAttributeName);
			return cb_getCACertificateSubjectAttributeName;
		}

		/// <summary>
		/// Lets a managed override of CACertificateSubjectAttributeName answer Java calls.
		/// </summary>
		static IntPtr n_GetCACertificateSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver; ownership of its reference stays with the JNI caller.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CACertificateSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCACertificateSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string CACertificateSubjectAttributeName {
			[Register ("getCACertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetCACertificateSubjectAttributeNameHandler")]
			get {
				// Resolved once by the members table and reused on later reads.
				const string __id = "getCACertificateSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Managed copy of the Java string; the local reference is deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCertificateRevocationListAttribute.
		/// </summary>
		static Delegate cb_getCertificateRevocationListAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of CertificateRevocationListAttribute; creates
		/// once, then reuses.
		/// </summary>
		static Delegate GetGetCertificateRevocationListAttributeHandler ()
		{
			if (cb_getCertificateRevocationListAttribute == null)
				cb_getCertificateRevocationListAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateRevocationListAttribute);
			return cb_getCertificateRevocationListAttribute;
		}

		/// <summary>
		/// Bridges Java calls of getCertificateRevocationListAttribute to the managed property.
		/// </summary>
		static IntPtr n_GetCertificateRevocationListAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null value becomes a null Java reference; otherwise a new local string.
			return JNIEnv.NewString (__this.CertificateRevocationListAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCertificateRevocationListAttribute' and count(parameter)=0]"
		public virtual unsafe string CertificateRevocationListAttribute {
			[Register ("getCertificateRevocationListAttribute", "()Ljava/lang/String;", "GetGetCertificateRevocationListAttributeHandler")]
			get {
				// Lookup key combining method name and JNI signature.
				const string __id = "getCertificateRevocationListAttribute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the reference after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getCertificateRevocationListIssuerAttributeName callback.
		/// </summary>
		static Delegate cb_getCertificateRevocationListIssuerAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and then returned unchanged.
		/// </summary>
		static Delegate GetGetCertificateRevocationListIssuerAttributeNameHandler ()
		{
			if (cb_getCertificateRevocationListIssuerAttributeName == null)
				cb_getCertificateRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateRevocationListIssuerAttributeName);
			return cb_getCertificateRevocationListIssuerAttributeName;
		}

		/// <summary>
		/// Java-to-managed entry for getCertificateRevocationListIssuerAttributeName.
		/// </summary>
		static IntPtr n_GetCertificateRevocationListIssuerAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the receiver reference with the caller.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CertificateRevocationListIssuerAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCertificateRevocationListIssuerAttributeName' and count(parameter)=0]"
		public virtual unsafe string CertificateRevocationListIssuerAttributeName {
			[Register ("getCertificateRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetCertificateRevocationListIssuerAttributeNameHandler")]
			get {
				const string __id = "getCertificateRevocationListIssuerAttributeName.()Ljava/lang/String;";
				// Virtual call, so a Java subclass's getter wins; no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null for a null Java result, otherwise a managed copy, and frees the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCrossCertificateAttribute.
		/// </summary>
		static Delegate cb_getCrossCertificateAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory reached through the Register attribute of CrossCertificateAttribute.
		/// </summary>
		static Delegate GetGetCrossCertificateAttributeHandler ()
		{
			if (cb_getCrossCertificateAttribute == null)
				cb_getCrossCertificateAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossCertificateAttribute);
			return cb_getCrossCertificateAttribute;
		}

		/// <summary>
		/// Resolves the peer and returns CrossCertificateAttribute to the Java caller.
		/// </summary>
		static IntPtr n_GetCrossCertificateAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the value into a new local Java string; null stays null.
			return JNIEnv.NewString (__this.CrossCertificateAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCrossCertificateAttribute' and count(parameter)=0]"
		public virtual unsafe string CrossCertificateAttribute {
			// Binds the property to getCrossCertificateAttribute with signature
			// ()Ljava/lang/String;.
			[Register ("getCrossCertificateAttribute", "()Ljava/lang/String;", "GetGetCrossCertificateAttributeHandler")]
			get {
				const string __id = "getCrossCertificateAttribute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCrossCertificateSubjectAttributeName.
		/// </summary>
		static Delegate cb_getCrossCertificateSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Only the first call creates the delegate; later calls reuse it.
		/// </summary>
		static Delegate GetGetCrossCertificateSubjectAttributeNameHandler ()
		{
			if (cb_getCrossCertificateSubjectAttributeName == null)
				cb_getCrossCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossCertificateSubjectAttributeName);
			return cb_getCrossCertificateSubjectAttributeName;
		}

		/// <summary>
		/// Lets a managed override of CrossCertificateSubjectAttributeName serve Java callers.
		/// </summary>
		static IntPtr n_GetCrossCertificateSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking ownership of its reference.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CrossCertificateSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getCrossCertificateSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string CrossCertificateSubjectAttributeName {
			[Register ("getCrossCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetCrossCertificateSubjectAttributeNameHandler")]
			get {
				// Key resolved once and cached by _members.
				const string __id = "getCrossCertificateSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Managed copy of the string, local reference freed via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDeltaRevocationListAttribute.
		/// </summary>
		static Delegate cb_getDeltaRevocationListAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of DeltaRevocationListAttribute; builds the
		/// delegate lazily.
		/// </summary>
		static Delegate GetGetDeltaRevocationListAttributeHandler ()
		{
			if (cb_getDeltaRevocationListAttribute == null)
				cb_getDeltaRevocationListAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeltaRevocationListAttribute);
			return cb_getDeltaRevocationListAttribute;
		}

		/// <summary>
		/// Java-to-managed bridge for getDeltaRevocationListAttribute.
		/// </summary>
		static IntPtr n_GetDeltaRevocationListAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, or null when the value is null.
			return JNIEnv.NewString (__this.DeltaRevocationListAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getDeltaRevocationListAttribute' and count(parameter)=0]"
		public virtual unsafe string DeltaRevocationListAttribute {
			[Register ("getDeltaRevocationListAttribute", "()Ljava/lang/String;", "GetGetDeltaRevocationListAttributeHandler")]
			get {
				// Method name plus ()Ljava/lang/String; forms the lookup key.
				const string __id = "getDeltaRevocationListAttribute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null from Java yields null; the local reference is released either way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getDeltaRevocationListIssuerAttributeName callback once created.
		/// </summary>
		static Delegate cb_getDeltaRevocationListIssuerAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory; reuses the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetDeltaRevocationListIssuerAttributeNameHandler ()
		{
			if (cb_getDeltaRevocationListIssuerAttributeName == null)
				cb_getDeltaRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeltaRevocationListIssuerAttributeName);
			return cb_getDeltaRevocationListIssuerAttributeName;
		}

		/// <summary>
		/// Java calls to getDeltaRevocationListIssuerAttributeName are answered by the managed
		/// property here.
		/// </summary>
		static IntPtr n_GetDeltaRevocationListIssuerAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference remains the JNI caller's.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeltaRevocationListIssuerAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getDeltaRevocationListIssuerAttributeName' and count(parameter)=0]"
		public virtual unsafe string DeltaRevocationListIssuerAttributeName {
			[Register ("getDeltaRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetDeltaRevocationListIssuerAttributeNameHandler")]
			get {
				const string __id = "getDeltaRevocationListIssuerAttributeName.()Ljava/lang/String;";
				// Virtual Java call with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapAACertificateAttributeName.
		/// </summary>
		static Delegate cb_getLdapAACertificateAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute of LdapAACertificateAttributeName; creates
		/// the delegate once.
		/// </summary>
		static Delegate GetGetLdapAACertificateAttributeNameHandler ()
		{
			if (cb_getLdapAACertificateAttributeName == null)
				cb_getLdapAACertificateAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAACertificateAttributeName);
			return cb_getLdapAACertificateAttributeName;
		}

		/// <summary>
		/// Bridges Java calls of getLdapAACertificateAttributeName to the managed property.
		/// </summary>
		static IntPtr n_GetLdapAACertificateAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the value into a new local Java string; null stays null.
			return JNIEnv.NewString (__this.LdapAACertificateAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAACertificateAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAACertificateAttributeName {
			[Register ("getLdapAACertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapAACertificateAttributeNameHandler")]
			get {
				// Lookup key resolved and cached by the members table.
				const string __id = "getLdapAACertificateAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the local reference is freed after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLdapAttributeAuthorityRevocationListAttributeName.
		/// </summary>
		static Delegate cb_getLdapAttributeAuthorityRevocationListAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused.
		/// </summary>
		static Delegate GetGetLdapAttributeAuthorityRevocationListAttributeNameHandler ()
		{
			if (cb_getLdapAttributeAuthorityRevocationListAttributeName == null)
				cb_getLdapAttributeAuthorityRevocationListAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAttributeAuthorityRevocationListAttributeName);
			return cb_getLdapAttributeAuthorityRevocationListAttributeName;
		}

		/// <summary>
		/// Lets a managed override of LdapAttributeAuthorityRevocationListAttributeName answer
		/// Java.
		/// </summary>
		static IntPtr n_GetLdapAttributeAuthorityRevocationListAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver; its reference is not released here.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapAttributeAuthorityRevocationListAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAttributeAuthorityRevocationListAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAttributeAuthorityRevocationListAttributeName {
			[Register ("getLdapAttributeAuthorityRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeAuthorityRevocationListAttributeNameHandler")]
			get {
				// Name and signature key for the Java getter.
				const string __id = "getLdapAttributeAuthorityRevocationListAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null for a null Java string, otherwise a managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapAttributeCertificateAttributeAttributeName.
		/// </summary>
		static Delegate cb_getLdapAttributeCertificateAttributeAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory named in the Register attribute of
		/// LdapAttributeCertificateAttributeAttributeName.
		/// </summary>
		static Delegate GetGetLdapAttributeCertificateAttributeAttributeNameHandler ()
		{
			if (cb_getLdapAttributeCertificateAttributeAttributeName == null)
				cb_getLdapAttributeCertificateAttributeAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAttributeCertificateAttributeAttributeName);
			return cb_getLdapAttributeCertificateAttributeAttributeName;
		}

		/// <summary>
		/// Java-to-managed entry: resolve the peer, read the property, return a Java string.
		/// </summary>
		static IntPtr n_GetLdapAttributeCertificateAttributeAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null value goes back as a null reference; otherwise Java owns a new local string.
			return JNIEnv.NewString (__this.LdapAttributeCertificateAttributeAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAttributeCertificateAttributeAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAttributeCertificateAttributeAttributeName {
			[Register ("getLdapAttributeCertificateAttributeAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeCertificateAttributeAttributeNameHandler")]
			get {
				// Key combining method name and ()Ljava/lang/String; signature.
				const string __id = "getLdapAttributeCertificateAttributeAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Consumes the local reference while copying the string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLdapAttributeCertificateRevocationListAttributeName.
		/// </summary>
		static Delegate cb_getLdapAttributeCertificateRevocationListAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, on the first request.
		/// </summary>
		static Delegate GetGetLdapAttributeCertificateRevocationListAttributeNameHandler ()
		{
			if (cb_getLdapAttributeCertificateRevocationListAttributeName == null)
				cb_getLdapAttributeCertificateRevocationListAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAttributeCertificateRevocationListAttributeName);
			return cb_getLdapAttributeCertificateRevocationListAttributeName;
		}

		/// <summary>
		/// Serves Java calls of getLdapAttributeCertificateRevocationListAttributeName from the
		/// managed property.
		/// </summary>
		static IntPtr n_GetLdapAttributeCertificateRevocationListAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the JNI frame.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapAttributeCertificateRevocationListAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAttributeCertificateRevocationListAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAttributeCertificateRevocationListAttributeName {
			[Register ("getLdapAttributeCertificateRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeCertificateRevocationListAttributeNameHandler")]
			get {
				const string __id = "getLdapAttributeCertificateRevocationListAttributeName.()Ljava/lang/String;";
				// Virtual call; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Managed copy returned, local reference freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapAttributeDescriptorCertificateAttributeName.
		/// </summary>
		static Delegate cb_getLdapAttributeDescriptorCertificateAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory reached through the Register attribute of
		/// LdapAttributeDescriptorCertificateAttributeName.
		/// </summary>
		static Delegate GetGetLdapAttributeDescriptorCertificateAttributeNameHandler ()
		{
			if (cb_getLdapAttributeDescriptorCertificateAttributeName == null)
				cb_getLdapAttributeDescriptorCertificateAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAttributeDescriptorCertificateAttributeName);
			return cb_getLdapAttributeDescriptorCertificateAttributeName;
		}

		/// <summary>
		/// Bridges Java calls to the managed, possibly overridden, property.
		/// </summary>
		static IntPtr n_GetLdapAttributeDescriptorCertificateAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string, or a null reference for null.
			return JNIEnv.NewString (__this.LdapAttributeDescriptorCertificateAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAttributeDescriptorCertificateAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAttributeDescriptorCertificateAttributeName {
			[Register ("getLdapAttributeDescriptorCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeDescriptorCertificateAttributeNameHandler")]
			get {
				// Lookup key; the members table resolves it once and keeps the method ID.
				const string __id = "getLdapAttributeDescriptorCertificateAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the local reference after conversion; null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLdapAuthorityRevocationListAttributeName.
		/// </summary>
		static Delegate cb_getLdapAuthorityRevocationListAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Created lazily and reused afterward.
		/// </summary>
		static Delegate GetGetLdapAuthorityRevocationListAttributeNameHandler ()
		{
			if (cb_getLdapAuthorityRevocationListAttributeName == null)
				cb_getLdapAuthorityRevocationListAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapAuthorityRevocationListAttributeName);
			return cb_getLdapAuthorityRevocationListAttributeName;
		}

		/// <summary>
		/// Java-to-managed path for getLdapAuthorityRevocationListAttributeName.
		/// </summary>
		static IntPtr n_GetLdapAuthorityRevocationListAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver wrapper lookup without taking ownership.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapAuthorityRevocationListAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapAuthorityRevocationListAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapAuthorityRevocationListAttributeName {
			[Register ("getLdapAuthorityRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAuthorityRevocationListAttributeNameHandler")]
			get {
				// Method name, dot, JNI signature: the key for this getter.
				const string __id = "getLdapAuthorityRevocationListAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the reference once copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapCACertificateAttributeName.
		/// </summary>
		static Delegate cb_getLdapCACertificateAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of LdapCACertificateAttributeName; builds once.
		/// </summary>
		static Delegate GetGetLdapCACertificateAttributeNameHandler ()
		{
			if (cb_getLdapCACertificateAttributeName == null)
				cb_getLdapCACertificateAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapCACertificateAttributeName);
			return cb_getLdapCACertificateAttributeName;
		}

		/// <summary>
		/// Lets a managed override of LdapCACertificateAttributeName answer Java callers.
		/// </summary>
		static IntPtr n_GetLdapCACertificateAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the value into a new local Java string; null stays null.
			return JNIEnv.NewString (__this.LdapCACertificateAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapCACertificateAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapCACertificateAttributeName {
			[Register ("getLdapCACertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapCACertificateAttributeNameHandler")]
			get {
				const string __id = "getLdapCACertificateAttributeName.()Ljava/lang/String;";
				// Virtual Java call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLdapCertificateRevocationListAttributeName.
		/// </summary>
		static Delegate cb_getLdapCertificateRevocationListAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Only the first call creates the delegate.
		/// </summary>
		static Delegate GetGetLdapCertificateRevocationListAttributeNameHandler ()
		{
			if (cb_getLdapCertificateRevocationListAttributeName == null)
				cb_getLdapCertificateRevocationListAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapCertificateRevocationListAttributeName);
			return cb_getLdapCertificateRevocationListAttributeName;
		}

		/// <summary>
		/// Java calls of getLdapCertificateRevocationListAttributeName reach the managed property
		/// here.
		/// </summary>
		static IntPtr n_GetLdapCertificateRevocationListAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference belongs to the caller.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapCertificateRevocationListAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapCertificateRevocationListAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapCertificateRevocationListAttributeName {
			[Register ("getLdapCertificateRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapCertificateRevocationListAttributeNameHandler")]
			get {
				// Key resolved once and cached by _members.
				const string __id = "getLdapCertificateRevocationListAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null from Java gives null; the local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapCrossCertificateAttributeName.
		/// </summary>
		static Delegate cb_getLdapCrossCertificateAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory reached by the Register attribute of LdapCrossCertificateAttributeName.
		/// </summary>
		static Delegate GetGetLdapCrossCertificateAttributeNameHandler ()
		{
			if (cb_getLdapCrossCertificateAttributeName == null)
				cb_getLdapCrossCertificateAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapCrossCertificateAttributeName);
			return cb_getLdapCrossCertificateAttributeName;
		}

		/// <summary>
		/// Bridges a Java call to the managed LdapCrossCertificateAttributeName.
		/// </summary>
		static IntPtr n_GetLdapCrossCertificateAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, or a null reference.
			return JNIEnv.NewString (__this.LdapCrossCertificateAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapCrossCertificateAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapCrossCertificateAttributeName {
			[Register ("getLdapCrossCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapCrossCertificateAttributeNameHandler")]
			get {
				// Lookup key for the Java getter.
				const string __id = "getLdapCrossCertificateAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Managed copy, local reference deleted via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLdapDeltaRevocationListAttributeName.
		/// </summary>
		static Delegate cb_getLdapDeltaRevocationListAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on demand, then reuses it.
		/// </summary>
		static Delegate GetGetLdapDeltaRevocationListAttributeNameHandler ()
		{
			if (cb_getLdapDeltaRevocationListAttributeName == null)
				cb_getLdapDeltaRevocationListAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapDeltaRevocationListAttributeName);
			return cb_getLdapDeltaRevocationListAttributeName;
		}

		/// <summary>
		/// Java-to-managed entry for getLdapDeltaRevocationListAttributeName.
		/// </summary>
		static IntPtr n_GetLdapDeltaRevocationListAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without releasing its reference.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapDeltaRevocationListAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapDeltaRevocationListAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapDeltaRevocationListAttributeName {
			[Register ("getLdapDeltaRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapDeltaRevocationListAttributeNameHandler")]
			get {
				const string __id = "getLdapDeltaRevocationListAttributeName.()Ljava/lang/String;";
				// Virtual call with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLdapURL callback.
		/// </summary>
		static Delegate cb_getLdapURL;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute of LdapURL; the delegate is created only once.
		/// </summary>
		static Delegate GetGetLdapURLHandler ()
		{
			if (cb_getLdapURL == null)
				cb_getLdapURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapURL);
			return cb_getLdapURL;
		}

		/// <summary>
		/// Lets a managed override of LdapURL answer Java calls to getLdapURL.
		/// </summary>
		static IntPtr n_GetLdapURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null LdapURL goes back as a null reference; otherwise as a new local Java string.
			return JNIEnv.NewString (__this.LdapURL);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapURL' and count(parameter)=0]"
		public virtual unsafe string LdapURL {
			[Register ("getLdapURL", "()Ljava/lang/String;", "GetGetLdapURLHandler")]
			get {
				// getLdapURL with signature ()Ljava/lang/String;, resolved and cached through
				// _members.
				const string __id = "getLdapURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null for a null Java result, otherwise a managed copy; the local
				// reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLdapUserCertificateAttributeName.
		/// </summary>
		static Delegate cb_getLdapUserCertificateAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory; returns the stored delegate after the first call.
		/// </summary>
		static Delegate GetGetLdapUserCertificateAttributeNameHandler ()
		{
			if (cb_getLdapUserCertificateAttributeName == null)
				cb_getLdapUserCertificateAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLdapUserCertificateAttributeName);
			return cb_getLdapUserCertificateAttributeName;
		}

		/// <summary>
		/// Bridges Java calls to the managed LdapUserCertificateAttributeName.
		/// </summary>
		static IntPtr n_GetLdapUserCertificateAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of the receiver reference with the caller.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LdapUserCertificateAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getLdapUserCertificateAttributeName' and count(parameter)=0]"
		public virtual unsafe string LdapUserCertificateAttributeName {
			[Register ("getLdapUserCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapUserCertificateAttributeNameHandler")]
			get {
				// Name plus JNI signature key for this getter.
				const string __id = "getLdapUserCertificateAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the reference once converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSearchForSerialNumberIn.
		/// </summary>
		static Delegate cb_getSearchForSerialNumberIn;
		#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute of SearchForSerialNumberIn; built once.
		/// </summary>
		static Delegate GetGetSearchForSerialNumberInHandler ()
		{
			if (cb_getSearchForSerialNumberIn == null)
				cb_getSearchForSerialNumberIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchForSerialNumberIn);
			return cb_getSearchForSerialNumberIn;
		}

		/// <summary>
		/// Java-to-managed entry that returns SearchForSerialNumberIn as a Java string.
		/// </summary>
		static IntPtr n_GetSearchForSerialNumberIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null becomes a null reference; otherwise Java receives a new local string.
			return JNIEnv.NewString (__this.SearchForSerialNumberIn);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getSearchForSerialNumberIn' and count(parameter)=0]"
		public virtual unsafe string SearchForSerialNumberIn {
			[Register ("getSearchForSerialNumberIn", "()Ljava/lang/String;", "GetGetSearchForSerialNumberInHandler")]
			get {
				const string __id = "getSearchForSerialNumberIn.()Ljava/lang/String;";
				// Virtual Java call; no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Managed copy returned and the local reference deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUserCertificateAttribute.
		/// </summary>
		static Delegate cb_getUserCertificateAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Created lazily on the first request.
		/// </summary>
		static Delegate GetGetUserCertificateAttributeHandler ()
		{
			if (cb_getUserCertificateAttribute == null)
				cb_getUserCertificateAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCertificateAttribute);
			return cb_getUserCertificateAttribute;
		}

		/// <summary>
		/// Lets a managed override of UserCertificateAttribute serve Java callers.
		/// </summary>
		static IntPtr n_GetUserCertificateAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup that leaves the reference with the JNI frame.
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserCertificateAttribute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getUserCertificateAttribute' and count(parameter)=0]"
		public virtual unsafe string UserCertificateAttribute {
			[Register ("getUserCertificateAttribute", "()Ljava/lang/String;", "GetGetUserCertificateAttributeHandler")]
			get {
				// Key resolved once by the members table.
				const string __id = "getUserCertificateAttribute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees the local reference; null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUserCertificateSubjectAttributeName.
		/// </summary>
		static Delegate cb_getUserCertificateSubjectAttributeName;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of UserCertificateSubjectAttributeName; builds
		/// once.
		/// </summary>
		static Delegate GetGetUserCertificateSubjectAttributeNameHandler ()
		{
			if (cb_getUserCertificateSubjectAttributeName == null)
				cb_getUserCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCertificateSubjectAttributeName);
			return cb_getUserCertificateSubjectAttributeName;
		}

		/// <summary>
		/// Java-to-managed bridge for getUserCertificateSubjectAttributeName.
		/// </summary>
		static IntPtr n_GetUserCertificateSubjectAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the value into a new local Java string; null stays null.
			return JNIEnv.NewString (__this.UserCertificateSubjectAttributeName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getUserCertificateSubjectAttributeName' and count(parameter)=0]"
		public virtual unsafe string UserCertificateSubjectAttributeName {
			[Register ("getUserCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetUserCertificateSubjectAttributeNameHandler")]
			get {
				// Lookup key made of the method name and ()Ljava/lang/String;.
				const string __id = "getUserCertificateSubjectAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the reference is consumed by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the clone callback, filled on first request by GetCloneHandler.
		/// </summary>
		static Delegate cb_clone;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; the _JniMarshal_PP_L shape fits because clone also takes only the
		/// receiver and returns a reference.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-to-managed path for clone: calls the managed Clone, which may be overridden, and
		/// turns its result into a local reference for Java.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Clone result becomes a null reference; otherwise Java receives a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// ()Ljava/lang/Object; means no arguments and a java.lang.Object result, which is why
			// the managed return type is the general Java.Lang.Object.
			const string __id = "clone.()Ljava/lang/Object;";
			// Virtual call, so a Java subclass's clone is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned object and takes over its local reference; the static type stays
			// Java.Lang.Object, so using it as this parameters type needs a Java-aware cast such
			// as JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the equal callback.
		/// </summary>
		static Delegate cb_equal_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_Z because the Java method takes one object and returns a boolean,
		/// unlike the getters above.
		/// </summary>
		static Delegate GetEqual_Ljava_lang_Object_Handler ()
		{
			if (cb_equal_Ljava_lang_Object_ == null)
				cb_equal_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equal_Ljava_lang_Object_);
			return cb_equal_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for equal: wraps the receiver and the argument without taking ownership of
		/// either, then returns the managed answer directly as a JNI boolean.
		/// </summary>
		static bool n_Equal_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null argument reference yields a null p0, which the managed Equal forwards as
			// IntPtr.Zero.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equal (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equal", "(Ljava/lang/Object;)Z", "GetEqual_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Equal (global::Java.Lang.Object p0)
		{
			// (Ljava/lang/Object;)Z is one java.lang.Object argument with a boolean result; the
			// Java method is named equal, which is a different method from equals.
			const string __id = "equal.(Ljava/lang/Object;)Z";
			try {
				// One stack slot for the single argument; it lives only for this call, so nothing
				// is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference; otherwise the wrapper's existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual Java call returning the boolean directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns; only its raw handle
				// sits in __args, so without this the wrapper could be collected and its handle
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.security.cert.LDAPCertStoreParameters']]"
		[Register ("getInstance", "(Ljava/security/cert/LDAPCertStoreParameters;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters GetInstance (global::Java.Security.Cert.LDAPCertStoreParameters p0)
		{
			// Static method key: takes a java.security.cert.LDAPCertStoreParameters and returns
			// this class; the empty connector in Register means there is no managed override for
			// Java to dispatch to.
			const string __id = "getInstance.(Ljava/security/cert/LDAPCertStoreParameters;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;";
			try {
				// Single argument slot on the stack for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object only selects its Handle property; a null p0 becomes
				// a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no receiver object is passed, only the class from the members
				// table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as this class and takes over its local reference; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the call completes, since only its raw handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builder binds the Java nested class X509LDAPCertStoreParameters$Builder: construct it,
		/// chain the setters, each of which returns a Builder from Java, and call Build to get the
		/// parameters object. It has its own member table, so its keys resolve against the nested
		/// class, not the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/jce/X509LDAPCertStoreParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested class; the $ in the name is how JNI spells a nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/X509LDAPCertStoreParameters$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Builder class; new hides the member inherited through the base.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Builder's member table rather than the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for Builder, from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder; transfer states whether the wrapper takes over the
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/constructor[@name='X509LDAPCertStoreParameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this managed object is already bound to a Java object,
				// as when Java created it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// ()V: constructor with no arguments and no result.
				const string __id = "()V";
				// Passing the runtime type means a managed subclass of Builder gets an instance of
				// its own Java type rather than the base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance, so any call the Java constructor
				// makes back into managed code finds this peer; the local reference is taken over
				// here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/constructor[@name='X509LDAPCertStoreParameters.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Builder (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Checked before the strings are created, so the early return leaves no local
				// references to clean up.
				if (Handle != IntPtr.Zero)
					return;
				// Each string becomes a new local reference, with null staying null; both are
				// deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);

				// (Ljava/lang/String;Ljava/lang/String;)V: two String arguments and no result; p0
				// and p1 are passed in that order.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// Two stack slots, one per constructor argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Same start, set-handle, finish order as the parameterless constructor, with
					// the two strings passed to both steps.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the new object's local reference before the constructor finishes.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs whether construction succeeds or throws, so neither local string
					// reference is left behind.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named by the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a managed override of Build: resolves this Builder's peer and hands
			/// back its result as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Build result is returned to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters Build ()
			{
				// ()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;: no arguments, returns the
				// outer parameters class.
				const string __id = "build.()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;";
				// Virtual call on the Java Builder with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as the outer type and takes over the local reference;
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setAACertificateAttribute callback, null until first
			/// requested.
			/// </summary>
			static Delegate cb_setAACertificateAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory; the delegate shape _JniMarshal_PPL_L fits a receiver plus one String
			/// argument with a reference result.
			/// </summary>
			static Delegate GetSetAACertificateAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAACertificateAttribute_Ljava_lang_String_ == null)
					cb_setAACertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAACertificateAttribute_Ljava_lang_String_);
				return cb_setAACertificateAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setAACertificateAttribute: unwraps the string, calls the
			/// possibly overridden managed setter, and returns its Builder as a local reference.
			/// </summary>
			static IntPtr n_SetAACertificateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument reference with the JNI caller; a null Java
				// string gives a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder result goes back to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAACertificateAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAACertificateAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAACertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAACertificateAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAACertificateAttribute (string p0)
			{
				// (Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;:
				// one String argument, returns a Builder.
				const string __id = "setAACertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before the try, so the finally block deletes it whether the call returns
				// or throws; a null p0 is passed as a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so a Java subclass's setter runs if the Builder is one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns and takes over its local reference;
					// chained calls continue on that object.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAACertificateSubjectAttributeName.
			/// </summary>
			static Delegate cb_setAACertificateSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Built once on demand, then reused.
			/// </summary>
			static Delegate GetSetAACertificateSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAACertificateSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setAACertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAACertificateSubjectAttributeName_Ljava_lang_String_);
				return cb_setAACertificateSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of SetAACertificateSubjectAttributeName serve Java callers.
			/// </summary>
			static IntPtr n_SetAACertificateSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference stays owned by the caller; null becomes a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returned Builder becomes a new local reference for Java, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetAACertificateSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAACertificateSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAACertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAACertificateSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAACertificateSubjectAttributeName (string p0)
			{
				// One String in, Builder out, per the JNI signature.
				const string __id = "setAACertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local reference created here is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the single string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking its local reference; null yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setAttributeAuthorityRevocationListAttribute.
			/// </summary>
			static Delegate cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Factory named in the Register attribute of the matching setter; creates the delegate
			/// lazily.
			/// </summary>
			static Delegate GetSetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_ == null)
					cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_);
				return cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge: convert the string, call the managed setter, return its
			/// Builder to Java.
			/// </summary>
			static IntPtr n_SetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking ownership of its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null result is passed back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeAuthorityRevocationListAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeAuthorityRevocationListAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeAuthorityRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeAuthorityRevocationListAttribute (string p0)
			{
				// Lookup key combining the method name with its one-String, Builder-returning
				// signature.
				const string __id = "setAttributeAuthorityRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null argument is marshalled as a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The members table resolves the method ID from the key once and reuses it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder and consumes its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call succeeds or throws, so the argument reference
					// never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAttributeAuthorityRevocationListIssuerAttributeName.
			/// </summary>
			static Delegate cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached by name from the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
					cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_);
				return cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of the setter from managed code, including a managed override.
			/// </summary>
			static IntPtr n_SetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the argument reference is not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeAuthorityRevocationListIssuerAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeAuthorityRevocationListIssuerAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeAuthorityRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeAuthorityRevocationListIssuerAttributeName (string p0)
			{
				// Signature: one java.lang.String argument, Builder result.
				const string __id = "setAttributeAuthorityRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// New local reference for the argument, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the result's local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setAttributeCertificateAttributeAttribute.
			/// </summary>
			static Delegate cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate only on the first request.
			/// </summary>
			static Delegate GetSetAttributeCertificateAttributeAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_ == null)
					cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeCertificateAttributeAttribute_Ljava_lang_String_);
				return cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setAttributeCertificateAttributeAttribute.
			/// </summary>
			static IntPtr n_SetAttributeCertificateAttributeAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Argument copied into a managed string; the caller keeps its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeCertificateAttributeAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeCertificateAttributeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeCertificateAttributeAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateAttributeAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateAttributeAttribute (string p0)
			{
				// Method name plus JNI signature key for this setter.
				const string __id = "setAttributeCertificateAttributeAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so the finally block can always delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder; chaining continues on that wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAttributeCertificateAttributeSubjectAttributeName.
			/// </summary>
			static Delegate cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_);
				return cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java calls to the managed setter and returns its Builder.
			/// </summary>
			static IntPtr n_SetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument reference with the JNI frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result becomes a null reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeCertificateAttributeSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeCertificateAttributeSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeCertificateAttributeSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateAttributeSubjectAttributeName (string p0)
			{
				// Key resolved once and cached by the Builder's member table.
				const string __id = "setAttributeCertificateAttributeSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 is sent to Java as a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call; a Java subclass's setter runs if present.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Consumes the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setAttributeCertificateRevocationListAttribute.
			/// </summary>
			static Delegate cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, on demand.
			/// </summary>
			static Delegate GetSetAttributeCertificateRevocationListAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_ == null)
					cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeCertificateRevocationListAttribute_Ljava_lang_String_);
				return cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of SetAttributeCertificateRevocationListAttribute answer
			/// Java.
			/// </summary>
			static IntPtr n_SetAttributeCertificateRevocationListAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument string without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Builder, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeCertificateRevocationListAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeCertificateRevocationListAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeCertificateRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateRevocationListAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateRevocationListAttribute (string p0)
			{
				// One String argument, Builder result.
				const string __id = "setAttributeCertificateRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local reference for the argument, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking over its reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAttributeCertificateRevocationListIssuerAttributeName.
			/// </summary>
			static Delegate cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached by the name in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
					cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_);
				return cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for this setter.
			/// </summary>
			static IntPtr n_SetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the caller still owns the argument reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder is returned to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeCertificateRevocationListIssuerAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeCertificateRevocationListIssuerAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeCertificateRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateRevocationListIssuerAttributeName (string p0)
			{
				// Lookup key made of the method name and its JNI signature.
				const string __id = "setAttributeCertificateRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created here and freed below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call through the Builder's member table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result and consumes its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setAttributeDescriptorCertificateAttribute.
			/// </summary>
			static Delegate cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request and then reused.
			/// </summary>
			static Delegate GetSetAttributeDescriptorCertificateAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_ == null)
					cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeDescriptorCertificateAttribute_Ljava_lang_String_);
				return cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of setAttributeDescriptorCertificateAttribute from managed code.
			/// </summary>
			static IntPtr n_SetAttributeDescriptorCertificateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Argument copied without taking ownership; null gives null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeDescriptorCertificateAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeDescriptorCertificateAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeDescriptorCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeDescriptorCertificateAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeDescriptorCertificateAttribute (string p0)
			{
				// Signature: one String in, Builder out.
				const string __id = "setAttributeDescriptorCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so cleanup always runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the one string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAttributeDescriptorCertificateSubjectAttributeName.
			/// </summary>
			static Delegate cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_);
				return cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java callers.
			/// </summary>
			static IntPtr n_SetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument reference with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAttributeDescriptorCertificateSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAttributeDescriptorCertificateSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeDescriptorCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeDescriptorCertificateSubjectAttributeName (string p0)
			{
				// Key resolved once and cached.
				const string __id = "setAttributeDescriptorCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 becomes a null Java reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setAuthorityRevocationListAttribute.
			/// </summary>
			static Delegate cb_setAuthorityRevocationListAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only.
			/// </summary>
			static Delegate GetSetAuthorityRevocationListAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthorityRevocationListAttribute_Ljava_lang_String_ == null)
					cb_setAuthorityRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthorityRevocationListAttribute_Ljava_lang_String_);
				return cb_setAuthorityRevocationListAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setAuthorityRevocationListAttribute.
			/// </summary>
			static IntPtr n_SetAuthorityRevocationListAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; the caller keeps the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Builder, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthorityRevocationListAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAuthorityRevocationListAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAuthorityRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAuthorityRevocationListAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAuthorityRevocationListAttribute (string p0)
			{
				// Method name plus one-String, Builder-returning signature.
				const string __id = "setAuthorityRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local reference for the argument, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so Java-side overrides apply.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder and consumes its reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference on every exit.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAuthorityRevocationListIssuerAttributeName.
			/// </summary>
			static Delegate cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached through the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
					cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_);
				return cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java calls to the managed setter.
			/// </summary>
			static IntPtr n_SetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: argument reference not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthorityRevocationListIssuerAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setAuthorityRevocationListIssuerAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAuthorityRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAuthorityRevocationListIssuerAttributeName (string p0)
			{
				// Lookup key for this setter.
				const string __id = "setAuthorityRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so it is always deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setCACertificateAttribute.
			/// </summary>
			static Delegate cb_setCACertificateAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created once, then reused.
			/// </summary>
			static Delegate GetSetCACertificateAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setCACertificateAttribute_Ljava_lang_String_ == null)
					cb_setCACertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCACertificateAttribute_Ljava_lang_String_);
				return cb_setCACertificateAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of SetCACertificateAttribute answer Java.
			/// </summary>
			static IntPtr n_SetCACertificateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument string without owning its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetCACertificateAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCACertificateAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCACertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCACertificateAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCACertificateAttribute (string p0)
			{
				// One String argument, Builder result.
				const string __id = "setCACertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 is passed as a null reference; the reference is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder comes back.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference whether the call throws or not.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setCACertificateSubjectAttributeName.
			/// </summary>
			static Delegate cb_setCACertificateSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetCACertificateSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setCACertificateSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setCACertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCACertificateSubjectAttributeName_Ljava_lang_String_);
				return cb_setCACertificateSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for setCACertificateSubjectAttributeName.
			/// </summary>
			static IntPtr n_SetCACertificateSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument with the JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result is returned to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCACertificateSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCACertificateSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCACertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCACertificateSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCACertificateSubjectAttributeName (string p0)
			{
				// Key resolved once by the Builder's members table.
				const string __id = "setCACertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created here, deleted below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Consumes the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setCertificateRevocationListAttribute.
			/// </summary>
			static Delegate cb_setCertificateRevocationListAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate lazily on first request.
			/// </summary>
			static Delegate GetSetCertificateRevocationListAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setCertificateRevocationListAttribute_Ljava_lang_String_ == null)
					cb_setCertificateRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCertificateRevocationListAttribute_Ljava_lang_String_);
				return cb_setCertificateRevocationListAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of this setter from managed code.
			/// </summary>
			static IntPtr n_SetCertificateRevocationListAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; a null reference gives a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Builder reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetCertificateRevocationListAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCertificateRevocationListAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCertificateRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCertificateRevocationListAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCertificateRevocationListAttribute (string p0)
			{
				// Method name plus JNI signature forms the key.
				const string __id = "setCertificateRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so cleanup always runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so a Java subclass's setter wins.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder and takes its reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setCertificateRevocationListIssuerAttributeName.
			/// </summary>
			static Delegate cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached by name from the Register attribute.
			/// </summary>
			static Delegate GetSetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
					cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_);
				return cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java callers.
			/// </summary>
			static IntPtr n_SetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the caller keeps its argument reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCertificateRevocationListIssuerAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCertificateRevocationListIssuerAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCertificateRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCertificateRevocationListIssuerAttributeName (string p0)
			{
				// One String in, Builder out.
				const string __id = "setCertificateRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local argument reference, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result, consuming its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setCrossCertificateAttribute.
			/// </summary>
			static Delegate cb_setCrossCertificateAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request, then reused.
			/// </summary>
			static Delegate GetSetCrossCertificateAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setCrossCertificateAttribute_Ljava_lang_String_ == null)
					cb_setCrossCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCrossCertificateAttribute_Ljava_lang_String_);
				return cb_setCrossCertificateAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setCrossCertificateAttribute.
			/// </summary>
			static IntPtr n_SetCrossCertificateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetCrossCertificateAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCrossCertificateAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCrossCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCrossCertificateAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCrossCertificateAttribute (string p0)
			{
				// Lookup key for this setter.
				const string __id = "setCrossCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 becomes a null reference; freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setCrossCertificateSubjectAttributeName.
			/// </summary>
			static Delegate cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetCrossCertificateSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCrossCertificateSubjectAttributeName_Ljava_lang_String_);
				return cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java calls to the managed setter and returns its Builder.
			/// </summary>
			static IntPtr n_SetCrossCertificateSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument reference with the JNI frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCrossCertificateSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setCrossCertificateSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCrossCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCrossCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCrossCertificateSubjectAttributeName (string p0)
			{
				// Key resolved once and cached.
				const string __id = "setCrossCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created before try, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setDeltaRevocationListAttribute.
			/// </summary>
			static Delegate cb_setDeltaRevocationListAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once on demand.
			/// </summary>
			static Delegate GetSetDeltaRevocationListAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setDeltaRevocationListAttribute_Ljava_lang_String_ == null)
					cb_setDeltaRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeltaRevocationListAttribute_Ljava_lang_String_);
				return cb_setDeltaRevocationListAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of SetDeltaRevocationListAttribute answer Java.
			/// </summary>
			static IntPtr n_SetDeltaRevocationListAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument string without owning it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Builder reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetDeltaRevocationListAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setDeltaRevocationListAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeltaRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetDeltaRevocationListAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetDeltaRevocationListAttribute (string p0)
			{
				// Signature: one String argument, Builder result.
				const string __id = "setDeltaRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so the finally block can always delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so Java-side overrides apply.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setDeltaRevocationListIssuerAttributeName.
			/// </summary>
			static Delegate cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached through the setter's Register attribute.
			/// </summary>
			static Delegate GetSetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
					cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_);
				return cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for this setter.
			/// </summary>
			static IntPtr n_SetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the argument reference is not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder is returned as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDeltaRevocationListIssuerAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setDeltaRevocationListIssuerAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeltaRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetDeltaRevocationListIssuerAttributeName (string p0)
			{
				// Method name and JNI signature key.
				const string __id = "setDeltaRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 goes to Java as a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Consumes the returned reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapAACertificateAttributeName.
			/// </summary>
			static Delegate cb_setLdapAACertificateAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created lazily on first request.
			/// </summary>
			static Delegate GetSetLdapAACertificateAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAACertificateAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAACertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAACertificateAttributeName_Ljava_lang_String_);
				return cb_setLdapAACertificateAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of setLdapAACertificateAttributeName from managed code.
			/// </summary>
			static IntPtr n_SetLdapAACertificateAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; the caller keeps the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAACertificateAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAACertificateAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAACertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAACertificateAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAACertificateAttributeName (string p0)
			{
				// One String in, Builder out.
				const string __id = "setLdapAACertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local argument reference, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setLdapAttributeAuthorityRevocationListAttributeName.
			/// </summary>
			static Delegate cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_);
				return cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java callers.
			/// </summary>
			static IntPtr n_SetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAttributeAuthorityRevocationListAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAttributeAuthorityRevocationListAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAttributeAuthorityRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeAuthorityRevocationListAttributeName (string p0)
			{
				// Key resolved once and cached by the members table.
				const string __id = "setLdapAttributeAuthorityRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so cleanup always runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapAttributeCertificateAttributeAttributeName.
			/// </summary>
			static Delegate cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only.
			/// </summary>
			static Delegate GetSetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_);
				return cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for this setter.
			/// </summary>
			static IntPtr n_SetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Builder reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAttributeCertificateAttributeAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAttributeCertificateAttributeAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAttributeCertificateAttributeAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeCertificateAttributeAttributeName (string p0)
			{
				// Lookup key for this setter.
				const string __id = "setLdapAttributeCertificateAttributeAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 becomes a null reference; freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so a Java subclass's setter runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Consumes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setLdapAttributeCertificateRevocationListAttributeName.
			/// </summary>
			static Delegate cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached by name from the Register attribute.
			/// </summary>
			static Delegate GetSetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_);
				return cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java calls to the managed setter.
			/// </summary>
			static IntPtr n_SetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: argument reference stays with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAttributeCertificateRevocationListAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAttributeCertificateRevocationListAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAttributeCertificateRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeCertificateRevocationListAttributeName (string p0)
			{
				// Signature: one String argument, Builder result.
				const string __id = "setLdapAttributeCertificateRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created here, deleted below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking its reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapAttributeDescriptorCertificateAttributeName.
			/// </summary>
			static Delegate cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created once, then reused.
			/// </summary>
			static Delegate GetSetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_);
				return cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java.
			/// </summary>
			static IntPtr n_SetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; null gives a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAttributeDescriptorCertificateAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAttributeDescriptorCertificateAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAttributeDescriptorCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeDescriptorCertificateAttributeName (string p0)
			{
				// Method name plus JNI signature key.
				const string __id = "setLdapAttributeDescriptorCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so it is always deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder comes back.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setLdapAuthorityRevocationListAttributeName.
			/// </summary>
			static Delegate cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_ == null)
					cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_);
				return cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for this setter.
			/// </summary>
			static IntPtr n_SetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument reference with the JNI frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result returned as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapAuthorityRevocationListAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapAuthorityRevocationListAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapAuthorityRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAuthorityRevocationListAttributeName (string p0)
			{
				// Key resolved once and cached.
				const string __id = "setLdapAuthorityRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local argument reference, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapCACertificateAttributeName.
			/// </summary>
			static Delegate cb_setLdapCACertificateAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate lazily.
			/// </summary>
			static Delegate GetSetLdapCACertificateAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapCACertificateAttributeName_Ljava_lang_String_ == null)
					cb_setLdapCACertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapCACertificateAttributeName_Ljava_lang_String_);
				return cb_setLdapCACertificateAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of setLdapCACertificateAttributeName from managed code.
			/// </summary>
			static IntPtr n_SetLdapCACertificateAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without owning its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Builder reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapCACertificateAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapCACertificateAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapCACertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCACertificateAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCACertificateAttributeName (string p0)
			{
				// One String in, Builder out.
				const string __id = "setLdapCACertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 is passed as a null reference; freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so Java-side overrides apply.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every exit.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setLdapCertificateRevocationListAttributeName.
			/// </summary>
			static Delegate cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached through the Register attribute.
			/// </summary>
			static Delegate GetSetLdapCertificateRevocationListAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_ == null)
					cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapCertificateRevocationListAttributeName_Ljava_lang_String_);
				return cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java callers.
			/// </summary>
			static IntPtr n_SetLdapCertificateRevocationListAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the caller keeps the argument reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapCertificateRevocationListAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapCertificateRevocationListAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapCertificateRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCertificateRevocationListAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCertificateRevocationListAttributeName (string p0)
			{
				// Lookup key for this setter.
				const string __id = "setLdapCertificateRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so cleanup always runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Consumes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapCrossCertificateAttributeName.
			/// </summary>
			static Delegate cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request, then reused.
			/// </summary>
			static Delegate GetSetLdapCrossCertificateAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_ == null)
					cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapCrossCertificateAttributeName_Ljava_lang_String_);
				return cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for this setter.
			/// </summary>
			static IntPtr n_SetLdapCrossCertificateAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; the caller still owns its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapCrossCertificateAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapCrossCertificateAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapCrossCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCrossCertificateAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCrossCertificateAttributeName (string p0)
			{
				// Signature: one String argument, Builder result.
				const string __id = "setLdapCrossCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created here, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setLdapDeltaRevocationListAttributeName.
			/// </summary>
			static Delegate cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetLdapDeltaRevocationListAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_ == null)
					cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapDeltaRevocationListAttributeName_Ljava_lang_String_);
				return cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java calls to the managed setter.
			/// </summary>
			static IntPtr n_SetLdapDeltaRevocationListAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument with the JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapDeltaRevocationListAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapDeltaRevocationListAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapDeltaRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapDeltaRevocationListAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapDeltaRevocationListAttributeName (string p0)
			{
				// Key resolved once and cached.
				const string __id = "setLdapDeltaRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 becomes a null Java reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLdapUserCertificateAttributeName.
			/// </summary>
			static Delegate cb_setLdapUserCertificateAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only.
			/// </summary>
			static Delegate GetSetLdapUserCertificateAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setLdapUserCertificateAttributeName_Ljava_lang_String_ == null)
					cb_setLdapUserCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLdapUserCertificateAttributeName_Ljava_lang_String_);
				return cb_setLdapUserCertificateAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of this setter answer Java.
			/// </summary>
			static IntPtr n_SetLdapUserCertificateAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Builder reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetLdapUserCertificateAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setLdapUserCertificateAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLdapUserCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapUserCertificateAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapUserCertificateAttributeName (string p0)
			{
				// Method name plus JNI signature key.
				const string __id = "setLdapUserCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Local argument reference, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call, so a Java subclass's setter runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result and consumes its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setSearchForSerialNumberIn.
			/// </summary>
			static Delegate cb_setSearchForSerialNumberIn_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory reached by name from the Register attribute.
			/// </summary>
			static Delegate GetSetSearchForSerialNumberIn_Ljava_lang_String_Handler ()
			{
				if (cb_setSearchForSerialNumberIn_Ljava_lang_String_ == null)
					cb_setSearchForSerialNumberIn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSearchForSerialNumberIn_Ljava_lang_String_);
				return cb_setSearchForSerialNumberIn_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for setSearchForSerialNumberIn.
			/// </summary>
			static IntPtr n_SetSearchForSerialNumberIn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: argument reference not released here; null gives a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Builder goes back as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSearchForSerialNumberIn (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setSearchForSerialNumberIn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSearchForSerialNumberIn", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetSearchForSerialNumberIn_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetSearchForSerialNumberIn (string p0)
			{
				// One String in, Builder out.
				const string __id = "setSearchForSerialNumberIn.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Created before try so the finally block always deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setUserCertificateAttribute.
			/// </summary>
			static Delegate cb_setUserCertificateAttribute_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created once, on demand.
			/// </summary>
			static Delegate GetSetUserCertificateAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_setUserCertificateAttribute_Ljava_lang_String_ == null)
					cb_setUserCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserCertificateAttribute_Ljava_lang_String_);
				return cb_setUserCertificateAttribute_Ljava_lang_String_;
			}

			/// <summary>
			/// Serves Java calls of setUserCertificateAttribute from managed code.
			/// </summary>
			static IntPtr n_SetUserCertificateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string; the caller keeps its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a new local reference, or null.
				return JNIEnv.ToLocalJniHandle (__this.SetUserCertificateAttribute (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setUserCertificateAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetUserCertificateAttribute_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetUserCertificateAttribute (string p0)
			{
				// Lookup key for this setter.
				const string __id = "setUserCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// A null p0 is sent as a null reference; freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call with one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setUserCertificateSubjectAttributeName.
			/// </summary>
			static Delegate cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetUserCertificateSubjectAttributeName_Ljava_lang_String_Handler ()
			{
				if (cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_ == null)
					cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserCertificateSubjectAttributeName_Ljava_lang_String_);
				return cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets a managed override of SetUserCertificateSubjectAttributeName answer Java
			/// callers.
			/// </summary>
			static IntPtr n_SetUserCertificateSubjectAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument with the JNI frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Null result returned to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.SetUserCertificateSubjectAttributeName (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters.Builder']/method[@name='setUserCertificateSubjectAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetUserCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetUserCertificateSubjectAttributeName (string p0)
			{
				// Signature: one String argument, Builder result; resolved once and cached.
				const string __id = "setUserCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
				// Argument reference created before try, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call with the single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, consuming its local reference; the caller chains
					// further setters or calls Build on it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
