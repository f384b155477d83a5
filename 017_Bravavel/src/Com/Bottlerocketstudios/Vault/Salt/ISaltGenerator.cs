/*
 * Declares the managed view of a Java interface whose single method takes an int and returns a
 * byte array. Its Register attribute names ISaltGeneratorInvoker, which wraps Java objects that
 * implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Salt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bottlerocketstudios.vault.salt']/interface[@name='SaltGenerator']"
	[Register ("com/bottlerocketstudios/vault/salt/SaltGenerator", "", "Com.Bottlerocketstudios.Vault.Salt.ISaltGeneratorInvoker")]
	public partial interface ISaltGenerator : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method and the type that holds it.
		/// Java-side calls to createSaltBytes are routed through that handler.
		/// </summary>
		[Register ("createSaltBytes", "(I)[B", "GetCreateSaltBytes_IHandler:Com.Bottlerocketstudios.Vault.Salt.ISaltGeneratorInvoker, Bravavel.Mobile.Framework.Storage")]
		byte[] CreateSaltBytes (int p0);

	}
}
