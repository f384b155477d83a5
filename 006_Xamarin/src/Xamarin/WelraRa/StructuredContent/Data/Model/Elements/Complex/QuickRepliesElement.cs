/*
 * Exposes a Java quick replies element to managed code as a simple element wrapper that holds only
 * its Java handle. Accept passes a visitor to the Java accept method. The per-type _members table
 * supplies the Java class and caches the method ID after the first lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements.complex']/class[@name='QuickRepliesElement']"
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement", DoNotGenerateAcw=true)]
	public partial class QuickRepliesElement : global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement {
		/// <summary>
		/// One table for every instance, tying this managed type to its own Java class, so lookups
		/// resolve here rather than against the simple element parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement", typeof (QuickRepliesElement));

		/// <summary>
		/// Handle of the Java class; new hides the parent's member of the same name.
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
			// Reports this class, not the parent's, wherever the runtime needs the exact Java
			// class this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type kept in _members; an object's type is compared against it when
			// choosing how a call dispatches.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether it is borrowed or its ownership
		/// passes to this wrapper.
		/// </summary>
		protected QuickRepliesElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements.complex']/class[@name='QuickRepliesElement']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.visitor.ElementVisitor']]"
		[Register ("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "")]
		public override unsafe void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? visitor)
		{
			// Name and signature joined by a dot, the key _members uses to look up and cache the
			// method ID.
			const string __id = "accept.(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor maps to a null Java reference; a visitor not derived from
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the handle reached Java, so the visitor is kept alive until the call
				// returns.
				global::System.GC.KeepAlive (visitor);
			}
		}
	}
}
