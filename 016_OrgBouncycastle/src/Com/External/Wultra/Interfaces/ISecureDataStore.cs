/*
 * Binds a Java interface for storing byte arrays under string keys, exposing load, save and remove
 * to managed code; each Register attribute maps a member to its Java method and JNI signature and
 * names the invoker that carries the call.
 */
using System;

namespace Com.External.Wultra.Interfaces {
    [global::Android.Runtime.Register("com/external/wultra/interfaces/SecureDataStore", "", "Com.External.Wultra.Interfaces.ISecureDataStoreInvoker")]
    public interface ISecureDataStore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("load", "(Ljava/lang/String;)[B", "GetLoad_Ljava_lang_String_Handler:Com.External.Wultra.Interfaces.ISecureDataStoreInvoker, CysaLia")]
        byte[] Load(string key);

        [global::Android.Runtime.Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.External.Wultra.Interfaces.ISecureDataStoreInvoker, CysaLia")]
        void Remove(string key);

        /// <summary>
        /// The signature takes the data before the key and returns a Java boolean.
        /// </summary>
        [global::Android.Runtime.Register("save", "([BLjava/lang/String;)Z", "GetSave_arrayBLjava_lang_String_Handler:Com.External.Wultra.Interfaces.ISecureDataStoreInvoker, CysaLia")]
        bool Save(byte[] data, string key);
    }
}
