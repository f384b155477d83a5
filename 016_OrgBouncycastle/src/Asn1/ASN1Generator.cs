/*
 * Lets .NET code use and subclass the Java class org/bouncycastle/asn1/ASN1Generator through JNI.
 * Calls from .NET go out through the _members lookup table. Calls from Java to getRawOutputStream
 * come back in through a cached delegate that finds the managed instance and returns its
 * RawOutputStream. The protected Out property reads and writes the Java field _out directly. When
 * Java returns an instance that has no managed subclass, ASN1GeneratorInvoker stands in for it and
 * forwards RawOutputStream to the Java method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org {
	namespace Bouncycastle {
		namespace Asn1 {
			[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/ASN1Generator", DoNotGenerateAcw=true)]
			public abstract class ASN1Generator : global::Java.Lang.Object {
				/// <summary>
				/// Built on the first request for the handler and reused on every later one.
				/// </summary>
				static Delegate? cb_getRawOutputStream;
				#pragma warning disable 0169
				static Delegate GetGetRawOutputStreamHandler ()
				{
					if (cb_getRawOutputStream == null)
						cb_getRawOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawOutputStream);
					return cb_getRawOutputStream;
				}

				/// <summary>
				/// Runs when Java calls getRawOutputStream on an object backed by a managed
				/// subclass. The instance is looked up without taking ownership of the caller's
				/// reference.
				/// </summary>
				static nint n_GetRawOutputStream (nint jnienv, nint native__this)
				{
					global::Org.Bouncycastle.Asn1.ASN1Generator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed Stream is wrapped as a Java OutputStream and handed back as a
					// local reference, which becomes the Java method's return value.
					return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.RawOutputStream);
				}
#pragma warning restore 0169

				public abstract global::System.IO.Stream RawOutputStream {
					// Metadata.xml XPath method reference: path="//method[@name='getRawOutputStream' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getRawOutputStream", "()Ljava/io/OutputStream;", "GetGetRawOutputStreamHandler")]
					get;
				}

				// Metadata.xml XPath field reference: path="//field[@name='_out']"
				[global::Android.Runtime.Register ("_out")]
				protected global::System.IO.Stream Out {
					get {
						const string __id = "_out.Ljava/io/OutputStream;";

						// The field is found by its name-and-signature key, so the key must match
						// the Java field exactly.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// TransferLocalRef gives the returned local reference to the wrapper, so
						// no separate delete is needed here.
						return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "_out.Ljava/io/OutputStream;";

						// A new local reference is made for the stream. It is deleted in the
						// finally block even if setting the field throws, so repeated sets do not
						// use up local reference slots.
						IntPtr native_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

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
				/// One shared lookup table for the Java class, tied to this managed type. It caches
				/// field and method IDs by their key strings.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ASN1Generator", typeof (ASN1Generator));

				/// <summary>
				/// Used when a Java object already exists and only needs a managed wrapper. The
				/// transfer value decides who releases the reference.
				/// </summary>
				protected ASN1Generator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="//constructor[@name='ASN1Generator' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
				public unsafe ASN1Generator (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a Java peer is already attached, for example because Java itself is
					// constructing this object, a second Java object must not be created.
					if (Handle != IntPtr.Zero)
						return;

					IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// The Java object is allocated first and bound to this instance by
						// SetHandle. Only then does FinishCreateInstance run the Java constructor,
						// so any callbacks made while it runs can reach this managed peer.
						var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
					} finally {
						// The stream's local reference is always released. KeepAlive stops p0 from
						// being collected before the Java constructor has finished using it.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
						GC.KeepAlive (p0);
					}
				}

			}

			[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/ASN1Generator", DoNotGenerateAcw=true)]
			internal class ASN1GeneratorInvoker : global::Org.Bouncycastle.Asn1.ASN1Generator {
				public ASN1GeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Keyed to the invoker type, so its method lookups resolve against this class and
				/// not the abstract base.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ASN1Generator", typeof (ASN1GeneratorInvoker));

				// Metadata.xml XPath method reference: path="//method[@name='getRawOutputStream' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRawOutputStream", "()Ljava/io/OutputStream;", "GetGetRawOutputStreamHandler")]
				public override unsafe global::System.IO.Stream RawOutputStream {
					get {
						const string __id = "getRawOutputStream.()Ljava/io/OutputStream;";
						// The Java method is called as abstract, so the Java object's own override
						// runs. The returned local reference is given to the Stream wrapper.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			}
		}
	}
}
