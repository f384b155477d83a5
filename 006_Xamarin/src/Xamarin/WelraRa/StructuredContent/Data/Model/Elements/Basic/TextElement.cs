/*
 * Exposes a Java text element to managed code as an actionable element wrapper that stores only
 * its Java handle. Accept relays a visitor to the Java accept method. The per-type _members table
 * supplies the Java class and the cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements.basic']/class[@name='TextElement']"
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/elements/basic/TextElement", DoNotGenerateAcw=true)]
	public partial class TextElement : global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.ActionableElement {
		/// <summary>
		/// Shared by all instances; it binds this managed type to its own Java class, so lookups
		/// use this class, not the parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/elements/basic/TextElement", typeof (TextElement));

		/// <summary>
		/// Java class handle, hiding the parent's member of the same name.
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
			// Gives this class's handle, so runtime code that needs the exact Java class sees this
			// class rather than the parent's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether to take ownership of it or
		/// borrow it.
		/// </summary>
		protected TextElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.data.model.elements.basic']/class[@name='TextElement']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.visitor.ElementVisitor']]"
		[Register ("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "")]
		public override unsafe void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? visitor)
		{
			// Key formed as name.signature, which _members turns into a cached Java method ID.
			const string __id = "accept.(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor becomes a null reference; otherwise it must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// Dispatches virtually or calls this class's accept non-virtually, depending on
				// the object's managed type versus the one held in _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the visitor reachable until the Java call completes, since Java received
				// only its handle.
				global::System.GC.KeepAlive (visitor);
			}
		}
	}
}
