using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Essentials.DI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent']"
	[Register ("bravavel/mobile/framework/essentials/di/EssentialsSubComponent", "", "Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentInvoker")]
	public partial interface IEssentialsSubComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent.Builder']"
		[Register ("bravavel/mobile/framework/essentials/di/EssentialsSubComponent$Builder", "", "Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentBuilderInvoker")]
		public partial interface IBuilder : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent']/method[@name='application' and count(parameter)=0]"
		[Register ("application", "()Landroid/app/Application;", "GetApplicationHandler:Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentInvoker, Bravavel.Mobile.Framework.Essentials")]
		global::Android.App.Application Application ();

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent']/method[@name='applicationContext' and count(parameter)=0]"
		[Register ("applicationContext", "()Landroid/content/Context;", "GetApplicationContextHandler:Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentInvoker, Bravavel.Mobile.Framework.Essentials")]
		global::Android.Content.Context ApplicationContext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent']/method[@name='coroutineDispatcherIO' and count(parameter)=0]"
		[Register ("coroutineDispatcherIO", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetCoroutineDispatcherIOHandler:Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentInvoker, Bravavel.Mobile.Framework.Essentials")]
		global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher CoroutineDispatcherIO ();

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsSubComponent']/method[@name='essentialsApplication' and count(parameter)=0]"
		[Register ("essentialsApplication", "()Lbupa/mobile/framework/essentials/EssentialsApplication;", "GetEssentialsApplicationHandler:Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponentInvoker, Bravavel.Mobile.Framework.Essentials")]
		global::Bravavel.Mobile.Framework.Essentials.EssentialsApplication EssentialsApplication ();
	}
}
