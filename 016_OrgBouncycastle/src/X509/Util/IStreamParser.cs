/*
 * Declares an empty .NET interface for the Bouncy Castle Java interface StreamParser, plus the
 * invoker that the Register attribute names. The runtime builds that invoker from a raw handle
 * whenever a Java object comes back typed as this interface. The invoker carries nothing beyond
 * the peer-members table that identifies the Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509.Util {

	[Register ("org/bouncycastle/x509/util/StreamParser", "", "Org.Bouncycastle.X509.Util.IStreamParserInvoker")]
	public partial interface IStreamParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/x509/util/StreamParser", DoNotGenerateAcw=true)]
	internal partial class IStreamParserInvoker : global::Java.Lang.Object, IStreamParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/util/StreamParser", typeof (IStreamParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStreamParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
