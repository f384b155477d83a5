/*
 * Declares the C# form of a Java interface with a single accept method that takes an
 * IElementVisitor. SimpleElement implements it, which is how a parsed element is handed a visitor.
 * Java implementations reach C# through IVisitableInvoker, which the Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Visitor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lp_structured_content.data.visitor']/interface[@name='Visitable']"
	[Register ("com/welrara/lp_structured_content/data/visitor/Visitable", "", "Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitableInvoker")]
	public partial interface IVisitable : IJavaObject, IJavaPeerable {
		[Register ("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitableInvoker, Xamarin.WelraRa.StructuredContent")]
		void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0);
	}
}
