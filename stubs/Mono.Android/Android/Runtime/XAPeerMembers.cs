// Stand-in for Android.Runtime.XAPeerMembers: the Xamarin.Android form of JniPeerMembers.
using System;
using Java.Interop;

namespace Android.Runtime {
	/// <summary>
	/// Overrides nothing, unlike Mono.Android's XAPeerMembers.
	/// </summary>
	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}
}
