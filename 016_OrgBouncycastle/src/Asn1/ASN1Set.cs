/*
 * Managed wrapper over the Java Bouncy Castle class org/bouncycastle/asn1/ASN1Set. Each member
 * forwards across JNI, and no element data is kept on the managed side. Outbound calls look up a
 * Java field or method by a "name.signature" key through the shared _members table. They pass
 * arguments in stackalloc'd JniArgumentValue buffers and wrap the returned local references as
 * managed peers. Inbound calls run the other way: each Register attribute names a Get*Handler
 * method, which lazily builds a cached delegate around an n_* callback, so a C# subclass's
 * overrides of getObjects, getObjectAt, hashCode, iterator, parser, size and toArray answer Java
 * callers. ASN1SetInvoker supplies a concrete type for wrapping Java instances of the abstract
 * class.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using System.Linq;
namespace Org.Bouncycastle.Asn1 {

	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw means no new Java class is
	/// emitted for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Set", DoNotGenerateAcw=true)]
	public abstract class ASN1Set : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Util.IIterable {
		/// <summary>
		/// Cached delegate for the Java-to-managed getObjects callback; it stays null until
		/// GetGetObjectsHandler first runs and is then returned on each later call.
		/// </summary>
		static Delegate cb_getObjects;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Objects; the runtime asks it for the native
		/// callback that it binds to the Java getObjects method.
		/// </summary>
		static Delegate GetGetObjectsHandler ()
		{
			if (cb_getObjects == null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjects);
			return cb_getObjects;
		}

		/// <summary>
		/// Entry point for a Java call of getObjects routed to the managed side; it reads the
		/// property, so an override of Objects supplies the result.
		/// </summary>
		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// released by the wrapper lookup.
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed result so it can
			// be returned across the boundary.
			return JNIEnv.ToLocalJniHandle (__this.Objects);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java instance field "elements", an ASN1Encodable array, as a managed list;
		/// every get and set goes to the Java field, so nothing is cached here and two gets can
		/// return different list objects.
		/// </summary>
		protected global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.IASN1Encodable> Elements {
			[global::Android.Runtime.Register ("elements", "[Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
			get {
				const string __id = "elements.[Lorg/bouncycastle/asn1/ASN1Encodable;";

				// Reads the field as an object reference; the JNI field id is resolved from the
				// key in __id.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the list take over the local reference from the field
				// read, so it needs no DeleteLocalRef here.
				return global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Asn1.IASN1Encodable>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("elements", "[Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
			set {
				const string __id = "elements.[Lorg/bouncycastle/asn1/ASN1Encodable;";
			
				// Builds a Java array from the managed list and returns a local reference that
				// this setter must release itself.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Asn1.IASN1Encodable>.ToLocalJniHandle (value);
				// The try/finally releases the local reference even if SetValue throws.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting after the store does not clear the field, because the Java field
					// holds its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field isSorted directly; each access is one JNI field
		/// get or set, with no managed copy.
		/// </summary>
		protected bool IsSorted {
			[global::Android.Runtime.Register ("isSorted", "Z", "")]
			get {
				const string __id = "isSorted.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}

			[global::Android.Runtime.Register ("isSorted", "Z", "")]
			set {
				const string __id = "isSorted.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Peer member table keyed by the Java class name; every field, method and constructor
		/// access in ASN1Set resolves its JNI ids through it, and it records ASN1Set as the managed
		/// type bound to that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Set", typeof (ASN1Set));

		/// <summary>
		/// JNI class reference for org/bouncycastle/asn1/ASN1Set, read from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base uses this table when it invokes members on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			// managed type this wrapper belongs to; a runtime type that differs from ThresholdType
			// marks a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected ASN1Set (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same lazy delegate cache as cb_getObjects, here for getObjectAt(int).
		/// </summary>
		static Delegate cb_getObjectAt_I;
#pragma warning disable 0169
		static Delegate GetGetObjectAt_IHandler ()
		{
			if (cb_getObjectAt_I == null)
				cb_getObjectAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObjectAt_I);
			return cb_getObjectAt_I;
		}

		/// <summary>
		/// Java-to-managed entry for getObjectAt; the Java int index p0 goes unchanged to the
		/// managed override, so the rules for indexes are those of the override.
		/// </summary>
		static IntPtr n_GetObjectAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetObjectAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for routing Java hashCode to the managed GetHashCode.
		/// </summary>
		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets a managed override of GetHashCode answer Java hashCode calls on the same object.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Set;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.ASN1Set? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java getInstance(Object); a null p0 is sent as a zero handle, that
			// is a Java null, and the Java method decides what to accept or convert.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Set;";
			try {
				// Stack buffer for the single argument; it lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is transferred to the wrapper, and a zero handle
				// yields null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle cannot be
				// collected or finalized while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Set;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.ASN1Set? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a flag; both go unchanged to the Java
			// getInstance(ASN1TaggedObject, boolean), which decides how the flag is applied.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is marshalled as a JNI boolean.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed iterator callback.
		/// </summary>
		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Routes Java iterator() to the managed Iterator, so an override of Iterator serves
		/// Java-side iteration too.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed parser callback.
		/// </summary>
		static Delegate cb_parser;
#pragma warning disable 0169
		static Delegate GetParserHandler ()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Parser);
			return cb_parser;
		}

		/// <summary>
		/// Routes Java parser() to the managed Parser override and hands its result back as a local
		/// reference.
		/// </summary>
		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parser ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed size callback.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// size returns a plain int, so no reference conversion is needed on the way back.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		static Delegate cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Routes Java toArray() to the managed ToArray.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for the Java getObjects method; it passes a null argument buffer because the
		/// method takes no parameters.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration? Objects {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='getObjects' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                 Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                 Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")]
			get {
				const string __id = "getObjects.()Ljava/util/Enumeration;";
				// Calls the Java method virtually when the runtime type is ASN1Set's own peer
				// type, and non-virtually on ASN1Set otherwise, so an override that reaches back
				// into Java does not loop into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='getObjectAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("getObjectAt", "(I)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectAt_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObjectAt (int p0)
		{
			// Calls Java getObjectAt with the index; how an index outside 0 to Size()-1 is treated
			// is up to the Java method.
			const string __id = "getObjectAt.(I)Lorg/bouncycastle/asn1/ASN1Encodable;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as the interface type and takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Forwards to Java hashCode, so the hash follows the Java object's rules, not managed
			// reference identity.
			const string __id = "hashCode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='iterator' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator? Iterator ()
		{
			// Java iterator over the set; this method is how the class meets its IIterable
			// interface.
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='parser' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("parser", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetParserHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser? Parser ()
		{
			// Returns the Java ASN1SetParser view of this same set, wrapped as IASN1SetParser.
			const string __id = "parser.()Lorg/bouncycastle/asn1/ASN1SetParser;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='size' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Element count from the Java side; each call crosses JNI, so a loop over GetObjectAt
			// can read it once up front.
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/method[@name='toArray' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("toArray", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetToArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable[]? ToArray ()
		{
			// JNIEnv.GetArray converts the returned Java array into a managed array of the
			// interface type, and TransferLocalRef releases the local reference.
			const string __id = "toArray.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Org.Bouncycastle.Asn1.IASN1Encodable[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/constructor[@name='ASN1Set' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ASN1Set () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and activated this
			// managed peer; the early return stops a second Java object being made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type GetType(), so a
			// managed subclass gets its own matching Java object and not a bare ASN1Set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds this wrapper to the new Java object and takes over its local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on that object; the signature must match the one
			// given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/constructor[@name='ASN1Set' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		protected unsafe ASN1Set (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for an object that already has a
			// Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element becomes a Java null argument to the constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/constructor[@name='ASN1Set' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;Z)V", "")]
		protected unsafe ASN1Set (global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java ASN1Encodable[] from p0 for the Java constructor.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed as a JNI boolean; its meaning is set by the Java constructor.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;Z)V", this, __args);
			} finally {
				// Only a non-null p0 produced a temporary array that needs copying back and
				// releasing.
				if (p0 != null) {
					// CopyArray writes the Java array's contents back into p0, so any change the
					// Java constructor made to its elements shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releasing the local reference to the temporary array leaves any reference
					// the Java object kept to it valid.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Set']/constructor[@name='ASN1Set' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;Z)V", "")]
		protected unsafe ASN1Set (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return for an object that already has a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The vector goes to Java by handle, with null sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java ASN1Set when no managed subclass exists, since ASN1Set
	/// itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Set", DoNotGenerateAcw=true)]
	internal class ASN1SetInvoker : global::Org.Bouncycastle.Asn1.ASN1Set {

		/// <summary>
		/// Only constructor: it wraps an existing Java handle and never creates a Java object.
		/// </summary>
		public ASN1SetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns its own peer table, so ThresholdType names ASN1SetInvoker and calls through
			// an invoker count as calls on the binding type, dispatching virtually into the Java
			// object's actual class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as ASN1Set's table, but bound to ASN1SetInvoker as the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Set", typeof (ASN1SetInvoker));
	}

}
