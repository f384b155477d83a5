/*
 * Binds a Java class to a managed type that offers no callable members of its own, only the
 * runtime plumbing. Since its only constructor is internal and takes an existing Java reference,
 * managed code can obtain an instance only by wrapping an object that Java already created.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus']/class[@name='MessengerExKt']"
	[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/MessengerExKt", DoNotGenerateAcw=true)]
	public sealed class MessengerExKt : global::Java.Lang.Object {
		
		/// <summary>
		/// Returns the handle of the Java class, read from the static _members registry.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether this wrapper owns the handle.
		/// </summary>
		internal MessengerExKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }
		
		/// <summary>
		/// The registry is keyed by the Java class name, and every member above reads through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/MessengerExKt", typeof (MessengerExKt));
	}
}
#pragma warning restore 1591
