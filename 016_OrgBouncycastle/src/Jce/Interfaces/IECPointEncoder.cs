/*
 * Binds the Java ECPointEncoder interface, whose one method SetPointFormat takes a nullable string
 * naming the point format and maps to the Java void setPointFormat.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPointEncoder", "", "Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker")]
	public partial interface IECPointEncoder : global::Android.Runtime.IJavaObject {
		[Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler:Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker, CysaLia")]
		void SetPointFormat (string? p0);

	}
}
