/*
 * Exposes the Java DERNull class to managed code. Instance reads its static INSTANCE field over
 * JNI on each access and wraps the object it finds. The class declares no public constructor, so
 * managed code does not create a new Java DERNull through it; it only wraps Java objects that
 * already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNull']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERNull", DoNotGenerateAcw=true)]
	public class DERNull : global::Org.Bouncycastle.Asn1.ASN1Null {
		/// <summary>
		/// Holds the JNI class handle and the field ID of INSTANCE, which is looked up by its
		/// "name.descriptor" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERNull", typeof (DERNull));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERNull']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Org.Bouncycastle.Asn1.DERNull? Instance {
			// The field is read on every access, not cached on the managed side. GetObject then
			// returns the managed peer already registered for that Java object, or a new wrapper,
			// and takes ownership of the local reference.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
			get {
				const string __id = "INSTANCE.Lorg/bouncycastle/asn1/DERNull;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERNull> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes calls through JniPeerMembers resolve against this Java class instead of
		/// ASN1Null's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type,
		/// against which the runtime compares an object's actual type when choosing virtual or
		/// non-virtual Java dispatch.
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
		/// The only constructor: it wraps an existing Java reference, and transfer says whether the
		/// wrapper owns that reference.
		/// </summary>
		protected DERNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
