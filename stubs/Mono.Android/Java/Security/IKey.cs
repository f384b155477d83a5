// Stand-in for Java.Security.IKey (java.security, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetAlgorithmHandler:Java.Security.IKeyInvoker, Mono.Android")] get;
		}

		string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetFormatHandler:Java.Security.IKeyInvoker, Mono.Android")] get;
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler:Java.Security.IKeyInvoker, Mono.Android")]
		byte[]? GetEncoded ();

	}

	[global::Android.Runtime.Register ("java/security/Key", DoNotGenerateAcw=true)]
	internal partial class IKeyInvoker : global::Java.Lang.Object, IKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Key", typeof (IKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string? Algorithm {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Format {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe byte[]? GetEncoded ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
