using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Essentials.DI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsComponent']"
	[Register ("bravavel/mobile/framework/essentials/di/EssentialsComponent", "", "Bravavel.Mobile.Framework.Essentials.DI.IEssentialsComponentInvoker")]
	public partial interface IEssentialsComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/interface[@name='EssentialsComponent']/method[@name='essentialsSubComponent' and count(parameter)=0]"
		[Register ("essentialsSubComponent", "()Lbupa/mobile/framework/essentials/di/EssentialsSubComponent$Builder;", "GetEssentialsSubComponentHandler:Bravavel.Mobile.Framework.Essentials.DI.IEssentialsComponentInvoker, Bravavel.Mobile.Framework.Essentials")]
		global::Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent.IBuilder EssentialsSubComponent ();
	}
}
