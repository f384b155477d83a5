/*
 * Gives typed, task-based access to strings, nullable ints, dates and bools kept in a lazily
 * created native app-lifetime shared secure storage object. Each method wraps one synchronous
 * native wrapper call in Task.Run. Reads convert Java objects back to .NET values, and writes
 * convert .NET values to Java types first. Every operation except ClearAsync has a second overload
 * taking an IMembershipIdentifier, which is passed through ToNative so a null identifier becomes a
 * null native argument. Separate calls are separate tasks, so a read is only guaranteed to observe
 * a save after that save's task has completed.
 */
using Bravavel.Mobile.Framework.Common.Extensions;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.Extensions;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage;

/// <summary>
/// Class containing app lifetime keystore which are valid until uninstallation.
/// </summary>
public class AppLifetimeSharedKeystore : IAppLifetimeSharedKeystore
{
    /// <summary>
    /// Lazy Instance of <see cref="INativeAppLifetimeSharedSecureStorage"/>
    /// </summary>
    private readonly Lazy<INativeAppLifetimeSharedSecureStorage> _appLifetimeSharedSecureStorage;

    /// <summary>
    /// Constructor of <see cref="AppLifetimeSharedKeystore"/>.
    /// </summary>
    /// <param name="appLifetimeSharedSecureStorage">Lazy instance of <see cref="INativeAppLifetimeSharedSecureStorage"/></param>
    public AppLifetimeSharedKeystore(Lazy<INativeAppLifetimeSharedSecureStorage> appLifetimeSharedSecureStorage)
    {
        // Only the Lazy wrapper is kept; the first Value access, and so the native object's
        // creation, happens inside whichever Task.Run body runs first, on a thread-pool thread.
        _appLifetimeSharedSecureStorage = appLifetimeSharedSecureStorage;
    }

    public Task<string> GetStringAsync(string key)
    {
        return Task.Run(() =>
        {
            // The null-coalescing turns an absent or null native string into string.Empty, so an
            // empty result cannot be told apart from a missing key.
            return _appLifetimeSharedSecureStorage.Value.GetStringWrapper(key) ?? string.Empty;
        });
    }

    public Task<string> GetStringAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            return _appLifetimeSharedSecureStorage.Value.GetStringWrapper(key, membershipIdentifier.ToNative()) ?? string.Empty;
        });
    }

    public Task<int?> GetIntAsync(string key)
    {
        return Task.Run(() =>
        {
            // The as-cast returns null both when nothing is stored and when the native value is
            // not a Java Number, so a type mismatch gives null rather than an exception.
            var key1 = _appLifetimeSharedSecureStorage.Value.GetIntWrapper(key) as Java.Lang.Number;
            // IntValue reduces the stored Java number to a 32-bit int; a null reference skips the
            // call and yields a null int?.
            return key1?.IntValue();
        });
    }

    public Task<int?> GetIntAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSharedSecureStorage.Value.GetIntWrapper(key, membershipIdentifier.ToNative()) as Java.Lang.Number;
            return key1?.IntValue();
        });
    }

    public Task<DateTime?> GetDateTimeAsync(string key)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSharedSecureStorage.Value.GetDateTimeWrapper(key);

            // The null check keeps ToDateTime from running on a missing native date, so an absent
            // entry yields a null DateTime?.
            if (key1 == null)
            {
                return null;
            }

            return key1.ToDateTime();
        });
    }

    public Task<DateTime?> GetDateTimeAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            // The membership overload follows the same null handling as the plain read, with the
            // identifier converted to its native form first.
            var key1 = _appLifetimeSharedSecureStorage.Value.GetDateTimeWrapper(key, membershipIdentifier.ToNative());

            if (key1 == null)
            {
                return null;
            }

            return key1.ToDateTime();
        });
    }

    public Task<bool?> GetBoolAsync(string key)
    {
        return Task.Run(() =>
        {
            // A Java Boolean result is unboxed with BooleanValue; a null or any other object type
            // makes the result null.
            var key1 = _appLifetimeSharedSecureStorage.Value.GetBoolWrapper(key) as Java.Lang.Boolean;
            return key1?.BooleanValue();
        });
    }

    public Task<bool?> GetBoolAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSharedSecureStorage.Value.GetBoolWrapper(key, membershipIdentifier.ToNative()) as Java.Lang.Boolean;
            return key1?.BooleanValue();
        });
    }

    public Task SaveStringAsync(string key, string value)
    {
        return Task.Run(() =>
        {
            // The string is passed through unchanged; this method does not convert it or turn null
            // into empty.
            _appLifetimeSharedSecureStorage.Value.SaveStringWrapper(key, value);
        });
    }

    public Task SaveStringAsync(string key, string value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            _appLifetimeSharedSecureStorage.Value.SaveStringWrapper(key, value, membershipIdentifier.ToNative());
        });
    }

    public Task SaveIntAsync(string key, int? value)
    {
        return Task.Run(() =>
        {
            _appLifetimeSharedSecureStorage.Value.SaveIntWrapper(key, value.ToInteger());
        });
    }

    public Task SaveIntAsync(string key, int? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            // ToInteger converts the nullable int into the Java type expected by SaveIntWrapper
            // before the key and native identifier are passed on.
            _appLifetimeSharedSecureStorage.Value.SaveIntWrapper(key, value.ToInteger(), membershipIdentifier.ToNative());
        });
    }

    public Task SaveDateTimeAsync(string key, DateTime? value)
    {
        return Task.Run(() =>
        {
            if (value != null)
            {
                // value.Value is only read after the null check, because it would throw for a null
                // DateTime?.
                _appLifetimeSharedSecureStorage.Value.SaveDateTimeWrapper(key, value.Value.ToJavaDate());
            }
            else
            {
                // A null date is sent to the native save as a plain null rather than a converted
                // Java date.
                _appLifetimeSharedSecureStorage.Value.SaveDateTimeWrapper(key, null);
            }
        });
    }

    public Task SaveDateTimeAsync(string key, DateTime? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            if (value != null)
            {
                _appLifetimeSharedSecureStorage.Value.SaveDateTimeWrapper(key, value.Value.ToJavaDate(), membershipIdentifier.ToNative());
            }
            else
            {
                // The native identifier is built in both branches, so the target membership is the
                // same whether or not the date is null.
                _appLifetimeSharedSecureStorage.Value.SaveDateTimeWrapper(key, null, membershipIdentifier.ToNative());
            }
        });
    }

    public Task SaveBoolAsync(string key, bool? value)
    {
        return Task.Run(() =>
        {
            _appLifetimeSharedSecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean());
        });
    }

    public Task SaveBoolAsync(string key, bool? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            _appLifetimeSharedSecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean(), membershipIdentifier.ToNative());
        });
    }

    public Task ClearAsync()
    {
        return Task.Run(() =>
        {
            // Clears the native shared store in one call; there is no overload scoped to a
            // membership identifier.
            _appLifetimeSharedSecureStorage.Value.ClearWrapper();
        });
    }

    public Task DeleteItemAsync(string key)
    {
        return Task.Run(() =>
        {
            // Removes the entry for this key through the plain overload, which passes no
            // membership identifier.
            _appLifetimeSharedSecureStorage.Value.DeleteItemWrapper(key);
        });
    }

    public Task DeleteItemAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            // Removes the entry for this key through the membership overload; a null identifier
            // reaches DeleteItemWrapper as null.
            _appLifetimeSharedSecureStorage.Value.DeleteItemWrapper(key, membershipIdentifier.ToNative());
        });
    }
}
