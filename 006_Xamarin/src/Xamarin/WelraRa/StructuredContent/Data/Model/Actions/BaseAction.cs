/*
 * Abstract managed view of the Java BaseAction class, usable only for wrapping existing Java
 * objects through the protected handle constructor. Peer lookups use the static _members table,
 * whose class reference serves as both class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Actions
{
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/actions/BaseAction", DoNotGenerateAcw=true)]
	public abstract partial class BaseAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/actions/BaseAction", typeof (BaseAction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Subclasses pass the Java reference and ownership mode straight through to
		/// Java.Lang.Object.
		/// </summary>
		protected BaseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
