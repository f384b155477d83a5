using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/interface[@name='DiagnosticsSubComponent']"
	[Register ("bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent", "", "Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponentInvoker")]
	public partial interface IDiagnosticsSubComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/interface[@name='DiagnosticsSubComponent.Builder']"
		[Register ("bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent$Builder", "", "Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponentBuilderInvoker")]
		public partial interface IBuilder : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/interface[@name='DiagnosticsSubComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;", "GetBuildHandler:Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponentBuilderInvoker, Bravavel.Mobile.Framework.Diagnostics")]
			global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent Build ();
		}
	}
}
