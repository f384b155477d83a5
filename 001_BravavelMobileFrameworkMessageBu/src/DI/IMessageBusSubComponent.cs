/*
 * Declares the managed form of a Java interface that exposes a messenger, plus a nested builder
 * interface whose Build call produces an instance of that interface. Register attributes map each
 * member to its Java name and JNI signature. They also name the invoker type and handler method
 * the Android runtime uses when Java calls a managed implementation, or when a Java object is seen
 * from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.MessageBus.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusSubComponent']"
	[Register ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent", "", "Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponentInvoker")]
	public partial interface IMessageBusSubComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusSubComponent.Builder']"
		[Register ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent$Builder", "", "Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponentBuilderInvoker")]
		public partial interface IBuilder : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusSubComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent;", "GetBuildHandler:Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponentBuilderInvoker, Bravavel.Mobile.Framework.MessageBus")]
			global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent Build ();
		}

		/// <summary>
		/// Read-only and nullable: it maps to the Java getMessenger method, which takes no
		/// arguments and returns a Messenger reference, so a null from Java comes through as null
		/// here.
		/// </summary>
		global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger? Messenger {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusSubComponent']/method[@name='getMessenger' and count(parameter)=0]"
			[Register ("getMessenger", "()Lbupa/mobile/framework/messagebus/Messenger;", "GetGetMessengerHandler:Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponentInvoker, Bravavel.Mobile.Framework.MessageBus")] get;
		}
	}
}
