/*
 * Exposes a Java abstract element class to C# as an abstract peer type that implements IVisitable,
 * so that a parsed structured-content element can be handed an IElementVisitor. Calls cross in
 * both directions. When Java calls accept on an object backed by a C# subclass, the runtime uses
 * the handler getter named in the Register attribute to obtain a delegate around n_Accept, which
 * looks up the managed peer and calls its C# override of Accept. When C# calls Accept on a plain
 * Java object, the call goes through SimpleElementInvoker instead. Every lookup here reads the
 * single static _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements']/class[@name='SimpleElement']"
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/elements/SimpleElement", DoNotGenerateAcw=true)]
	public abstract partial class SimpleElement : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable {
		/// <summary>
		/// Per-class JNI member cache. class_ref, ThresholdClass and method lookups all take the
		/// Java class from it, so its class name must match the one in the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/elements/SimpleElement", typeof (SimpleElement));

		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class handle rather than
		/// that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected SimpleElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java calls into. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the third string of the Register attribute on
		/// Accept when it registers native methods for a managed subclass. The delegate is created
		/// only when the cached field is still null.
		/// </summary>
		static Delegate GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler ()
		{
			if (cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ == null)
				cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_);
			return cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_;
		}

		/// <summary>
		/// Entry point from the JVM. jnienv and native__this come with the call, and native_p0 is
		/// the visitor. All three are read with DoNotTransfer because the JVM still owns those
		/// references for the length of the call.
		/// </summary>
		static void n_Accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator relies on Java having called the method on a live
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null for the visitor, p0 is null and is forwarded unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends this call to the override in the managed subclass.
			__this.Accept (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements']/class[@name='SimpleElement']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.visitor.ElementVisitor']]"
		[Register ("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler")]
		public abstract void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0);
	}

}
