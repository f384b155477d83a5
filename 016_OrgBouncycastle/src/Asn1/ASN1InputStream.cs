/*
 * Wraps the Java class org/bouncycastle/asn1/ASN1InputStream for .NET, as a Java filter input
 * stream that also carries the tag constants of IBERTags. Each overload constructs its Java object
 * from either a byte array or a Stream, plus optional int and bool arguments that are passed
 * through unchanged. ReadObject, ReadLength, ReadFully and BuildObject call the Java virtual
 * methods. Because those are virtual, a managed subclass can override them. Java then reaches the
 * overrides through the n_ callbacks, which the cached handler delegates named in each Register
 * attribute expose. Arrays and streams cross JNI as local references that each method deletes
 * after use.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1InputStream", DoNotGenerateAcw=true)]
	public class ASN1InputStream : global::Java.IO.FilterInputStream, global::Org.Bouncycastle.Asn1.IBERTags {
		/// <summary>
		/// Callback delegates are built only when first requested and then reused for the lifetime
		/// of the process.
		/// </summary>
		static Delegate? cb_buildObject_III;
		static Delegate? cb_readFully_arrayB;
		static Delegate? cb_readLength;
		static Delegate? cb_readObject;

		/// <summary>
		/// Tag numbers and flag bits from IBERTags, copied as compile-time constants. Sequence and
		/// SequenceOf share 16, and Set and SetOf share 17, so a tag value cannot tell them apart.
		/// Constructed (32), Application (64) and Tagged (128) are single bits, 0x20, 0x40 and
		/// 0x80, that can be combined with a tag number. For example, 16 | 32 gives 48 for a
		/// constructed sequence.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='APPLICATION']"
			[Register ("APPLICATION")]
			public const int Application = 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='BIT_STRING']"
			[Register ("BIT_STRING")]
			public const int BitString = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='BMP_STRING']"
			[Register ("BMP_STRING")]
			public const int BmpString = 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public const int Boolean = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='CONSTRUCTED']"
			[Register ("CONSTRUCTED")]
			public const int Constructed = 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='ENUMERATED']"
			[Register ("ENUMERATED")]
			public const int Enumerated = 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='EXTERNAL']"
			[Register ("EXTERNAL")]
			public const int External = 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='GENERALIZED_TIME']"
			[Register ("GENERALIZED_TIME")]
			public const int GeneralizedTime = 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='GENERAL_STRING']"
			[Register ("GENERAL_STRING")]
			public const int GeneralString = 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='GRAPHIC_STRING']"
			[Register ("GRAPHIC_STRING")]
			public const int GraphicString = 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='IA5_STRING']"
			[Register ("IA5_STRING")]
			public const int Ia5String = 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='INTEGER']"
			[Register ("INTEGER")]
			public const int Integer = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='NULL']"
			[Register ("NULL")]
			public const int Null = 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='NUMERIC_STRING']"
			[Register ("NUMERIC_STRING")]
			public const int NumericString = 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='OBJECT_IDENTIFIER']"
			[Register ("OBJECT_IDENTIFIER")]
			public const int ObjectIdentifier = 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='OCTET_STRING']"
			[Register ("OCTET_STRING")]
			public const int OctetString = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='PRINTABLE_STRING']"
			[Register ("PRINTABLE_STRING")]
			public const int PrintableString = 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='SEQUENCE']"
			[Register ("SEQUENCE")]
			public const int Sequence = 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='SEQUENCE_OF']"
			[Register ("SEQUENCE_OF")]
			public const int SequenceOf = 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='SET']"
			[Register ("SET")]
			public const int Set = 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='SET_OF']"
			[Register ("SET_OF")]
			public const int SetOf = 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='T61_STRING']"
			[Register ("T61_STRING")]
			public const int T61String = 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='TAGGED']"
			[Register ("TAGGED")]
			public const int Tagged = 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='UNIVERSAL_STRING']"
			[Register ("UNIVERSAL_STRING")]
			public const int UniversalString = 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='UTC_TIME']"
			[Register ("UTC_TIME")]
			public const int UtcTime = 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='UTF8_STRING']"
			[Register ("UTF8_STRING")]
			public const int Utf8String = 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='VIDEOTEX_STRING']"
			[Register ("VIDEOTEX_STRING")]
			public const int VideotexString = 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/field[@name='VISIBLE_STRING']"
			[Register ("VISIBLE_STRING")]
			public const int VisibleString = 26;
		}

		/// <summary>
		/// Returns the delegate that Java uses to enter n_BuildObject_III. It is created once on
		/// the first call.
		/// </summary>
		static Delegate GetBuildObject_IIIHandler ()
		{
			if (cb_buildObject_III == null)
				cb_buildObject_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_BuildObject_III);
			return cb_buildObject_III;
		}

		/// <summary>
		/// Java-to-managed entry for buildObject. The three ints arrive unchanged and the managed
		/// result is sent back as a new local reference. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_BuildObject_III (nint jnienv, nint native__this, int p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Asn1.ASN1InputStream __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildObject (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/method[@name='buildObject' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buildObject", "(III)Lorg/bouncycastle/asn1/ASN1Primitive;", "GetBuildObject_IIIHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? BuildObject (int p0, int p1, int p2)
		{
			// The key joins the method name and JNI signature. It must match the Java declaration
			// for the method ID lookup to succeed.
			const string __id = "buildObject.(III)Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Called as a virtual method, so a Java subclass's override runs. A managed
				// subclass's override runs instead of this body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference goes to the wrapper. If the Java method returned null, the
				// managed result is null as well.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetReadFully_arrayBHandler ()
		{
			if (cb_readFully_arrayB == null)
				cb_readFully_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFully_arrayB);
			return cb_readFully_arrayB;
		}

		/// <summary>
		/// Java passes its own array. The managed override works on a managed copy of it.
		/// </summary>
		static void n_ReadFully_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1InputStream __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[], so anything the override
			// writes lands in that copy.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (p0);
			// The bytes are copied back so the Java caller sees the filled buffer. For example,
			// with a 4-byte array, all 4 bytes the override stores reach Java only through this
			// copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/method[@name='readFully' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readFully", "([B)V", "GetReadFully_arrayBHandler")]
		protected virtual unsafe void ReadFully (byte[] p0)
		{
			const string __id = "readFully.([B)V";
			// The managed bytes are copied into a new Java array. The Java method reads into that
			// array, not into p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// After the call, the Java array is copied back into p0, so the caller sees
					// the bytes that were read. The copy happens even if the Java call throws, and
					// the local reference is then deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the native copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetReadLengthHandler ()
		{
			if (cb_readLength == null)
				cb_readLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadLength);
			return cb_readLength;
		}

		/// <summary>
		/// Java-to-managed entry for readLength. The int from the managed override is returned to
		/// Java unchanged.
		/// </summary>
		static int n_ReadLength (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1InputStream __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadLength ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/method[@name='readLength' and count(parameter)=0]"
		[Register ("readLength", "()I", "GetReadLengthHandler")]
		protected virtual unsafe int ReadLength ()
		{
			const string __id = "readLength.()I";
			try {
				// The int comes straight back from the Java virtual method with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Java-to-managed entry for readObject. The managed result, or null, is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ReadObject (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1InputStream __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.ReadObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetReadObjectHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ReadObject ()
		{
			const string __id = "readObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Each call asks the Java stream for its next object. The result is wrapped as
				// ASN1Primitive with ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JNI class handle taken from the shared lookup table. It is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Shared by all instances. It resolves the member keys used above against the Java class
		/// and caches the IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ASN1InputStream", typeof (ASN1InputStream));

		/// <summary>
		/// Wraps an existing Java object. No Java constructor is run.
		/// </summary>
		protected ASN1InputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ASN1InputStream (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when a Java peer already exists for this instance. Returning here avoids
			// allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The byte[] overloads copy p0 into a new Java array before construction. A null p0
			// stays null, so it is skipped in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Start allocates the Java object, SetHandle binds it to this managed instance,
				// and Finish runs the matching Java constructor. This order lets virtual callbacks
				// made during the constructor find the managed peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// The Java array is copied back into p0 once the constructor returns. Then its
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "([BZ)V", "")]
		public unsafe ASN1InputStream (byte[]? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the one-argument byte[] constructor, with the bool as a second JNI
			// argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.StartCreateInstance ("([BZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BZ)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe ASN1InputStream (global::System.IO.Stream? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Stream is wrapped as a Java InputStream and passed as a local reference. That
			// reference is deleted in finally whether construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds the managed stream until the Java constructor has taken its
				// reference.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/InputStream;Z)V", "")]
		public unsafe ASN1InputStream (global::System.IO.Stream? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the single-Stream constructor, with the bool passed as a second JNI
			// argument.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Z)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe ASN1InputStream (global::System.IO.Stream? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The int goes to the Java constructor unchanged. The "(Ljava/io/InputStream;I)V"
			// signature picks the matching Java overload.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;I)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1InputStream']/constructor[@name='ASN1InputStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/InputStream;IZ)V", "")]
		public unsafe ASN1InputStream (global::System.IO.Stream? p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments follow the order of the JNI signature: stream, int, then bool.
			// Reordering the args array without changing the signature would pass the wrong
			// values.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;IZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;IZ)V", this, __args);
			} finally {
				// The wrapper's local reference is released here. The Java object keeps its own
				// reference to the stream if its constructor stores one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
