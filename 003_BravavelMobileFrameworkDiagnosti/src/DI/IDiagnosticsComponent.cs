using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/interface[@name='DiagnosticsComponent']"
	[Register ("bravavel/mobile/framework/diagnostics/di/DiagnosticsComponent", "", "Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsComponentInvoker")]
	public partial interface IDiagnosticsComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/interface[@name='DiagnosticsComponent']/method[@name='diagnosticsSubComponent' and count(parameter)=0]"
		[Register ("diagnosticsSubComponent", "()Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent$Builder;", "GetDiagnosticsSubComponentHandler:Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsComponentInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent.IBuilder DiagnosticsSubComponent ();
	}
}
