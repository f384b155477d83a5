/*
 * Lets managed code use a Java DEROctetStringParser through three members. LoadedObject and
 * ToASN1Primitive both return an ASN1Primitive wrapper, and OctetStream presents the Java
 * InputStream as a System.IO.Stream. No public constructor is declared, so instances come only
 * from wrapping Java references through the protected constructor. For each of the three members,
 * a lazily built delegate and an n_ entry point let Java call a managed subclass's override,
 * converting the managed result into a JNI local reference on the way back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DEROctetStringParser", DoNotGenerateAcw=true)]
	public class DEROctetStringParser : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1OctetStringParser, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Holds this Java class's handle and the method IDs that the three members look up by
		/// "name.descriptor".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DEROctetStringParser", typeof (DEROctetStringParser));

		/// <summary>
		/// Cache the delegates that the handler factories return, each created on first use and
		/// kept reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_getLoadedObject;
		static Delegate? cb_getOctetStream;
		static Delegate? cb_toASN1Primitive;

		/// <summary>
		/// Hides the inherited class_ref with this Java class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType tell the Java.Lang.Object base which
		/// Java class and managed type this binding stands for, so it can resolve IDs and choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps a Java object that already exists, and transfer says
		/// whether the wrapper owns the reference.
		/// </summary>
		protected DEROctetStringParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='getLoadedObject' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetLoadedObjectHandler ()
		{
			// Called by the runtime, through the Register attribute on LoadedObject, when it
			// registers a managed override; the delegate is built once and then reused.
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Java's entry point for getLoadedObject on a managed subclass. It reads the virtual
		/// LoadedObject from the peer, found without taking ownership of native__this, and
		/// ToLocalJniHandle gives the Java caller a new local reference to the result's Java
		/// object.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoadedObject);
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='getLoadedObject' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
			get {
				// Calls Java getLoadedObject. GetObject wraps the returned ASN1Primitive, reusing
				// a registered peer if there is one, and takes over the local reference.
				const string __id = "getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='getOctetStream' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetGetOctetStreamHandler ()
		{
			// Builds, on the first call, the delegate registered for getOctetStream when a
			// subclass overrides OctetStream.
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctetStream);
			return cb_getOctetStream;
		}

		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
		{
			// InputStreamAdapter turns the managed Stream returned by the override into a Java
			// InputStream local reference, so Java code can read from a stream implemented in
			// .NET.
			return Android.Runtime.InputStreamAdapter.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OctetStream);
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='getOctetStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream? OctetStream {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler")]
			get {
				// Calls Java getOctetStream. InputStreamInvoker presents the returned Java
				// InputStream as a System.IO.Stream whose reads are carried out on the Java stream
				// over JNI, and it takes over the local reference.
				const string __id = "getOctetStream.()Ljava/io/InputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable android9000
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		unsafe static Delegate GetToASN1PrimitiveHandler ()
		{
			// Builds, on the first call, the delegate registered for toASN1Primitive when a
			// subclass overrides ToASN1Primitive.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java's entry point for toASN1Primitive on a managed subclass: it runs the managed
		/// override and returns a new local reference to the Java object of its result.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore android9000

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetStringParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Calls Java toASN1Primitive and wraps the returned ASN1Primitive, in the same way as
			// LoadedObject. For a managed subclass, the virtual invoke dispatches non-virtually,
			// so an override that calls the base method reaches Java instead of calling itself
			// again.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
