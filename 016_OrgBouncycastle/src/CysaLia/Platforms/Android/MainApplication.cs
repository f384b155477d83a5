/*
 * Application class; its constructor lets the runtime wrap the Java-created application object.
 */
using System;
using Android.App;
using Android.Runtime;

namespace CysaLia.Platforms.Android
{
	[Application]
	public class MainApplication : Application
	{
		public MainApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
		{
		}
	}
}
