/*
 * Exposes two static Java helper methods on org/bouncycastle/jcajce/util/AlgorithmParametersUtils
 * to managed code. ExtractParameters sends a java.security.AlgorithmParameters object to Java and
 * returns an ASN.1 encodable. LoadParameters sends parameters and an encodable the other way and
 * returns nothing. Both calls resolve their Java method through the shared static _members table,
 * using the "name.signature" string held in __id. Each call pins its managed arguments until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

#pragma warning disable 1591

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AlgorithmParametersUtils']"
		[Register ("org/bouncycastle/jcajce/util/AlgorithmParametersUtils", DoNotGenerateAcw=true)]
		public class AlgorithmParametersUtils : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class object, taken from the shared peer-members table rather
			/// than looked up again on each access.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base Java.Lang.Object the same static member table that the static methods
			/// below use, so instance and static calls resolve against one Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes
			/// ownership of that reference or leaves it with the caller.
			/// </summary>
			protected AlgorithmParametersUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AlgorithmParametersUtils']/method[@name='extractParameters' and count(parameter)=1 and parameter[1][@type='java.security.AlgorithmParameters']]"
			[Register ("extractParameters", "(Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
			public static unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable ExtractParameters (global::Java.Security.AlgorithmParameters p0)
			{
				// The key is the Java method name joined to its JNI signature, so _members can
				// find the overload that takes one AlgorithmParameters and returns ASN1Encodable.
				const string __id = "extractParameters.(Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, so the Java method receives null
					// instead of the wrapper failing here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper. A zero
					// handle, from a null Java result, comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has finished, so its handle cannot be
					// released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AlgorithmParametersUtils']/method[@name='loadParameters' and count(parameter)=2 and parameter[1][@type='java.security.AlgorithmParameters'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
			[Register ("loadParameters", "(Ljava/security/AlgorithmParameters;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
			public static unsafe void LoadParameters (global::Java.Security.AlgorithmParameters p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
			{
				const string __id = "loadParameters.(Ljava/security/AlgorithmParameters;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The cast means p1 must be a Java.Lang.Object at run time, since an
					// IASN1Encodable implemented by any other class fails the cast here.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// JNI class name and managed type that every property and method in this class
			/// resolves Java method IDs against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/util/AlgorithmParametersUtils", typeof (AlgorithmParametersUtils));
		}

#pragma warning restore 1591
}
