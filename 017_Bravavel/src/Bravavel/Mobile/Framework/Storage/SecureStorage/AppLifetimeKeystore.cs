/*
 * Provides typed, task-based reads and writes of strings, nullable ints, dates and bools by
 * forwarding each call to a lazily created native app-lifetime secure storage object. Every method
 * runs its single native wrapper call inside Task.Run, so the calling thread does not run the
 * native call. Values returned from the native side are converted from Java types to .NET types,
 * and values being saved are converted the other way. Membership-scoped overloads convert the
 * identifier with ToNative, which maps null to null. Because each call is its own task, a caller
 * must await a save before reading the same key to be sure of seeing the new value.
 */
using Bravavel.Mobile.Framework.Common.Extensions;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.Extensions;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage;

/// <summary>
/// Class containing <see cref="IAppLifetimeKeystore"/> methods.
/// </summary>
public class AppLifetimeKeystore : IAppLifetimeKeystore
{
    /// <summary>
    /// Lazy Instance of <see cref="INativeAppLifetimeSecureStorage"/>
    /// </summary>
    private readonly Lazy<INativeAppLifetimeSecureStorage> _appLifetimeSecureStorage;

    /// <summary>
    /// Constructor of <see cref="AppLifetimeKeystore"/>
    /// </summary>
    /// <param name="appLifetimeSecureStorage">Lazy instance of <see cref="INativeAppLifetimeSecureStorage"/>.</param>
    public AppLifetimeKeystore(Lazy<INativeAppLifetimeSecureStorage> appLifetimeSecureStorage)
    {
        // The Lazy is only stored here; the native storage is created the first time Value is
        // read, which happens inside a Task.Run body on a thread-pool thread.
        _appLifetimeSecureStorage = appLifetimeSecureStorage;
    }

    public Task<string> GetStringAsync(string key)
    {
        return Task.Run(() =>
        {
            // A missing or null native string comes back as string.Empty, so callers cannot tell
            // an absent key from a stored empty string.
            return _appLifetimeSecureStorage.Value.GetStringWrapper(key) ?? string.Empty;
        });
    }

    public Task<string> GetStringAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            return _appLifetimeSecureStorage.Value.GetStringWrapper(key, membershipIdentifier.ToNative()) ?? string.Empty;
        });
    }

    public Task<int?> GetIntAsync(string key)
    {
        return Task.Run(() =>
        {
            // The native result is treated as a Java Number; if it is null or of another type, the
            // as-cast yields null and the task returns null instead of throwing.
            var key1 = _appLifetimeSecureStorage.Value.GetIntWrapper(key) as Java.Lang.Number;
            // IntValue narrows whatever numeric type the native side holds to a 32-bit int.
            return key1?.IntValue();
        });
    }

    public Task<int?> GetIntAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSecureStorage.Value.GetIntWrapper(key, membershipIdentifier.ToNative()) as Java.Lang.Number;
            return key1?.IntValue();
        });
    }

    public Task<DateTime?> GetDateTimeAsync(string key)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSecureStorage.Value.GetDateTimeWrapper(key);

            // A null native date maps to a null DateTime? instead of being passed to ToDateTime.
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
            var key1 = _appLifetimeSecureStorage.Value.GetDateTimeWrapper(key, membershipIdentifier.ToNative());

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
            // Same pattern as the int reads: anything that is not a Java Boolean, including null,
            // yields a null bool?.
            var key1 = _appLifetimeSecureStorage.Value.GetBoolWrapper(key) as Java.Lang.Boolean;
            return key1?.BooleanValue();
        });
    }

    public Task<bool?> GetBoolAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            var key1 = _appLifetimeSecureStorage.Value.GetBoolWrapper(key, membershipIdentifier.ToNative()) as Java.Lang.Boolean;
            return key1?.BooleanValue();
        });
    }

    public Task SaveStringAsync(string key, string value)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.SaveStringWrapper(key, value);
        });
    }

    public Task SaveStringAsync(string key, string value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.SaveStringWrapper(key, value, membershipIdentifier.ToNative());
        });
    }

    public Task SaveIntAsync(string key, int? value)
    {
        return Task.Run(() =>
        {
            // ToInteger converts the nullable int into the Java type that SaveIntWrapper takes.
            _appLifetimeSecureStorage.Value.SaveIntWrapper(key, value.ToInteger());
        });
    }

    public Task SaveIntAsync(string key, int? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.SaveIntWrapper(key, value.ToInteger(), membershipIdentifier.ToNative());
        });
    }

    public Task SaveDateTimeAsync(string key, DateTime? value)
    {
        return Task.Run(() =>
        {
            // The null case is split out because value.Value would throw on a null DateTime?, so
            // null goes to the native save unconverted.
            if (value != null)
            {
                _appLifetimeSecureStorage.Value.SaveDateTimeWrapper(key, value.Value.ToJavaDate());
            }
            else
            {
                _appLifetimeSecureStorage.Value.SaveDateTimeWrapper(key, null);
            }
        });
    }

    public Task SaveDateTimeAsync(string key, DateTime? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            if (value != null)
            {
                _appLifetimeSecureStorage.Value.SaveDateTimeWrapper(key, value.Value.ToJavaDate(), membershipIdentifier.ToNative());
            }
            else
            {
                _appLifetimeSecureStorage.Value.SaveDateTimeWrapper(key, null, membershipIdentifier.ToNative());
            }
        });
    }

    public Task SaveBoolAsync(string key, bool? value)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean());
        });
    }

    public Task SaveBoolAsync(string key, bool? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean(), membershipIdentifier.ToNative());
        });
    }

    public Task ClearAsync()
    {
        return Task.Run(() =>
        {
            // Clears the native store in one call; unlike the other operations it has no
            // membership-identifier overload.
            _appLifetimeSecureStorage.Value.ClearWrapper();
        });
    }

    public Task DeleteItemAsync(string key)
    {
        return Task.Run(() =>
        {
            _appLifetimeSecureStorage.Value.DeleteItemWrapper(key);
        });
    }

    public Task DeleteItemAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() =>
        {
            // Deletes only this key's entry under the given membership identifier; ToNative turns
            // a null identifier into a null native argument.
            _appLifetimeSecureStorage.Value.DeleteItemWrapper(key, membershipIdentifier.ToNative());
        });
    }
}
