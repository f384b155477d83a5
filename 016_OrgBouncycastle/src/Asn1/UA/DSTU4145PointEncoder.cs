/*
 * Wraps the Java class registered under the same JNI name as an abstract managed peer, so Java
 * objects of that type can be held and passed around from .NET. The static `_members` table
 * resolves the Java class once. `class_ref`, `JniPeerMembers` and `ThresholdClass` all read from
 * it, and `ThresholdType` reports the managed type paired with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.UA {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", DoNotGenerateAcw=true)]
	public abstract partial class DSTU4145PointEncoder : global::Java.Lang.Object {
		/// <summary>
		/// One table per managed type, keyed by the JNI class name; every class and method lookup
		/// for this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", typeof (DSTU4145PointEncoder));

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

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this peer takes ownership
		/// of it or leaves it with the caller.
		/// </summary>
		protected DSTU4145PointEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
