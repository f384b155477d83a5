using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.MessageBus.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusComponent']"
	[Register ("bravavel/mobile/framework/messagebus/di/MessageBusComponent", "", "Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponentInvoker")]
	public partial interface IMessageBusComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusComponent']/method[@name='messageBusSubComponent' and count(parameter)=0]"
		[Register ("messageBusSubComponent", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent$Builder;", "GetMessageBusSubComponentHandler:Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponentInvoker, Bravavel.Mobile.Framework.MessageBus")]
		global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder MessageBusSubComponent ();
	}
}
