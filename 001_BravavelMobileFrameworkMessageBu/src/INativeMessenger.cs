using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.MessageBus {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.messagebus']/interface[@name='Messenger']"
	[Register ("bravavel/mobile/framework/messagebus/Messenger", "", "Bravavel.Mobile.Framework.MessageBus.INativeMessengerInvoker")]
	public partial interface INativeMessenger : IJavaObject, IJavaPeerable {
	}
}
