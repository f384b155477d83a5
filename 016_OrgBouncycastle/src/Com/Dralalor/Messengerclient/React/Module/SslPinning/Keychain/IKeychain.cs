/*
 * Presents a Java key-value store as a managed interface. It has typed getters and setters for
 * booleans, floats, longs, strings, string sets and raw bytes, all addressed by a string key, plus
 * removal and three read-only properties describing the store. Each Register attribute gives the
 * Java method name, its JNI signature, and the invoker handler used when Java calls into a managed
 * implementation. putString takes the key first, while every other put method takes the value
 * first.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/Keychain", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker")]
	public interface IKeychain : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read through the Java getIdentifier method, which returns a java.lang.String.
		/// </summary>
		string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Both flags map to Java methods with signature ()Z, so they are plain booleans with no
		/// null case.
		/// </summary>
		bool IsEncrypted {
			[global::Android.Runtime.Register ("isEncrypted", "()Z", "GetIsEncryptedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		bool IsStrongBoxBacked {
			[global::Android.Runtime.Register ("isStrongBoxBacked", "()Z", "GetIsStrongBoxBackedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Returns a plain boolean, so an absent key yields false rather than null.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool Contains (string key);

		/// <summary>
		/// The second argument is a fallback value, as in GetFloat and GetLong. GetData and the
		/// one-argument GetString take no fallback and are typed nullable instead.
		/// </summary>
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool GetBoolean (string key, bool def);

		/// <summary>
		/// Java bytes are signed, which is why SByteArray is the wrapper type. Unsigned values 128
		/// to 255 correspond to negative Java bytes; for example, 0xFF is -1 on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getData", "(Ljava/lang/String;)[B", "GetGetData_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		[return: global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))]
		byte[]? GetData (string key);

		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		float GetFloat (string key, float def);

		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		long GetLong (string key, long def);

		/// <summary>
		/// One-argument overload with no fallback. Its nullable return type allows null.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		string? GetString (string key);

		/// <summary>
		/// Overload that takes a fallback. Both the fallback and the result are typed nullable.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		string? GetString (string key, string? def);

		/// <summary>
		/// The JNI signature returns java.util.Set, which is surfaced here as a nullable
		/// ICollection of nullable strings.
		/// </summary>
		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		global::System.Collections.Generic.ICollection<string?>? GetStringSet (string key);

		/// <summary>
		/// Takes a key and answers with a plain boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isReservedKey", "(Ljava/lang/String;)Z", "GetIsReservedKey_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool IsReservedKey (string key);

		/// <summary>
		/// Value comes before key, as in PutData, PutFloat, PutLong and PutStringSet.
		/// </summary>
		[global::Android.Runtime.Register ("putBoolean", "(ZLjava/lang/String;)V", "GetPutBoolean_ZLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutBoolean (bool value, string key);

		/// <summary>
		/// The same signed-byte wrapping as GetData applies on the way in.
		/// </summary>
		[global::Android.Runtime.Register ("putData", "([BLjava/lang/String;)V", "GetPutData_arrayBLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutData ([global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))] byte[] value, string key);

		[global::Android.Runtime.Register ("putFloat", "(FLjava/lang/String;)V", "GetPutFloat_FLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutFloat (float value, string key);

		[global::Android.Runtime.Register ("putLong", "(JLjava/lang/String;)V", "GetPutLong_JLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutLong (long value, string key);

		/// <summary>
		/// Key comes first, then value, the reverse of every other put method. Because both
		/// arguments are strings, swapping them still compiles but stores under the wrong key.
		/// </summary>
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutString (string key, string value);

		/// <summary>
		/// Accepts any ICollection, but the Java signature expects a java.util.Set.
		/// </summary>
		[global::Android.Runtime.Register ("putStringSet", "(Ljava/util/Set;Ljava/lang/String;)V", "GetPutStringSet_Ljava_util_Set_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutStringSet (global::System.Collections.Generic.ICollection<string?> value, string key);

		/// <summary>
		/// Remove takes one key, while RemoveAll takes no argument and is a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void Remove (string key);

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void RemoveAll ();
	}
}
