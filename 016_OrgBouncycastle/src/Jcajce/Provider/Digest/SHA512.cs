/*
 * Binds the Java class SHA512, the outer class for the nested bindings that share its name. It has
 * no public constructor and no methods of its own; every member reads from one static
 * JniPeerMembers table built from the JNI class name and this managed type.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Digest {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/digest/SHA512", DoNotGenerateAcw=true)]
	public partial class SHA512 : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the outer Java class, read from the shared table's peer type.
		/// </summary>
		new internal static nint class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes Java.Lang.Object members look up methods on the SHA512 class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported to the base class, also read from the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it only wraps a Java reference that already exists; transfer
		/// decides ownership.
		/// </summary>
		protected SHA512 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the outer class, separate from the tables held by each nested binding.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/digest/SHA512", typeof (SHA512));
	}
}
