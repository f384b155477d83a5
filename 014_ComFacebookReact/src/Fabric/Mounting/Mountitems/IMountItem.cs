/*
 * Binds a Java unit of mounting work. Execute receives a MountingManager and returns nothing.
 * SurfaceId reports the int surface the item belongs to. The Register signatures fix the Java
 * types, so an implementation gets the manager as the managed MountingManager wrapper, and it may
 * be null.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/interface[@name='MountItem']"
	[Register("com/facebook/react/fabric/mounting/mountitems/MountItem", "", "Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker")]
	public partial interface IMountItem : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/interface[@name='MountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler:Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker, CysaLia.Facebook.React.ReactNative")]
		void Execute(global::Com.Facebook.React.Fabric.Mounting.MountingManager? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/interface[@name='MountItem']/method[@name='getSurfaceId' and count(parameter)=0]"
		[Register("getSurfaceId", "()I", "GetGetSurfaceIdHandler:Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker, CysaLia.Facebook.React.ReactNative")]
		int SurfaceId{
			// From getSurfaceId with signature ()I, so the value is a plain int, and the dropped
			// get prefix makes it a read-only property.
			get;
		}

	}
}
