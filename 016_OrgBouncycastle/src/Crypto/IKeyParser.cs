/*
 * Maps the Java KeyParser interface to a managed interface. The invoker class named in the
 * Register attribute wraps Java implementations of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/KeyParser", "", "Org.Bouncycastle.Crypto.IKeyParserInvoker")]
	public partial interface IKeyParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/KeyParser", DoNotGenerateAcw=true)]
	internal partial class IKeyParserInvoker : global::Java.Lang.Object, IKeyParser {
		/// <summary>
		/// Member table keyed on the interface name. The class handle and threshold type come from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/KeyParser", typeof (IKeyParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java parser. The transfer argument sets
		/// ownership.
		/// </summary>
		public IKeyParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
