/*
 * Exposes a Java enum to managed code: its three constants are read from static Java fields on
 * each access, and Value, ValueOf and Values forward to the Java enum's own methods through the
 * shared _members table. Instances are only ever wrappers of Java constants, never built in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Codepush.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']"
	[Register ("com/microsoft/codepush/react/CodePushUpdateState", DoNotGenerateAcw=true)]
	public sealed class CodePushUpdateState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/field[@name='LATEST']"
		[Register ("LATEST")]
		public static global::Com.Microsoft.Codepush.React.CodePushUpdateState? Latest {
			// Each read fetches the static LATEST field again through JNI and wraps the returned
			// local reference, which TransferLocalRef lets the wrapper release.
			get {
				const string __id = "LATEST.Lcom/microsoft/codepush/react/CodePushUpdateState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.CodePushUpdateState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/field[@name='PENDING']"
		[Register ("PENDING")]
		public static global::Com.Microsoft.Codepush.React.CodePushUpdateState? Pending {
			get {
				// Same field read as Latest, keyed by the PENDING field name and the enum's type
				// signature.
				const string __id = "PENDING.Lcom/microsoft/codepush/react/CodePushUpdateState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.CodePushUpdateState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/field[@name='RUNNING']"
		[Register ("RUNNING")]
		public static global::Com.Microsoft.Codepush.React.CodePushUpdateState? Running {
			get {
				// Same field read for RUNNING.
				const string __id = "RUNNING.Lcom/microsoft/codepush/react/CodePushUpdateState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.CodePushUpdateState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class reference kept by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Lookup table for this enum's Java class; every field and method above and below resolves
		/// through it by name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/codepush/react/CodePushUpdateState", typeof (CodePushUpdateState));

		/// <summary>
		/// Internal only: instances come from wrapping Java enum constants; transfer says whether
		/// the wrapper owns javaReference.
		/// </summary>
		internal CodePushUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Calls Java getValue on this constant; the call always dispatches virtually in
				// Java, and the class is sealed, so no managed override can exist.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/codepush/react/CodePushUpdateState;", "")]
		public static unsafe global::Com.Microsoft.Codepush.React.CodePushUpdateState? ValueOf (string? name)
		{
			// The name must equal a Java constant name exactly under standard Java enum rules, for
			// example "PENDING" rather than "Pending"; an unknown name makes Java throw
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/microsoft/codepush/react/CodePushUpdateState;";
			// finally deletes the name reference even if valueOf throws.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.CodePushUpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/codepush/react/CodePushUpdateState;", "")]
		public static unsafe global::Com.Microsoft.Codepush.React.CodePushUpdateState []? Values ()
		{
			const string __id = "values.()[Lcom/microsoft/codepush/react/CodePushUpdateState;";
			// Java's values() returns a fresh array on each call; GetArray copies it into a
			// managed array of wrappers and takes over the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Microsoft.Codepush.React.CodePushUpdateState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Codepush.React.CodePushUpdateState));
		}

	}
}
