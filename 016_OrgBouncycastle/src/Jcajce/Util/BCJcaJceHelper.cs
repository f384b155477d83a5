/*
 * Exposes org/bouncycastle/jcajce/util/BCJcaJceHelper as a managed subclass of
 * ProviderJcaJceHelper and adds only a no-argument constructor. The public constructor makes the
 * Java object in a fixed order: it creates the instance, attaches the handle, and then finishes
 * construction. All lookups go through the class's own static _members table, not the base class's
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

#pragma warning disable 1591

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='BCJcaJceHelper']"
		[Register ("org/bouncycastle/jcajce/util/BCJcaJceHelper", DoNotGenerateAcw=true)]
		public class BCJcaJceHelper : global::Org.Bouncycastle.Jcajce.Util.ProviderJcaJceHelper {
			/// <summary>
			/// The new modifier hides ProviderJcaJceHelper's class_ref, so code here gets this
			/// subclass's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java reference without running any Java constructor.
			/// </summary>
			protected BCJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='BCJcaJceHelper']/constructor[@name='BCJcaJceHelper' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BCJcaJceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already attached, so creating a second
				// Java object would orphan one of them.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
								// Passing GetType() lets a managed subclass create an instance of
								// its own registered Java type instead of the base BCJcaJceHelper.
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java "()V" constructor against this object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds this class's own JNI table. Without it, lookups would resolve against the base
			/// helper class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/util/BCJcaJceHelper", typeof (BCJcaJceHelper));
		}

#pragma warning restore 1591
}
