/*
 * Wraps the abstract Java class X448Field so that objects of it or its subclasses can be held from
 * C#; no field arithmetic is bound here. A single static table, keyed by the JNI class name, backs
 * the class handle, the peer-member property and both threshold overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Rfc7748 {

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/rfc7748/X448Field", DoNotGenerateAcw=true)]
	public abstract partial class X448Field : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/rfc7748/X448Field", typeof (X448Field));

		/// <summary>
		/// Declared with new to hide the inherited class_ref, so code in this class resolves
		/// against X448Field's Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with this value to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, matching the abstract class: it wraps an existing Java reference and never
		/// creates a Java object.
		/// </summary>
		protected X448Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
