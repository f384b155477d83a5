/*
 * Makes a Java disk-cache storage interface and its nested types usable from .NET over JNI. The
 * invoker classes wrap Java objects: each call looks up a Java method ID on the object's runtime
 * class the first time it is needed, packs the arguments into JValue slots, calls through JNIEnv,
 * and wraps any returned reference as a managed peer. The static n_ methods run the other way, so
 * Java can call into a managed implementation of the same interface. DiskDumpInfo and
 * DiskDumpInfoEntry have no methods; they read and write Java instance fields through a static
 * JniPeerMembers for each class. Each invoker holds a global reference to its object's class from
 * construction until Dispose, caches method IDs per instance and caches callback delegates per
 * type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

	/// <java-name>com/facebook/cache/disk/DiskStorage</java-name>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", "", "Com.Facebook.Cache.Disk.IDiskStorageInvoker")]
	public partial interface IDiskStorage : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// DumpInfo binds the Java getter getDumpInfo, which takes no arguments and returns a
		/// DiskDumpInfo. The connector string names GetGetDumpInfoHandler on IDiskStorageInvoker in
		/// the ImagePipelineBaseBinding assembly, and the runtime finds that handler by these exact
		/// names, so renaming the handler, the invoker type or the assembly breaks the binding.
		/// </summary>
		global::Com.Facebook.Cache.Disk.IDiskStorage.DiskDumpInfo DumpInfo {
			[global::Android.Runtime.Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")] get;
		}

		/// <summary>
		/// The JNI signature of getEntries declares only a raw java.util.Collection, so the IEntry
		/// element type comes from this managed declaration alone.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> Entries {
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")] get;
		}

		/// <summary>
		/// IsEnabled and IsExternal map the Java boolean getters isEnabled and isExternal; their
		/// signature ()Z makes the JNI boolean result surface as a C# bool.
		/// </summary>
		bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")] get;
		}

		bool IsExternal {
			[global::Android.Runtime.Register ("isExternal", "()Z", "GetIsExternalHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")] get;
		}

		/// <summary>
		/// StorageName maps getStorageName, whose java.lang.String result surfaces as a managed
		/// string.
		/// </summary>
		string StorageName {
			[global::Android.Runtime.Register ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='clearAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		void ClearAll ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		bool Contains (string resourceId, global::Java.Lang.Object debugInfo);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='getResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string resourceId, global::Java.Lang.Object debugInfo);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter Insert (string resourceId, global::Java.Lang.Object debugInfo);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='purgeUnexpectedResources' and count(parameter)=0]"
		[global::Android.Runtime.Register ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		void PurgeUnexpectedResources ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskStorage.Entry']]"
		[global::Android.Runtime.Register ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		long Remove (global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry entry);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		long Remove (string resourceId);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']/method[@name='touch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, ImagePipelineBaseBinding")]
		bool Touch (string resourceId, global::Java.Lang.Object debugInfo);

		/// <java-name>com/facebook/cache/disk/DiskStorage$DiskDumpInfo</java-name>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", DoNotGenerateAcw=true)]
		public partial class DiskDumpInfo : global::Java.Lang.Object {

			/// <summary>
			/// The handle of the Java DiskDumpInfo class, read from the static _members, so all
			/// instances share it; unlike the invokers below, no per-instance global class
			/// reference is created here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the static _members, so the field accessors below look up field IDs against
			/// this Java class; the attributes hide the member from the debugger and from
			/// completion lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for, and both come from _members.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Java object, and transfer says
			/// whether the wrapper takes over the given JNI reference; with no public constructor,
			/// managed code gets instances only from Java, for example through
			/// IDiskStorage.DumpInfo.
			/// </summary>
			protected DiskDumpInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the JNI class name to this managed type; the name must match the Java binary
			/// name, including the $ for the nested class, or every field lookup below fails.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", typeof (DiskDumpInfo));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfo']/field[@name='entries']"
			[Register ("entries")]
			public global::System.Collections.IList Entries {
				// Reads the Java field entries, declared as java.util.List, and wraps its local
				// reference in a JavaList; TransferLocalRef hands that local reference to the
				// wrapper, so it is not left behind in the JNI frame, and each read builds a new
				// wrapper.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("entries.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle turns the managed IList into a Java list local reference and
				// SetValue stores it in the field; the finally deletes the local reference even if
				// SetValue throws, because once stored the field holds its own reference and the
				// local one would only pile up in the current JNI frame.
				set {
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("entries.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfo']/field[@name='typeCounts']"
			[Register ("typeCounts")]
			public global::System.Collections.IDictionary TypeCounts {
				// Reads the java.util.Map field typeCounts and wraps it as a JavaDictionary; keys
				// and values are untyped object on the managed side.
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("typeCounts.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same order of steps as the Entries setter: convert to a local reference, store
				// it in the field, and always delete the local reference afterwards.
				set {
					IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("typeCounts.Ljava/util/Map;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

		}

		/// <java-name>com/facebook/cache/disk/DiskStorage$DiskDumpInfoEntry</java-name>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$DiskDumpInfoEntry", DoNotGenerateAcw=true)]
		public partial class DiskDumpInfoEntry : global::Java.Lang.Object {

			/// <summary>
			/// DiskDumpInfoEntry repeats the DiskDumpInfo pattern: a class handle from the static
			/// _members, no per-instance class reference, and field access only.
			/// </summary>
			internal static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor used by the runtime to wrap an existing Java
			/// DiskDumpInfoEntry; managed code cannot create one directly.
			/// </summary>
			protected DiskDumpInfoEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed to the nested Java class name with $, the same rule as for DiskDumpInfo.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$DiskDumpInfoEntry", typeof (DiskDumpInfoEntry));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfoEntry']/field[@name='firstBits']"
			[Register ("firstBits")]
			public string FirstBits {
				// GetString turns the local reference to the Java string firstBits into a managed
				// string, and TransferLocalRef lets it release that local reference.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firstBits.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string local reference from value; it is stored in
					// the field and then deleted in the finally block, whether or not SetValue
					// succeeds.
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("firstBits.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfoEntry']/field[@name='id']"
			[Register ("id")]
			public string Id {
				// Reads the Java string field id, converting and releasing the local reference the
				// same way as FirstBits.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same as the FirstBits setter: a new Java string, stored in the field, with
					// the local reference released in finally.
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfoEntry']/field[@name='path']"
			[Register ("path")]
			public string Path {
				// Reads the Java string field path with the same convert-and-release handling.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("path.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("path.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfoEntry']/field[@name='size']"
			[Register ("size")]
			public float Size {
				// F is the JNI code for float, so this field is a float, while IEntry.Size is a
				// long; copying an entry size here rounds values above 2^24, for example
				// 16,777,217 becomes 16,777,216.
				get {
					return _members.InstanceFields.GetSingleValue ("size.F", this);
				}
				// A primitive float needs no JNI reference, so unlike the string setters there is
				// no local reference to delete.
				set {
					_members.InstanceFields.SetValue ("size.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.DiskDumpInfoEntry']/field[@name='type']"
			[Register ("type")]
			public string Type {
				// Reads the Java string field type with the same handling as the other string
				// fields.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

		}

		/// <java-name>com/facebook/cache/disk/DiskStorage$Entry</java-name>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Entry", "", "Com.Facebook.Cache.Disk.IDiskStorage/IEntryInvoker")]
		public partial interface IEntry : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The connector for Id names IDiskStorage/IEntryInvoker, where the slash marks a
			/// nested type; the runtime resolves GetGetIdHandler by that path, so moving or
			/// renaming the invoker breaks it.
			/// </summary>
			string Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Entry']/method[@name='getId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Cache.Disk.IDiskStorage/IEntryInvoker, ImagePipelineBaseBinding")] get;
			}

			/// <summary>
			/// Resource maps the no-argument getResource, which returns a BinaryResource that
			/// surfaces as IBinaryResource.
			/// </summary>
			global::Com.Facebook.Binaryresource.IBinaryResource Resource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Entry']/method[@name='getResource' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResource", "()Lcom/facebook/binaryresource/BinaryResource;", "GetGetResourceHandler:Com.Facebook.Cache.Disk.IDiskStorage/IEntryInvoker, ImagePipelineBaseBinding")] get;
			}

			/// <summary>
			/// Size and Timestamp both have the signature ()J, so each returns a Java long as a C#
			/// long with no reference handling.
			/// </summary>
			long Size {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Entry']/method[@name='getSize' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler:Com.Facebook.Cache.Disk.IDiskStorage/IEntryInvoker, ImagePipelineBaseBinding")] get;
			}

			long Timestamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Entry']/method[@name='getTimestamp' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler:Com.Facebook.Cache.Disk.IDiskStorage/IEntryInvoker, ImagePipelineBaseBinding")] get;
			}

		}

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it only wraps
		/// Java objects that already implement the Entry interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Entry", DoNotGenerateAcw=true)]
		internal class IEntryInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry {

			/// <summary>
			/// _members is keyed to the Java interface, so java_class_ref below is the interface
			/// class, which Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$Entry", typeof (IEntryInvoker));

			/// <summary>
			/// This is the interface class, while the instance field class_ref is the concrete
			/// class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the per-instance class_ref, the object's concrete runtime class, rather
				// than the interface class from _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The new modifier hides Java.Lang.Object.GetObject so callers get the peer for handle
			/// typed as IEntry; transfer decides who owns the reference.
			/// </summary>
			public static new global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the instance check happens before
			/// the base takes the handle; a non-Entry object gives an InvalidCastException that
			/// names its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage.Entry"));
				return handle;
			}

			/// <summary>
			/// A global reference to the wrapped object's class, so it stays valid across calls and
			/// threads, unlike a local reference, which lasts only until the current native frame
			/// returns; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// GetObjectClass returns a local reference, which is made global and then deleted at
			/// once, so creating many invokers does not fill the JNI local reference table.
			/// </summary>
			public IEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The global class reference is deleted only while it is nonzero and is then zeroed,
			/// so a second Dispose does not delete it twice; base.Dispose then releases the object
			/// handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// id_getId caches the method ID for this instance and stays zero until Id is first
			/// read; cb_getId is static because one delegate serves all instances.
			/// </summary>
			IntPtr id_getId;
			static global::System.Delegate cb_getId;

			/// <java-name>getId</java-name>
			public string Id {
				// Looks up getId once on the concrete class, calls it, and converts the returned
				// local string reference with GetString, which also releases it.
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				}
			}
		 	/// <summary>
		 	/// The handler named in the Register connector of IEntry.Id; it creates the marshalling
		 	/// delegate on first request, and the static field keeps it alive and returns the same
		 	/// delegate afterwards, since Java holds a native pointer to it.
		 	/// </summary>
		 	static global::System.Delegate GetGetIdHandler () {
				if (cb_getId == null)
					cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
				return cb_getId;
			}

			/// <summary>
			/// Runs when Java calls getId on a managed IEntry; DoNotTransfer leaves the caller's
			/// reference alone, and NewString returns a fresh Java string local reference to Java.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance cache of the getResource method ID, plus the shared static callback
			/// delegate.
			/// </summary>
			IntPtr id_getResource;
			static global::System.Delegate cb_getResource;

			/// <java-name>getResource</java-name>
			public global::Com.Facebook.Binaryresource.IBinaryResource Resource {
				// CallObjectMethod returns a local reference that GetObject wraps as
				// IBinaryResource, taking ownership through TransferLocalRef.
				get {
					if (id_getResource == IntPtr.Zero)
						id_getResource = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getResource", "()Lcom/facebook/binaryresource/BinaryResource;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getResource), JniHandleOwnership.TransferLocalRef);
				}
			}
		 	/// <summary>
		 	/// Creates the getResource callback delegate once and reuses it for every later
		 	/// registration request.
		 	/// </summary>
		 	static global::System.Delegate GetGetResourceHandler () {
				if (cb_getResource == null)
					cb_getResource = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResource));
				return cb_getResource;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a local reference to the Java peer of the managed
			/// resource.
			/// </summary>
			static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Resource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance cache of the getSize method ID, plus the shared callback delegate.
			/// </summary>
			IntPtr id_getSize;
			static global::System.Delegate cb_getSize;

			/// <java-name>getSize</java-name>
			public long Size {
				// CallLongMethod returns the Java long directly, so there is no reference to
				// convert or release.
				get {
					if (id_getSize == IntPtr.Zero)
						id_getSize = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSize", "()J");
					return global::Android.Runtime.JNIEnv.CallLongMethod  (Handle, id_getSize);
				}
			}
		 	/// <summary>
		 	/// The _JniMarshal_PP_J delegate shape matches a no-argument method returning a long.
		 	/// </summary>
		 	static global::System.Delegate GetGetSizeHandler () {
				if (cb_getSize == null)
					cb_getSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSize));
				return cb_getSize;
			}

			/// <summary>
			/// Wraps the Java this without taking ownership and returns the managed Size as a raw
			/// long.
			/// </summary>
			static long n_GetSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Size;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance cache of the getTimestamp method ID, plus the shared callback delegate.
			/// </summary>
			IntPtr id_getTimestamp;
			static global::System.Delegate cb_getTimestamp;

			/// <java-name>getTimestamp</java-name>
			public long Timestamp {
				// Same lazy lookup and direct long call as Size; the code does not define the unit
				// of the timestamp.
				get {
					if (id_getTimestamp == IntPtr.Zero)
						id_getTimestamp = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
					return global::Android.Runtime.JNIEnv.CallLongMethod  (Handle, id_getTimestamp);
				}
			}
		 	/// <summary>
		 	/// Creates the getTimestamp callback delegate once and reuses it.
		 	/// </summary>
		 	static global::System.Delegate GetGetTimestampHandler () {
				if (cb_getTimestamp == null)
					cb_getTimestamp = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimestamp));
				return cb_getTimestamp;
			}

			/// <summary>
			/// Called from Java; it forwards to the managed Timestamp and returns the long
			/// unchanged.
			/// </summary>
			static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Timestamp;
			}
#pragma warning restore 0169
		}
		/// <java-name>com/facebook/cache/disk/DiskStorage$Inserter</java-name>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Inserter", "", "Com.Facebook.Cache.Disk.IDiskStorage/IInserterInvoker")]
		public partial interface IInserter : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// cleanUp has the signature ()Z, so it returns a Java boolean.
			/// </summary>
			[global::Android.Runtime.Register ("cleanUp", "()Z", "GetCleanUpHandler:Com.Facebook.Cache.Disk.IDiskStorage/IInserterInvoker, ImagePipelineBaseBinding")]
			bool CleanUp ();

			/// <summary>
			/// The two Commit overloads differ in their JNI signatures and in their handler names,
			/// so each one registers and is called on its own.
			/// </summary>
			[global::Android.Runtime.Register ("commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetCommit_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorage/IInserterInvoker, ImagePipelineBaseBinding")]
			global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Inserter']/method[@name='commit' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("commit", "(Ljava/lang/Object;J)Lcom/facebook/binaryresource/BinaryResource;", "GetCommit_Ljava_lang_Object_JHandler:Com.Facebook.Cache.Disk.IDiskStorage/IInserterInvoker, ImagePipelineBaseBinding")]
			global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo, long time);


			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage.Inserter']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.WriterCallback'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V", "GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorage/IInserterInvoker, ImagePipelineBaseBinding")]
			void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback callback, global::Java.Lang.Object debugInfo);

		}

		/// <summary>
		/// Wraps a Java object implementing the Inserter interface; its construction, validation
		/// and Dispose work the same way as IEntryInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Inserter", DoNotGenerateAcw=true)]
		internal class IInserterInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter {

			/// <summary>
			/// Keyed to the Inserter interface name, which Validate uses through java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$Inserter", typeof (IInserterInvoker));

			/// <summary>
			/// The interface class, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the wrapped object's concrete class held in class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle typed as IInserter.
			/// </summary>
			public static new global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs; an object that does not implement Inserter
			/// gives an InvalidCastException that names its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage.Inserter"));
				return handle;
			}

			/// <summary>
			/// A global reference to the concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Promotes the class reference from GetObjectClass to a global one and deletes the
			/// local one straight away.
			/// </summary>
			public IInserterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Lazily filled method ID for cleanUp, plus the shared callback delegate.
			/// </summary>
			IntPtr id_cleanUp;
			static global::System.Delegate cb_cleanUp;

			/// <summary>
			/// Looks up cleanUp once for this instance, then returns the Java boolean as a bool.
			/// </summary>
			public bool CleanUp ()
			{
				if (id_cleanUp == IntPtr.Zero)
					id_cleanUp = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "cleanUp", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_cleanUp);
			}
		 	/// <summary>
		 	/// Creates the cleanUp callback delegate on first request; the static field keeps it
		 	/// alive.
		 	/// </summary>
		 	static global::System.Delegate GetCleanUpHandler () {
				if (cb_cleanUp == null)
					cb_cleanUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CleanUp));
				return cb_cleanUp;
			}

			/// <summary>
			/// Runs when Java calls cleanUp on a managed IInserter and returns its result
			/// unchanged.
			/// </summary>
			static bool n_CleanUp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CleanUp ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Each overload needs its own ID field because a JNI method ID belongs to one name and
			/// signature pair; one shared field would call whichever overload was looked up first.
			/// </summary>
			IntPtr id_commit_Ljava_lang_Object_;
			static global::System.Delegate cb_commit_Ljava_lang_Object_;

			/// <summary>
			/// stackalloc puts the single JValue on the stack, with no heap allocation; that is
			/// enough because CallObjectMethod reads the arguments before it returns, and the
			/// returned local reference is wrapped with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo)
			{
				if (id_commit_Ljava_lang_Object_ == IntPtr.Zero)
					id_commit_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (debugInfo);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_commit_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			}
		 	/// <summary>
		 	/// Creates the callback delegate for the one-argument commit once, with the
		 	/// _JniMarshal_PPL_L shape (one object in, one object out).
		 	/// </summary>
		 	static global::System.Delegate GetCommit_Ljava_lang_Object_Handler () {
				if (cb_commit_Ljava_lang_Object_ == null)
					cb_commit_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Commit_Ljava_lang_Object_));
				return cb_commit_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both references come from the JNI caller, so DoNotTransfer; debugInfo is declared
			/// nullable because Java may pass null, and the managed result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Commit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugInfo)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit (debugInfo));
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate method ID and delegate for the overload that also takes a long time.
			/// </summary>
			IntPtr id_commit_Ljava_lang_Object_J;
			static global::System.Delegate cb_commit_Ljava_lang_Object_J;

			/// <summary>
			/// Two JValue slots, filled in the order of the signature (Ljava/lang/Object;J):
			/// debugInfo first, then time.
			/// </summary>
			public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo, long time)
			{
				if (id_commit_Ljava_lang_Object_J == IntPtr.Zero)
					id_commit_Ljava_lang_Object_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "commit", "(Ljava/lang/Object;J)Lcom/facebook/binaryresource/BinaryResource;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (debugInfo);
				__args [1] = new global::Android.Runtime.JValue (time);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_commit_Ljava_lang_Object_J, __args), JniHandleOwnership.TransferLocalRef);
			}
		 	/// <summary>
		 	/// The _JniMarshal_PPLJ_L shape adds a raw long parameter after the object parameter.
		 	/// </summary>
		 	static global::System.Delegate GetCommit_Ljava_lang_Object_JHandler () {
				if (cb_commit_Ljava_lang_Object_J == null)
					cb_commit_Ljava_lang_Object_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_L (n_Commit_Ljava_lang_Object_J));
				return cb_commit_Ljava_lang_Object_J;
			}

			/// <summary>
			/// time arrives as a plain long with no conversion; only debugInfo needs wrapping
			/// before the call is forwarded.
			/// </summary>
			static IntPtr n_Commit_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_debugInfo, long time)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Commit (debugInfo, time));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and delegate cache for writeData, whose signature takes a WriterCallback
			/// and an Object.
			/// </summary>
			IntPtr id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
			static global::System.Delegate cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;

			/// <summary>
			/// callback must go in slot 0 and debugInfo in slot 1 to match the signature;
			/// CallVoidMethod returns nothing.
			/// </summary>
			public unsafe void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback callback, global::Java.Lang.Object debugInfo)
			{
				if (id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == IntPtr.Zero)
					id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (callback);
				__args [1] = new global::Android.Runtime.JValue (debugInfo);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_, __args);
			}
		 	/// <summary>
		 	/// Creates the writeData callback delegate once, shaped for two object parameters and
		 	/// no return value.
		 	/// </summary>
		 	static global::System.Delegate GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler () {
				if (cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == null)
					cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_));
				return cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps this, callback and debugInfo without taking any of the caller's references,
			/// then forwards to the managed WriteData; callback and debugInfo may be null.
			/// </summary>
			static void n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_debugInfo)
			{
				global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.Cache.Common.IWriterCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
				__this.WriteData (callback, debugInfo);
			}
#pragma warning restore 0169
		}
	}
}
