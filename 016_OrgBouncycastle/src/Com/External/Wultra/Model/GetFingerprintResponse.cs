/*
 * Gives managed code access to a Java data object that holds an array of fingerprint entries, and
 * to its nested Entry object that holds a name, fingerprint bytes, an expiry Date and signature
 * bytes. Both classes reach Java through their static _members table. Constructors create the Java
 * object in two stages and attach its handle in between. Getters, componentN and copy call Java
 * methods nonvirtually by a name.signature key and wrap the returned local reference. Managed
 * arrays passed in are copied into temporary Java arrays, copied back after the call and released
 * in finally blocks, so the cleanup also runs when the Java call throws. The internal handle
 * constructors wrap Java objects that already exist, such as those returned by copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse']"
	[global::Android.Runtime.Register ("com/external/wultra/model/GetFingerprintResponse", DoNotGenerateAcw=true)]
	public sealed class GetFingerprintResponse : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with new and returns this class's own Java class handle, resolved
		/// through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the peer takes ownership of
		/// javaReference.
		/// </summary>
		internal GetFingerprintResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse']/constructor[@name='GetFingerprintResponse' and count(parameter)=1 and parameter[1][@type='com.external.wultra.model.GetFingerprintResponse.Entry[]']]"
		[Register (".ctor", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V", "")]
		public unsafe GetFingerprintResponse (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[]? fingerprints)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists for this peer.
			// Running the Java constructor again would create a second object and leave one of
			// them unattached, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a temporary Java array that holds the handle of each Entry peer in order.
			IntPtr native_fingerprints = global::Android.Runtime.JNIEnv.NewArray (fingerprints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprints);

				// The order is required: StartCreateInstance allocates the object and returns a
				// local reference, SetHandle takes that reference over, and FinishCreateInstance
				// then runs the Java constructor with the same arguments on the now-bound this.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V", this, __args);
			} finally {
				// The Java array's elements are written back into the caller's array before the
				// temporary reference is freed; with a null argument no temporary was made, so
				// nothing is copied or deleted.
				if (fingerprints != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fingerprints, fingerprints);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprints);
				}
				// Keeps the managed array and the Entry peers it holds reachable until the Java
				// call has finished, so their handles stay valid while Java reads them.
				GC.KeepAlive (fingerprints);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/model/GetFingerprintResponse", typeof (GetFingerprintResponse));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;", "")]
		public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[]? Component1 ()
		{
			// The key pairs the Java method name with its JNI signature; _members uses it to find
			// the method ID and keep it.
			const string __id = "component1.()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java array is turned into a managed Entry[] of peers, and
			// TransferLocalRef releases the array reference afterwards.
			return (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.external.wultra.model.GetFingerprintResponse.Entry[]']]"
		[Register ("copy", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/model/GetFingerprintResponse;", "")]
		public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse Copy (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[]? fingerprints)
		{
			// The array goes through the same temporary, copy-back and KeepAlive handling as the
			// constructor.
			const string __id = "copy.([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/model/GetFingerprintResponse;";
			var native_fingerprints = global::Android.Runtime.JNIEnv.NewArray (fingerprints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprints);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The finally block runs after this wrap, so the copy-back and the delete happen
				// before the caller receives the result.
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Model.GetFingerprintResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (fingerprints != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fingerprints, fingerprints);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprints);
				}
				GC.KeepAlive (fingerprints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse']/method[@name='getFingerprints' and count(parameter)=0]"
		[Register ("getFingerprints", "()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;", "")]
		public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[] GetFingerprints ()
		{
			const string __id = "getFingerprints.()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! tells the compiler the result is not null; GetArray still returns whatever the
			// Java method produced.
			return (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry))!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']"
		[global::Android.Runtime.Register ("com/external/wultra/model/GetFingerprintResponse$Entry", DoNotGenerateAcw=true)]
		public sealed class Entry : global::Java.Lang.Object {
			/// <summary>
			/// Same as the outer class_ref, but resolved through Entry's own _members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Entry already exists, for example when an element of a returned
			/// array is wrapped.
			/// </summary>
			internal Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/constructor[@name='GetFingerprintResponse.Entry' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;[BLjava/util/Date;[B)V", "")]
			public unsafe Entry (string? name, byte[]? fingerprint, global::Java.Util.Date? expires, byte[]? signature)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: a handle that is already set means
				// the Java object exists and must not be created twice.
				if (Handle != IntPtr.Zero)
					return;

				// Three temporary local references are made here: a Java string and two Java byte
				// arrays. All three are released in the finally block.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				var native_fingerprint = global::Android.Runtime.JNIEnv.NewArray (fingerprint);
				var native_signature = global::Android.Runtime.JNIEnv.NewArray (signature);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fingerprint);
					// The Date is already a Java object, so its handle is passed as it stands, and
					// a null Date is passed as a null reference.
					__args [2] = new JniArgumentValue (expires == null ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
					__args [3] = new JniArgumentValue (native_signature);

					// Same three-step order as the outer constructor: allocate, take over the
					// handle, then run the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BLjava/util/Date;[B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BLjava/util/Date;[B)V", this, __args);
				} finally {
					// The string reference is deleted without any copy back, because a Java string
					// cannot be changed in place; the byte arrays are copied back only when the
					// caller passed them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);

					if (fingerprint != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_fingerprint, fingerprint);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
					}

					if (signature != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_signature, signature);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signature);
					}

					GC.KeepAlive (fingerprint);
					// Only the raw handle of expires went into the argument block, so this keeps
					// the Date peer, and with it that handle, alive until the Java call returns.
					GC.KeepAlive (expires);
					GC.KeepAlive (signature);
				}
			}

			/// <summary>
			/// The nested class is registered under its $Entry binary name, which every Entry
			/// signature string above and below also uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/model/GetFingerprintResponse$Entry", typeof (Entry));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='getExpires' and count(parameter)=0]"
			public unsafe global::Java.Util.Date? Expires {
				[Register ("getExpires", "()Ljava/util/Date;", "")]
				get {
					const string __id = "getExpires.()Ljava/util/Date;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned Date reference is taken over by a managed peer through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='getName' and count(parameter)=0]"
			public unsafe string? Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the Java string into a managed string and releases the local
					// reference it was given.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// The return types of component1 to component4 follow the constructor parameters
				// in order: string, byte[], Date, byte[].
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()[B", "")]
			public unsafe byte[]? Component2 ()
			{
				const string __id = "component2.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The bytes come back as a managed byte[] built from the returned Java array,
				// whose local reference is then released.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Ljava/util/Date;", "")]
			public unsafe global::Java.Util.Date? Component3 ()
			{
				const string __id = "component3.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()[B", "")]
			public unsafe byte[]? Component4 ()
			{
				const string __id = "component4.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='byte[]']]"
			[Register ("copy", "(Ljava/lang/String;[BLjava/util/Date;[B)Lcom/external/wultra/model/GetFingerprintResponse$Entry;", "")]
			public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse.Entry Copy (string? name, byte[]? fingerprint, global::Java.Util.Date? expires, byte[]? signature)
			{
				// Takes the same four arguments as the constructor and uses the same temporaries
				// and cleanup, but calls the Java copy method on this object instead of creating
				// the object directly.
				const string __id = "copy.(Ljava/lang/String;[BLjava/util/Date;[B)Lcom/external/wultra/model/GetFingerprintResponse$Entry;";
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				var native_fingerprint = global::Android.Runtime.JNIEnv.NewArray (fingerprint);
				var native_signature = global::Android.Runtime.JNIEnv.NewArray (signature);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fingerprint);
					__args [2] = new JniArgumentValue (expires == null ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
					__args [3] = new JniArgumentValue (native_signature);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returning from inside the try still runs the finally block, so the
					// temporaries are copied back and freed before the caller gets the new Entry.
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Model.GetFingerprintResponse.Entry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					if (fingerprint != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_fingerprint, fingerprint);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
					}
					if (signature != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_signature, signature);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signature);
					}
					GC.KeepAlive (fingerprint);
					GC.KeepAlive (expires);
					GC.KeepAlive (signature);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='getFingerprint' and count(parameter)=0]"
			[Register ("getFingerprint", "()[B", "")]
			public unsafe byte[]? GetFingerprint ()
			{
				const string __id = "getFingerprint.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the fingerprint bytes as a managed array; the Java side's local
				// reference is released after the conversion.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.model']/class[@name='GetFingerprintResponse.Entry']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()[B", "")]
			public unsafe byte[]? GetSignature ()
			{
				const string __id = "getSignature.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as GetFingerprint, applied to the signature bytes through the
				// getSignature method.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}
	}
}
