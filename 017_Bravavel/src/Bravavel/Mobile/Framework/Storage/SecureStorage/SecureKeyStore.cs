/*
 * Gives secure storage a Task-based async interface by running each native wrapper call on the
 * thread pool through Task.Run. The lazily created native storage is resolved inside each task, so
 * its first creation also happens off the caller's thread. Each operation comes in two forms, with
 * and without a membership identifier, which is converted to its native form. Reads turn boxed
 * Java values into nullable .NET types, and saves convert nullable .NET values into their Java
 * counterparts.
 */
using Bravavel.Mobile.Framework.Common.Extensions;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.Extensions;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage;

/// <summary>
/// Each method returns the task at once. Any exception thrown by a conversion or a native call
/// faults that task instead of being thrown to the caller.
/// </summary>
public class SecureKeyStore : ISecureKeyStore
{
    /// <summary>
    /// Not resolved until the first task reads Value.
    /// </summary>
    private readonly Lazy<INativeSecureStorage> _secureStorage;

    public SecureKeyStore(Lazy<INativeSecureStorage> secureStorage)
    {
        _secureStorage = secureStorage;
    }

    public Task<string> GetStringAsync(string key)
    {
        // A null result from native storage becomes an empty string, so callers cannot tell a
        // missing key from a stored empty value.
        return Task.Run(() => _secureStorage.Value.GetStringWrapper(key) ?? string.Empty);
    }

    public Task<string> GetStringAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        // ToNative runs inside the task, so a null identifier faults the returned task.
        return Task.Run(() => _secureStorage.Value.GetStringWrapper(key, membershipIdentifier.ToNative()) ?? string.Empty);
    }

    public Task<int?> GetIntAsync(string key)
    {
        // The null-conditional makes a missing value come back as null instead of throwing.
        return Task.Run(() => _secureStorage.Value.GetIntWrapper(key)?.IntValue());
    }

    public Task<int?> GetIntAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.GetIntWrapper(key, membershipIdentifier.ToNative())?.IntValue());
    }

    public Task<DateTime?> GetDateTimeAsync(string key)
    {
        // Missing dates stay null; a stored Java date is converted through ToDateTime.
        return Task.Run(() => _secureStorage.Value.GetDateTimeWrapper(key)?.ToDateTime());
    }

    public Task<DateTime?> GetDateTimeAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.GetDateTimeWrapper(key, membershipIdentifier.ToNative())?.ToDateTime());
    }

    public Task<bool?> GetBoolAsync(string key)
    {
        return Task.Run(() => _secureStorage.Value.GetBoolWrapper(key)?.BooleanValue());
    }

    public Task<bool?> GetBoolAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.GetBoolWrapper(key, membershipIdentifier.ToNative())?.BooleanValue());
    }

    public Task SaveStringAsync(string key, string value)
    {
        return Task.Run(() => _secureStorage.Value.SaveStringWrapper(key, value));
    }

    public Task SaveStringAsync(string key, string value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.SaveStringWrapper(key, value, membershipIdentifier.ToNative()));
    }

    public Task SaveIntAsync(string key, int? value)
    {
        // The nullable int is converted by the ToInteger extension before the native call.
        return Task.Run(() => _secureStorage.Value.SaveIntWrapper(key, value.ToInteger()));
    }

    public Task SaveIntAsync(string key, int? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.SaveIntWrapper(key, value.ToInteger(), membershipIdentifier.ToNative()));
    }

    public Task SaveDateTimeAsync(string key, DateTime? value)
    {
        // A null DateTime is passed to native storage as null, without any conversion.
        return Task.Run(() => _secureStorage.Value.SaveDateTimeWrapper(key, value?.ToJavaDate()));
    }

    public Task SaveDateTimeAsync(string key, DateTime? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.SaveDateTimeWrapper(key, value?.ToJavaDate(), membershipIdentifier.ToNative()));
    }

    public Task SaveBoolAsync(string key, bool? value)
    {
        // The nullable bool is converted by the ToBoolean extension before saving.
        return Task.Run(() => _secureStorage.Value.SaveBoolWrapper(key, value.ToBoolean()));
    }

    public Task SaveBoolAsync(string key, bool? value, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.SaveBoolWrapper(key, value.ToBoolean(), membershipIdentifier.ToNative()));
    }

    public Task ClearAsync()
    {
        // Only one form exists, with no membership identifier.
        return Task.Run(() => _secureStorage.Value.ClearWrapper());
    }

    public Task DeleteItemAsync(string key)
    {
        // Removes a single key, in contrast to ClearAsync.
        return Task.Run(() => _secureStorage.Value.DeleteItemWrapper(key));
    }

    public Task DeleteItemAsync(string key, IMembershipIdentifier membershipIdentifier)
    {
        return Task.Run(() => _secureStorage.Value.DeleteItemWrapper(key, membershipIdentifier.ToNative()));
    }
}
