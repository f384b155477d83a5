/*
 * Binds the Java MembershipIdentifier interface of the storage common package to .NET. Its two
 * read-only properties are MembershipNumber, a Java Long, and Suffix, a Java Integer, and either
 * may be null. Each getter's Register attribute ties it to its Java method and descriptor. It also
 * names a handler on IMembershipIdentifierInvoker, which the runtime uses when Java calls a .NET
 * implementation of this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.common']/interface[@name='MembershipIdentifier']"
	[Register ("bravavel/mobile/framework/storage/common/MembershipIdentifier", "", "Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifierInvoker")]
	public partial interface IMembershipIdentifier : IJavaObject, IJavaPeerable {
		global::Java.Lang.Long? MembershipNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.common']/interface[@name='MembershipIdentifier']/method[@name='getMembershipNumber' and count(parameter)=0]"
			[Register ("getMembershipNumber", "()Ljava/lang/Long;", "GetGetMembershipNumberHandler:Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifierInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

		global::Java.Lang.Integer? Suffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.common']/interface[@name='MembershipIdentifier']/method[@name='getSuffix' and count(parameter)=0]"
			[Register ("getSuffix", "()Ljava/lang/Integer;", "GetGetSuffixHandler:Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifierInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}
	}
}
