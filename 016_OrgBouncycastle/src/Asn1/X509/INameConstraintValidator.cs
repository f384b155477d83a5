/*
 * Declares the .NET side of the Java interface org/bouncycastle/asn1/x509/NameConstraintValidator.
 * Each member maps to a Java method by name and JNI signature, and each third Register argument
 * names a handler on INameConstraintValidatorInvoker in assembly CysaLia, which routes Java calls
 * to managed implementations. The interface-level Register names that invoker as the wrapper for
 * Java objects implementing the interface. Every method returns void and declares nullable
 * parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	[Register ("org/bouncycastle/asn1/x509/NameConstraintValidator", "", "Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker")]
	public partial interface INameConstraintValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void AddExcludedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0);

		[Register ("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void CheckExcluded (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0);

		[Register ("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void CheckPermitted (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0);

		/// <summary>
		/// Takes a plain int, JNI signature (I)V; what the number selects is left to the
		/// implementation.
		/// </summary>
		[Register ("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void IntersectEmptyPermittedSubtree (int p0);

		[Register ("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0);

		/// <summary>
		/// Array overload of IntersectPermittedSubtree; the JNI signatures differ by the leading
		/// '[', so each overload has its own handler name and Java resolves them separately.
		/// </summary>
		[Register ("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, CysaLia")]
		void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]? p0);
	}
}
