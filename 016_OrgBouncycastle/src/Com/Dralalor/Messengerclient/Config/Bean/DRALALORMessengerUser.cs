/*
 * Wraps a Java bean class that holds seven string fields for a messenger user: email, first name,
 * last name, hash, phone number, profile image URL and user id. Calls in both directions go
 * through the shared static _members table. Managed getters and setters call the Java methods by
 * name and signature. Each static n_ callback lets Java reach a managed override by converting JNI
 * handles into managed values and back. Each callback is bound lazily through its Get…Handler
 * method, which the Register attribute on the matching member names. Every Java setter returns a
 * user object, so setters can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for it, so the Java class must already exist on the Java side.
    /// </summary>
    [Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerUser", DoNotGenerateAcw = true)]
    public class DRALALORMessengerUser : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for the Java class. It is read from _members, so it depends on that
        /// static field being initialized.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the runtime this type's member table, so virtual calls dispatch against the bound
        /// Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class handle the runtime compares against when deciding whether a call can go
        /// straight to the Java implementation or must dispatch virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type paired with ThresholdClass. A managed subclass whose runtime type differs
        /// from this one has its virtual calls dispatched through the Java override path.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this peer
        /// takes ownership of javaReference, for example by freeing a local reference once it has
        /// made its own.
        /// </summary>
        protected DRALALORMessengerUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every instance and every static callback in this class. It caches method IDs
        /// looked up by the "name.signature" keys used below, so each lookup is paid once per
        /// method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerUser", typeof (DRALALORMessengerUser));

        /// <summary>
        /// Builds a new Java object through its no-argument constructor. The base call starts with
        /// no handle, and the body attaches one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DRALALORMessengerUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached (the Java side built the object first and this
            // peer is being activated for it), creating another Java instance would orphan one of
            // them, so the body stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a managed subclass get an instance of
            // its own Java type instead of the base Java class.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference from StartCreateInstance, turning it into the
            // handle this peer keeps. This must happen before FinishCreateInstance, which needs a
            // valid handle on this.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor "()V" (no parameters, void result) on the object that now
            // backs this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getEmail callback. It stays null until
        /// GetGetEmailHandler first runs.
        /// </summary>
        static Delegate? cb_getEmail;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Email's getter. It builds the delegate around
        /// n_GetEmail on first use and returns the cached one afterward, so repeated registrations
        /// share one delegate.
        /// </summary>
        static Delegate GetGetEmailHandler ()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetEmail);
            return cb_getEmail;
        }

        /// <summary>
        /// Entry point when Java calls getEmail on an object whose managed type overrides Email.
        /// DoNotTransfer leaves native__this owned by the Java caller. The managed Email value is
        /// returned as a new Java string handle, and a null value gives a null handle.
        /// </summary>
        static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Email);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the email by calling Java getEmail virtually, so a Java subclass override is
        /// honored. The key "getEmail.()Ljava/lang/String;" splits at the first dot into the name
        /// getEmail and the signature "()Ljava/lang/String;", meaning no parameters and a String
        /// result.
        /// </summary>
        public virtual unsafe string? Email {
            [Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get {
                const string __id = "getEmail.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees the returned local reference after converting it, so
                // repeated reads don't pile up local references. A null Java string comes back as
                // null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getFirstName. It follows the same lazy pattern as
        /// cb_getEmail.
        /// </summary>
        static Delegate? cb_getFirstName;
#pragma warning disable 0169
        static Delegate GetGetFirstNameHandler ()
        {
            if (cb_getFirstName == null)
                cb_getFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetFirstName);
            return cb_getFirstName;
        }

        /// <summary>
        /// Java-to-managed bridge for an overridden FirstName getter. It converts the managed
        /// string back into a fresh Java string handle.
        /// </summary>
        static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FirstName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getFirstName with no arguments and converts the String result, releasing its
        /// local reference.
        /// </summary>
        public virtual unsafe string? FirstName {
            [Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
            get {
                const string __id = "getFirstName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getHash, built the first time GetGetHashHandler runs.
        /// </summary>
        static Delegate? cb_getHash;
#pragma warning disable 0169
        static Delegate GetGetHashHandler ()
        {
            if (cb_getHash == null)
                cb_getHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHash);
            return cb_getHash;
        }

        /// <summary>
        /// Bridge used when Java calls getHash on an object with a managed override of Hash.
        /// </summary>
        static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Hash);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns whatever string the Java getHash method gives back. No hashing or checking
        /// happens on the managed side.
        /// </summary>
        public virtual unsafe string? Hash {
            [Register ("getHash", "()Ljava/lang/String;", "GetGetHashHandler")]
            get {
                const string __id = "getHash.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getLastName.
        /// </summary>
        static Delegate? cb_getLastName;
#pragma warning disable 0169
        static Delegate GetGetLastNameHandler ()
        {
            if (cb_getLastName == null)
                cb_getLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLastName);
            return cb_getLastName;
        }

        /// <summary>
        /// Bridge for a managed override of LastName. It looks up the peer without taking ownership
        /// of the incoming handle.
        /// </summary>
        static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LastName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getLastName and converts its String result to a managed string, or to null.
        /// </summary>
        public virtual unsafe string? LastName {
            [Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
            get {
                const string __id = "getLastName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getPhoneNumber.
        /// </summary>
        static Delegate? cb_getPhoneNumber;
#pragma warning disable 0169
        static Delegate GetGetPhoneNumberHandler ()
        {
            if (cb_getPhoneNumber == null)
                cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPhoneNumber);
            return cb_getPhoneNumber;
        }

        /// <summary>
        /// Bridge for a managed override of PhoneNumber. A null managed value becomes a null Java
        /// string handle.
        /// </summary>
        static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PhoneNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getPhoneNumber. Number formatting is whatever the Java side stores, since the
        /// value passes through as a string.
        /// </summary>
        public virtual unsafe string? PhoneNumber {
            [Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
            get {
                const string __id = "getPhoneNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getProfileImageUrl.
        /// </summary>
        static Delegate? cb_getProfileImageUrl;
#pragma warning disable 0169
        static Delegate GetGetProfileImageUrlHandler ()
        {
            if (cb_getProfileImageUrl == null)
                cb_getProfileImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProfileImageUrl);
            return cb_getProfileImageUrl;
        }

        /// <summary>
        /// Bridge for a managed override of ProfileImageUrl.
        /// </summary>
        static IntPtr n_GetProfileImageUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ProfileImageUrl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getProfileImageUrl. The result is a plain string, not parsed or checked as a
        /// URI here.
        /// </summary>
        public virtual unsafe string? ProfileImageUrl {
            [Register ("getProfileImageUrl", "()Ljava/lang/String;", "GetGetProfileImageUrlHandler")]
            get {
                const string __id = "getProfileImageUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getUserId, the last of the seven getter callbacks.
        /// </summary>
        static Delegate? cb_getUserId;
#pragma warning disable 0169
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Bridge for a managed override of UserId.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.UserId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getUserId. The id is a string on both sides, so no numeric conversion takes
        /// place.
        /// </summary>
        public virtual unsafe string? UserId {
            [Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                const string __id = "getUserId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for setEmail. Its delegate type takes one more handle than the
        /// getter callbacks, to carry the string argument.
        /// </summary>
        static Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by SetEmail's Register attribute. It lazily wraps n_SetEmail_Ljava_lang_String_
        /// and reuses that delegate afterward.
        /// </summary>
        static Delegate GetSetEmail_Ljava_lang_String_Handler ()
        {
            if (cb_setEmail_Ljava_lang_String_ == null)
                cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetEmail_Ljava_lang_String_);
            return cb_setEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls setEmail on an object whose managed type overrides SetEmail.
        /// The argument handle stays owned by the Java caller. The managed result is returned as a
        /// local JNI handle, so Java receives the user object the override returns.
        /// </summary>
        static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetEmail (email));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)L…DRALALORMessengerUser;" means one String parameter and
        /// a user object as the result. The same object type is returned, which allows chains like
        /// SetEmail(a)?.SetFirstName(b).
        /// </summary>
        [Register ("setEmail", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetEmail_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetEmail (string? email)
        {
            const string __id = "setEmail.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            // Creates a Java string local reference for the argument. The finally block below
            // releases it, even when the Java call throws.
            var native_email = JNIEnv.NewString (email);
            try {
                // One slot on the stack holds the single argument, matching the one parameter in
                // the signature. No heap allocation is made per call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_email);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object and takes over its local reference. A null Java
                // result becomes null here.
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Local references are limited per JNI frame, so freeing this one keeps repeated
                // setter calls from exhausting them.
                JNIEnv.DeleteLocalRef (native_email);
            }
        }

        /// <summary>
        /// Cached callback delegate for setFirstName.
        /// </summary>
        static Delegate? cb_setFirstName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
        {
            if (cb_setFirstName_Ljava_lang_String_ == null)
                cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetFirstName_Ljava_lang_String_);
            return cb_setFirstName_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetFirstName. It converts the incoming Java string
        /// without freeing it and returns the override's result as a local handle.
        /// </summary>
        static IntPtr n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFirstName (firstName));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes firstName to Java setFirstName and wraps the returned user object. It uses the
        /// same allocate, call and release order as SetEmail.
        /// </summary>
        [Register ("setFirstName", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetFirstName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetFirstName (string? firstName)
        {
            const string __id = "setFirstName.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_firstName = JNIEnv.NewString (firstName);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_firstName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally, so a Java exception from setFirstName doesn't leak the
                // argument's local reference.
                JNIEnv.DeleteLocalRef (native_firstName);
            }
        }

        /// <summary>
        /// Cached callback delegate for setHash.
        /// </summary>
        static Delegate? cb_setHash_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetHash_Ljava_lang_String_Handler ()
        {
            if (cb_setHash_Ljava_lang_String_ == null)
                cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetHash_Ljava_lang_String_);
            return cb_setHash_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetHash. Java supplies the string, and the returned
        /// object goes back as a local handle.
        /// </summary>
        static IntPtr n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var hash = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetHash (hash));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the given string unchanged to Java setHash. Nothing on this side computes or
        /// validates a hash.
        /// </summary>
        [Register ("setHash", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetHash_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetHash (string? hash)
        {
            const string __id = "setHash.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_hash = JNIEnv.NewString (hash);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hash);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_hash);
            }
        }

        /// <summary>
        /// Cached callback delegate for setLastName.
        /// </summary>
        static Delegate? cb_setLastName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLastName_Ljava_lang_String_Handler ()
        {
            if (cb_setLastName_Ljava_lang_String_ == null)
                cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetLastName_Ljava_lang_String_);
            return cb_setLastName_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetLastName.
        /// </summary>
        static IntPtr n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetLastName (lastName));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setLastName with one String argument and wraps the chained user object it
        /// returns.
        /// </summary>
        [Register ("setLastName", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetLastName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetLastName (string? lastName)
        {
            const string __id = "setLastName.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_lastName = JNIEnv.NewString (lastName);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lastName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_lastName);
            }
        }

        /// <summary>
        /// Cached callback delegate for setPhoneNumber.
        /// </summary>
        static Delegate? cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setPhoneNumber_Ljava_lang_String_ == null)
                cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetPhoneNumber_Ljava_lang_String_);
            return cb_setPhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetPhoneNumber. The Java parameter reaches the override
        /// as phoneNo.
        /// </summary>
        static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNo)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var phoneNo = JNIEnv.GetString (native_phoneNo, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetPhoneNumber (phoneNo));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setPhoneNumber with phoneNo converted to a Java string. A null phoneNo is
        /// sent as a null Java string.
        /// </summary>
        [Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetPhoneNumber (string? phoneNo)
        {
            const string __id = "setPhoneNumber.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_phoneNo = JNIEnv.NewString (phoneNo);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_phoneNo);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_phoneNo);
            }
        }

        /// <summary>
        /// Cached callback delegate for setProfileImageUrl.
        /// </summary>
        static Delegate? cb_setProfileImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProfileImageUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setProfileImageUrl_Ljava_lang_String_ == null)
                cb_setProfileImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetProfileImageUrl_Ljava_lang_String_);
            return cb_setProfileImageUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetProfileImageUrl.
        /// </summary>
        static IntPtr n_SetProfileImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileImageUrl)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var profileImageUrl = JNIEnv.GetString (native_profileImageUrl, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetProfileImageUrl (profileImageUrl));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setProfileImageUrl and returns the resulting user object, or null if Java
        /// returns null.
        /// </summary>
        [Register ("setProfileImageUrl", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetProfileImageUrl_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetProfileImageUrl (string? profileImageUrl)
        {
            const string __id = "setProfileImageUrl.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_profileImageUrl = JNIEnv.NewString (profileImageUrl);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_profileImageUrl);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_profileImageUrl);
            }
        }

        /// <summary>
        /// Cached callback delegate for setUserId, the last of the seven setter callbacks.
        /// </summary>
        static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setUserId_Ljava_lang_String_ == null)
                cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetUserId_Ljava_lang_String_);
            return cb_setUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for a managed override of SetUserId. The Java argument is converted and passed as
        /// id.
        /// </summary>
        static IntPtr n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetUserId (id));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setUserId with id. The local reference for id is created before the try, so
        /// the finally block only runs once it exists.
        /// </summary>
        [Register ("setUserId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetSetUserId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? SetUserId (string? id)
        {
            const string __id = "setUserId.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
            var native_id = JNIEnv.NewString (id);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_id);
            }
        }

    }
}
