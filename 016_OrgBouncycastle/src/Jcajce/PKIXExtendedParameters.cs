/*
 * Presents a Java PKIXExtendedParameters object to managed code as getter-only properties. Each
 * getter calls the matching Java getter through JNI and converts the result: lists, sets and maps
 * are wrapped in JavaList, JavaSet or JavaDictionary, strings are converted with JNIEnv.GetString,
 * and booleans and ints come back by value. Instances are obtained from the nested Builder, whose
 * Build returns this type, and Clone calls the Java clone. As in the Builder, each member has a
 * cached static delegate and an n_ callback through which Java reaches a managed override. Two int
 * constants at the end mirror the Java validity-model fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce
{
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/PKIXExtendedParameters", DoNotGenerateAcw=true)]
	public partial class PKIXExtendedParameters : global::Java.Lang.Object, global::Java.Security.Cert.ICertPathParameters, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Wraps an existing Java reference, such as the one Builder.Build receives; transfer
		/// decides whether the peer takes over that reference.
		/// </summary>
		protected PKIXExtendedParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback cache for getCRLStores, filled on first request and kept in a static field so
		/// Java can keep calling through it.
		/// </summary>
		static Delegate? cb_getCRLStores;
#pragma warning disable 0169
		static Delegate GetGetCRLStoresHandler ()
		{
			// JNINativeWrapper wraps n_GetCRLStores so that managed exceptions are handed back to
			// Java rather than crossing native frames.
			if (cb_getCRLStores == null)
				cb_getCRLStores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCRLStores);
			return cb_getCRLStores;
		}

		/// <summary>
		/// Java-to-managed path for getCRLStores. It reads the virtual property, so a managed
		/// override is honored.
		/// </summary>
		static IntPtr n_GetCRLStores (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed IList back into a Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Jcajce.IPKIXCRLStore>.ToLocalJniHandle (__this.CRLStores);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed list of IPKIXCRLStore, fetched from Java on each read; no managed field holds it
		/// between reads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Jcajce.IPKIXCRLStore> CRLStores {
			[Register ("getCRLStores", "()Ljava/util/List;", "GetGetCRLStoresHandler")]
			get {
				const string __id = "getCRLStores.()Ljava/util/List;";
				try {
					// No arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<T> adopts the returned local reference, and list elements are
					// resolved as IPKIXCRLStore.
					return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Jcajce.IPKIXCRLStore>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCertPathCheckers.
		/// </summary>
		static Delegate? cb_getCertPathCheckers;
#pragma warning disable 0169
		static Delegate GetGetCertPathCheckersHandler ()
		{
			if (cb_getCertPathCheckers == null)
				cb_getCertPathCheckers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertPathCheckers);
			return cb_getCertPathCheckers;
		}

		static IntPtr n_GetCertPathCheckers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the non-generic JavaList, matching the untyped IList of the property.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.CertPathCheckers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untyped IList: unlike the store lists, its elements come back as plain objects and must
		/// be cast by the caller.
		/// </summary>
		public virtual unsafe global::System.Collections.IList CertPathCheckers {
			[Register ("getCertPathCheckers", "()Ljava/util/List;", "GetGetCertPathCheckersHandler")]
			get {
				const string __id = "getCertPathCheckers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference into a non-generic JavaList.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCertStores.
		/// </summary>
		static Delegate? cb_getCertStores;
#pragma warning disable 0169
		static Delegate GetGetCertStoresHandler ()
		{
			if (cb_getCertStores == null)
				cb_getCertStores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertStores);
			return cb_getCertStores;
		}

		static IntPtr n_GetCertStores (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Security.Cert.CertStore>.ToLocalJniHandle (__this.CertStores);
		}
#pragma warning restore 0169

		/// <summary>
		/// List of java.security CertStore instances, separate from the IPKIXCertStore list that
		/// CertificateStores returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.CertStore> CertStores {
			[Register ("getCertStores", "()Ljava/util/List;", "GetGetCertStoresHandler")]
			get {
				const string __id = "getCertStores.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Elements are resolved as java.security CertStore.
					return global::Android.Runtime.JavaList<global::Java.Security.Cert.CertStore>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCertificateStores.
		/// </summary>
		static Delegate? cb_getCertificateStores;
#pragma warning disable 0169
		static Delegate GetGetCertificateStoresHandler ()
		{
			if (cb_getCertificateStores == null)
				cb_getCertificateStores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateStores);
			return cb_getCertificateStores;
		}

		static IntPtr n_GetCertificateStores (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Jcajce.IPKIXCertStore>.ToLocalJniHandle (__this.CertificateStores);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed list of IPKIXCertStore, fetched from Java on each read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Jcajce.IPKIXCertStore> CertificateStores {
			[Register ("getCertificateStores", "()Ljava/util/List;", "GetGetCertificateStoresHandler")]
			get {
				const string __id = "getCertificateStores.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference; elements are resolved as the
					// IPKIXCertStore interface.
					return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Jcajce.IPKIXCertStore>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the deprecated getDate.
		/// </summary>
		static Delegate? cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete because it refers to n_GetDate, which reads the obsolete Date. Code
		/// inside an obsolete member may use another obsolete member without a compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Obsolete for the same reason: it reads the obsolete Date property.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated getter kept alongside ValidityDate. Each calls a distinct Java method, and
		/// both are declared nullable.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Util.Date? Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Date; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getInitialPolicies.
		/// </summary>
		static Delegate? cb_getInitialPolicies;
#pragma warning disable 0169
		static Delegate GetGetInitialPoliciesHandler ()
		{
			if (cb_getInitialPolicies == null)
				cb_getInitialPolicies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialPolicies);
			return cb_getInitialPolicies;
		}

		static IntPtr n_GetInitialPolicies (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Non-generic JavaSet, matching the untyped ICollection returned by InitialPolicies.
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.InitialPolicies);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untyped collection over the Java Set that getInitialPolicies returns; its elements are
		/// plain objects.
		/// </summary>
		public virtual unsafe global::System.Collections.ICollection InitialPolicies {
			[Register ("getInitialPolicies", "()Ljava/util/Set;", "GetGetInitialPoliciesHandler")]
			get {
				const string __id = "getInitialPolicies.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isAnyPolicyInhibited. The delegate returns the bool directly, with no
		/// reference conversion.
		/// </summary>
		static Delegate? cb_isAnyPolicyInhibited;
#pragma warning disable 0169
		static Delegate GetIsAnyPolicyInhibitedHandler ()
		{
			if (cb_isAnyPolicyInhibited == null)
				cb_isAnyPolicyInhibited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyPolicyInhibited);
			return cb_isAnyPolicyInhibited;
		}

		/// <summary>
		/// Java-to-managed path; the bool result goes back to Java by value.
		/// </summary>
		static bool n_IsAnyPolicyInhibited (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnyPolicyInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access; no managed field stands behind it.
		/// </summary>
		public virtual unsafe bool IsAnyPolicyInhibited {
			[Register ("isAnyPolicyInhibited", "()Z", "GetIsAnyPolicyInhibitedHandler")]
			get {
				const string __id = "isAnyPolicyInhibited.()Z";
				try {
					// The boolean invoke returns the value itself, so nothing needs releasing and
					// the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isExplicitPolicyRequired, another bool-returning handler.
		/// </summary>
		static Delegate? cb_isExplicitPolicyRequired;
#pragma warning disable 0169
		static Delegate GetIsExplicitPolicyRequiredHandler ()
		{
			if (cb_isExplicitPolicyRequired == null)
				cb_isExplicitPolicyRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExplicitPolicyRequired);
			return cb_isExplicitPolicyRequired;
		}

		static bool n_IsExplicitPolicyRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExplicitPolicyRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java on every access, in the same way as IsAnyPolicyInhibited.
		/// </summary>
		public virtual unsafe bool IsExplicitPolicyRequired {
			[Register ("isExplicitPolicyRequired", "()Z", "GetIsExplicitPolicyRequiredHandler")]
			get {
				const string __id = "isExplicitPolicyRequired.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isPolicyMappingInhibited.
		/// </summary>
		static Delegate? cb_isPolicyMappingInhibited;
#pragma warning disable 0169
		static Delegate GetIsPolicyMappingInhibitedHandler ()
		{
			if (cb_isPolicyMappingInhibited == null)
				cb_isPolicyMappingInhibited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPolicyMappingInhibited);
			return cb_isPolicyMappingInhibited;
		}

		static bool n_IsPolicyMappingInhibited (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolicyMappingInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java on every access.
		/// </summary>
		public virtual unsafe bool IsPolicyMappingInhibited {
			[Register ("isPolicyMappingInhibited", "()Z", "GetIsPolicyMappingInhibitedHandler")]
			get {
				const string __id = "isPolicyMappingInhibited.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isRevocationEnabled.
		/// </summary>
		static Delegate? cb_isRevocationEnabled;
#pragma warning disable 0169
		static Delegate GetIsRevocationEnabledHandler ()
		{
			if (cb_isRevocationEnabled == null)
				cb_isRevocationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRevocationEnabled);
			return cb_isRevocationEnabled;
		}

		static bool n_IsRevocationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRevocationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isRevocationEnabled by value on each access.
		/// </summary>
		public virtual unsafe bool IsRevocationEnabled {
			[Register ("isRevocationEnabled", "()Z", "GetIsRevocationEnabledHandler")]
			get {
				const string __id = "isRevocationEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isUseDeltasEnabled.
		/// </summary>
		static Delegate? cb_isUseDeltasEnabled;
#pragma warning disable 0169
		static Delegate GetIsUseDeltasEnabledHandler ()
		{
			if (cb_isUseDeltasEnabled == null)
				cb_isUseDeltasEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseDeltasEnabled);
			return cb_isUseDeltasEnabled;
		}

		static bool n_IsUseDeltasEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUseDeltasEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isUseDeltasEnabled by value on each access.
		/// </summary>
		public virtual unsafe bool IsUseDeltasEnabled {
			[Register ("isUseDeltasEnabled", "()Z", "GetIsUseDeltasEnabledHandler")]
			get {
				const string __id = "isUseDeltasEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getNamedCRLStoreMap.
		/// </summary>
		static Delegate? cb_getNamedCRLStoreMap;
#pragma warning disable 0169
		static Delegate GetGetNamedCRLStoreMapHandler ()
		{
			if (cb_getNamedCRLStoreMap == null)
				cb_getNamedCRLStoreMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamedCRLStoreMap);
			return cb_getNamedCRLStoreMap;
		}

		static IntPtr n_GetNamedCRLStoreMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rebuilds a Java Map local reference from the managed dictionary for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCRLStore>.ToLocalJniHandle (__this.NamedCRLStoreMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dictionary keyed by GeneralName over the Java Map. JavaDictionary forwards lookups to
		/// the Java Map, so key matching follows Java equality rather than .NET equality.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCRLStore> NamedCRLStoreMap {
			[Register ("getNamedCRLStoreMap", "()Ljava/util/Map;", "GetGetNamedCRLStoreMapHandler")]
			get {
				const string __id = "getNamedCRLStoreMap.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference; keys resolve as GeneralName and values
					// as IPKIXCRLStore.
					return global::Android.Runtime.JavaDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCRLStore>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getNamedCertificateStoreMap.
		/// </summary>
		static Delegate? cb_getNamedCertificateStoreMap;
#pragma warning disable 0169
		static Delegate GetGetNamedCertificateStoreMapHandler ()
		{
			if (cb_getNamedCertificateStoreMap == null)
				cb_getNamedCertificateStoreMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamedCertificateStoreMap);
			return cb_getNamedCertificateStoreMap;
		}

		static IntPtr n_GetNamedCertificateStoreMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCertStore>.ToLocalJniHandle (__this.NamedCertificateStoreMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dictionary keyed by GeneralName with IPKIXCertStore values, backed by the Java Map in
		/// the same way as NamedCRLStoreMap.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCertStore> NamedCertificateStoreMap {
			[Register ("getNamedCertificateStoreMap", "()Ljava/util/Map;", "GetGetNamedCertificateStoreMapHandler")]
			get {
				const string __id = "getNamedCertificateStoreMap.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<global::Org.Bouncycastle.Asn1.X509.GeneralName, global::Org.Bouncycastle.Jcajce.IPKIXCertStore>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPolicyQualifiersRejected, a boolean getter despite its get prefix.
		/// </summary>
		static Delegate? cb_getPolicyQualifiersRejected;
#pragma warning disable 0169
		static Delegate GetGetPolicyQualifiersRejectedHandler ()
		{
			if (cb_getPolicyQualifiersRejected == null)
				cb_getPolicyQualifiersRejected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPolicyQualifiersRejected);
			return cb_getPolicyQualifiersRejected;
		}

		static bool n_GetPolicyQualifiersRejected (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PolicyQualifiersRejected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named after the Java getPolicyQualifiersRejected rather than an Is form, but read by
		/// value like the other boolean properties.
		/// </summary>
		public virtual unsafe bool PolicyQualifiersRejected {
			[Register ("getPolicyQualifiersRejected", "()Z", "GetGetPolicyQualifiersRejectedHandler")]
			get {
				const string __id = "getPolicyQualifiersRejected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSigProvider.
		/// </summary>
		static Delegate? cb_getSigProvider;
#pragma warning disable 0169
		static Delegate GetGetSigProviderHandler ()
		{
			if (cb_getSigProvider == null)
				cb_getSigProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSigProvider);
			return cb_getSigProvider;
		}

		static IntPtr n_GetSigProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java String local reference from the managed string for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.SigProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java String result to a .NET string each time the property is read.
		/// </summary>
		public virtual unsafe string SigProvider {
			[Register ("getSigProvider", "()Ljava/lang/String;", "GetGetSigProviderHandler")]
			get {
				const string __id = "getSigProvider.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java String to a .NET string and, under
					// TransferLocalRef, takes over the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTrustAnchors.
		/// </summary>
		static Delegate? cb_getTrustAnchors;
#pragma warning disable 0169
		static Delegate GetGetTrustAnchorsHandler ()
		{
			if (cb_getTrustAnchors == null)
				cb_getTrustAnchors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustAnchors);
			return cb_getTrustAnchors;
		}

		static IntPtr n_GetTrustAnchors (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.TrustAnchors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untyped collection: the Builder's SetTrustAnchors takes an ICollection of TrustAnchor,
		/// but this getter gives its elements as plain objects.
		/// </summary>
		public virtual unsafe global::System.Collections.ICollection TrustAnchors {
			[Register ("getTrustAnchors", "()Ljava/util/Set;", "GetGetTrustAnchorsHandler")]
			get {
				const string __id = "getTrustAnchors.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getValidityDate.
		/// </summary>
		static Delegate? cb_getValidityDate;
#pragma warning disable 0169
		static Delegate GetGetValidityDateHandler ()
		{
			if (cb_getValidityDate == null)
				cb_getValidityDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidityDate);
			return cb_getValidityDate;
		}

		static IntPtr n_GetValidityDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValidityDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable; a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ValidityDate {
			[Register ("getValidityDate", "()Ljava/util/Date;", "GetGetValidityDateHandler")]
			get {
				const string __id = "getValidityDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getValidityModel; the handler returns an int by value.
		/// </summary>
		static Delegate? cb_getValidityModel;
#pragma warning disable 0169
		static Delegate GetGetValidityModelHandler ()
		{
			if (cb_getValidityModel == null)
				cb_getValidityModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValidityModel);
			return cb_getValidityModel;
		}

		static int n_GetValidityModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidityModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from getValidityModel. The constants PkixValidityModel (0) and
		/// ChainValidityModel (1) at the end of the class mirror Java fields whose names match this
		/// property.
		/// </summary>
		public virtual unsafe int ValidityModel {
			[Register ("getValidityModel", "()I", "GetGetValidityModelHandler")]
			get {
				const string __id = "getValidityModel.()I";
				try {
					// The Int32 invoke returns the value directly, so there is no reference to
					// adopt.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for clone.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the Java clone(), whose signature returns java.lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			const string __id = "clone.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object. GetObject resolves an existing
				// peer or creates a wrapper and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class PKIXExtendedParameters. It caches method IDs
		/// under the __id strings used by every getter above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/PKIXExtendedParameters", typeof (PKIXExtendedParameters));

		/// <summary>
		/// Exposes the member table to the Java.Interop runtime; it is hidden from the debugger and
		/// the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for PKIXExtendedParameters, taken from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class reference handle for the Java class, visible within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Mirrors the Java field CHAIN_VALIDITY_MODEL. As a C# const, its value is compiled into
		/// each caller, so a different Java value would not be picked up without recompiling.
		/// </summary>
		[Register ("CHAIN_VALIDITY_MODEL")]
		public const int ChainValidityModel = 1;

		/// <summary>
		/// Mirrors PKIX_VALIDITY_MODEL. ValidityModel and Builder.SetValidityModel carry values
		/// like this as a plain int, with no managed-side checking.
		/// </summary>
		[Register ("PKIX_VALIDITY_MODEL")]
		public const int PkixValidityModel = 0;
	}
}
