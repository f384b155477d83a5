/*
 * Binds a Java Doubles class whose one static method turns a C# double into a Java Double object
 * through JNI.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	/// <java-name>
	/// org/bouncycastle/util/Doubles
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/util/Doubles", DoNotGenerateAcw = true)]
	public class Doubles : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class and the "valueOf.(D)Ljava/lang/Double;" lookup used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/util/Doubles", typeof(Doubles));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected Doubles(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates a Java instance with the no-argument constructor unless a handle is already set.
		/// The handle is bound before the constructor runs.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Doubles()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The double goes to Java by value, so there is no reference to keep alive and no finally
		/// block. The returned Java Double is wrapped as a managed peer that owns the local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(D)Ljava/lang/Double;", "")]
		public static unsafe global::Java.Lang.Double ValueOf(double value) {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue(value);
			var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(D)Ljava/lang/Double;", args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
