/*
 * Declares the C# side of a Java visitor interface. It has one Visit overload for each element
 * type: four from the Basic namespace (ButtonElement, ImageElement, MapElement, TextElement) and
 * three from the Complex namespace (CarouselElement, LayoutElement, QuickRepliesElement). In C#,
 * the static type of the argument picks the overload. On the Java side, every overload is the
 * single name "visit", and only the JNI signature in each Register attribute tells them apart.
 * Java implementations reach C# through IElementVisitorInvoker, which the interface's Register
 * attribute names. SimpleElement.Accept is where a visitor gets passed to an element.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Visitor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lp_structured_content.data.visitor']/interface[@name='ElementVisitor']"
	[Register ("com/welrara/lp_structured_content/data/visitor/ElementVisitor", "", "Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker")]
	public partial interface IElementVisitor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each attribute's third string names a handler getter and the type that defines it. If a
		/// parameter type changes, both the JNI signature and that handler name have to change with
		/// it.
		/// </summary>
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement? p0);

		/// <summary>
		/// Parameters are declared nullable, so an implementation has to cope with a null element.
		/// </summary>
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement? p0);

		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement? p0);

		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement? p0);

		/// <summary>
		/// The Complex element overloads point to the same invoker type as the Basic ones and
		/// differ only in their signatures.
		/// </summary>
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement? p0);

		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement? p0);

		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitorInvoker, Xamarin.WelraRa.StructuredContent")]
		void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement? p0);
	}
}
