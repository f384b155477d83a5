/*
 * Wraps the abstract Java class org.bouncycastle.asn1.ASN1OctetString, exposing its byte contents,
 * an InputStream view, a parser, the loaded primitive, hashCode and two static getInstance
 * overloads. Every managed call goes through a shared _members table: arguments are marshalled
 * into JNI values, the Java method is invoked, and the returned local reference is wrapped with
 * ownership taken. Overridable Java methods also carry a cached delegate, a Get...Handler named in
 * the Register attribute, and an n_ callback that Java uses to reach a managed subclass's
 * override. Because the class is abstract, ASN1OctetStringInvoker is a concrete subclass the
 * runtime can instantiate to wrap any Java octet string whose exact managed type is not known.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetString", DoNotGenerateAcw=true)]
	public abstract class ASN1OctetString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1OctetStringParser, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Binding table for the abstract Java class, shared by every instance call in
		/// ASN1OctetString; it caches method IDs by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1OctetString", typeof (ASN1OctetString));

		/// <summary>
		/// Hides the parent's class_ref so lookups through this type resolve to
		/// org/bouncycastle/asn1/ASN1OctetString.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns this class's own table so virtual invocations resolve against
			// ASN1OctetString instead of ASN1Primitive.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of the bound Java type, taken from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			// Managed type registered in _members; comparing it with the instance's actual type
			// separates a plain wrapper from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an already existing Java object; transfer says whether the peer now owns the
		/// reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		protected ASN1OctetString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/constructor[@name='ASN1OctetString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ASN1OctetString (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java object was already created and bound, it is not created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a Java byte array from p0 and gives a local reference to it; the finally
			// block releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "([B)V";
			try {
				// One stack-allocated slot holds the array reference for the constructor call.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// Creation uses the runtime type, so a managed subclass of this abstract class
				// gets a matching Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __w);
				// Binds the peer to the new object's reference before creation finishes, so
				// callbacks made during construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java constructor call with the same signature and argument slots.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				// The cleanup is skipped for a null p0, since there is no caller array to update.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change the Java
					// constructor made to the bytes shows up in the caller's array; this runs even
					// if creation throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Deletes the temporary array reference once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until all of the JNI work above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate backing Java's getLoadedObject for managed subclasses.
		/// </summary>
		static Delegate? cb_getLoadedObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in LoadedObject's Register attribute; the runtime calls it by name when
		/// registering a managed override.
		/// </summary>
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Java-to-managed bridge: reads the managed LoadedObject and returns it to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LoadedObject;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getLoadedObject, wrapped as ASN1Primitive; whatever concrete type the Java side
		/// returns is wrapped under that base type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getLoadedObject' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
			get {
				const string __id = "getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				// Virtual call, so a Java subclass's getLoadedObject is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate backing Java's getOctetStream for managed subclasses.
		/// </summary>
		static Delegate? cb_getOctetStream;
#pragma warning disable 0169
		static Delegate GetGetOctetStreamHandler ()
		{
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctetStream);
			return cb_getOctetStream;
		}

		/// <summary>
		/// Java-to-managed bridge for getOctetStream; the managed Stream has to look like a Java
		/// InputStream on the way back.
		/// </summary>
		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OctetStream;
			// InputStreamAdapter presents the .NET Stream to Java as an InputStream and returns a
			// local reference to it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getOctetStream, seen from managed code as a System.IO.Stream.
		/// </summary>
		public virtual unsafe global::System.IO.Stream? OctetStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getOctetStream' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler")]
			get {
				const string __id = "getOctetStream.()Ljava/io/InputStream;";
				// Virtual call returning a Java InputStream reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InputStreamInvoker wraps the Java InputStream as a .NET Stream and takes
				// ownership of the local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1OctetString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static getInstance on the Java class with an arbitrary object argument; the Java
			// side decides what it accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1OctetString;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__w [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no receiver is involved and there is no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// Wraps the result as ASN1OctetString; since the type is abstract, the wrapper may
				// have to be the invoker subclass below.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's peer alive until the Java call returns, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1OctetString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a boolean flag, both passed to Java unchanged.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1OctetString;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag fills the second slot as a JNI boolean, matching the Z in the
				// signature.
				__w [1] = new JniArgumentValue (p1);
				// Static call; the result is wrapped with ownership of its local reference taken.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tagged object alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate backing Java's getOctets for managed subclasses.
		/// </summary>
		static Delegate? cb_getOctets;
#pragma warning disable 0169
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// Java-to-managed bridge for getOctets: calls the managed GetOctets and builds a Java byte
		/// array from its result.
		/// </summary>
		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetOctets ();
			// Returns a new Java byte[] local reference built from the managed bytes, and the Java
			// caller owns it.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getOctets' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved with New())")]
		[global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[]? GetOctets ()
		{
			// Fetches the Java byte[] that getOctets returns.
			const string __id = "getOctets.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the Java array into a managed byte[] and frees the returned local reference;
			// the cast matches the element type passed in.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate backing Java's hashCode for managed subclasses of this type.
		/// </summary>
		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java-to-managed bridge; Java's hashCode on a managed subclass runs the managed
		/// GetHashCode override.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved with New())")]
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Maps .NET GetHashCode onto Java hashCode, so both runtimes report the same hash for
			// an object.
			const string __id = "hashCode.()I";
			// The int result is returned directly, so nothing needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate backing Java's parser for managed subclasses.
		/// </summary>
		static Delegate? cb_parser;
#pragma warning disable 0169
		static Delegate GetParserHandler ()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Parser);
			return cb_parser;
		}

		/// <summary>
		/// Java-to-managed bridge: calls the managed Parser and returns its result to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Parser ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='parser' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("parser", "()Lorg/bouncycastle/asn1/ASN1OctetStringParser;", "GetParserHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1OctetStringParser? Parser ()
		{
			// The Java method returns an ASN1OctetStringParser, which is exposed here through the
			// IASN1OctetStringParser interface.
			const string __id = "parser.()Lorg/bouncycastle/asn1/ASN1OctetStringParser;";
			// Virtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as the interface, taking ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1OctetString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetString", DoNotGenerateAcw=true)]
	internal class ASN1OctetStringInvoker : global::Org.Bouncycastle.Asn1.ASN1OctetString {
		/// <summary>
		/// Separate table for the same Java class, keyed to the invoker's own managed type so calls
		/// made through an invoker instance resolve correctly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1OctetString", typeof (ASN1OctetStringInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Supplies the invoker's table in place of the abstract base's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the invoker type, so calls through it are handled as a plain wrapper and not
			// as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ASN1OctetString reference, for example one returned by
		/// getInstance, under the transfer rule given; it never creates a Java object itself.
		/// </summary>
		public ASN1OctetStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
