/*
 * Exposes Java byte-size constants to managed code and maps the managed ByteConstants type onto
 * its Java class through the JNI. The two constants are plain C# literals, so reading them never
 * touches the Java side. Only the peer members talk to the JNI: the class handle, the member
 * table, the threshold overrides and the handle-wrapping constructor, all through one static
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw means no Java-side wrapper class is
	/// created, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/util/ByteConstants", DoNotGenerateAcw=true)]
	public class ByteConstants : global::Java.Lang.Object {

		/// <summary>One kilobyte in bytes.</summary>
		[global::Android.Runtime.Register ("KB")]
		public const int Kb = 1024;

		/// <summary>One megabyte in bytes.</summary>
		[global::Android.Runtime.Register ("MB")]
		public const int Mb = 1048576;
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

		/// <summary>
		/// Every JNI lookup in this type resolves through this table, keyed on the Java class name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/ByteConstants", typeof (ByteConstants));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected ByteConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
