/*
 * Managed view of the Java EssentialsApplication class, offered only as a wrapper for Java
 * instances that already exist, since its one constructor takes a handle and is protected. The
 * class is not sealed, so subclasses can reuse that constructor. Peer lookups go through the
 * static _members table, whose class reference also serves as class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Essentials
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.essentials']/class[@name='EssentialsApplication']"
	[Register ("bravavel/mobile/framework/essentials/EssentialsApplication", DoNotGenerateAcw=true)]
	public partial class EssentialsApplication : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/essentials/EssentialsApplication", typeof (EssentialsApplication));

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
		/// transfer says whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected EssentialsApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
