/*
 * Gives managed code a typed wrapper, deriving from Java.Lang.Exception, for a Java exception
 * class. It declares no members of its own beyond the JNI peer members: a class handle, a static
 * member table keyed on the Java class name, threshold overrides the base class reads, and a
 * constructor that wraps a Java reference already in hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[global::Android.Runtime.Register ("com/facebook/common/util/ExceptionWithNoStacktrace", DoNotGenerateAcw=true)]
	public class ExceptionWithNoStacktrace : global::Java.Lang.Exception {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/ExceptionWithNoStacktrace", typeof (ExceptionWithNoStacktrace));

		/// <summary>
		/// No public constructor is declared, so instances only come from wrapping existing Java
		/// references.
		/// </summary>
		protected ExceptionWithNoStacktrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
