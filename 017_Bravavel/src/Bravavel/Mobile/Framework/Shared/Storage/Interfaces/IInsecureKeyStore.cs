/*
 * Defines the insecure store with the same shape as the secure and app-lifetime stores. Every
 * read, write and delete exists once plain and once with an IMembershipIdentifier, and all calls
 * return Tasks. The member list lines up with INativeDataStore one for one, with nullable .NET
 * value types standing in for Java boxed types.
 */
using System;
using System.Threading.Tasks;

namespace Bravavel.Mobile.Framework.Shared.Storage.Interfaces;

/// <summary>
/// Async key-value access to the insecure key store: strings, numbers, dates and flags, each optionally kept per membership.
/// </summary>
public interface IInsecureKeyStore
{
    Task<string> GetStringAsync(string key);

    Task<string> GetStringAsync(string key, IMembershipIdentifier membershipIdentifier);

    Task<int?> GetIntAsync(string key);

    Task<int?> GetIntAsync(string key, IMembershipIdentifier membershipIdentifier);

    Task<DateTime?> GetDateTimeAsync(string key);

    Task<DateTime?> GetDateTimeAsync(string key, IMembershipIdentifier membershipIdentifier);

    Task<bool?> GetBoolAsync(string key);

    Task<bool?> GetBoolAsync(string key, IMembershipIdentifier membershipIdentifier);

    Task SaveStringAsync(string key, string value);

    Task SaveStringAsync(string key, string value, IMembershipIdentifier membershipIdentifier);

    /// <summary>
    /// int, DateTime and bool values are nullable on save as well as on get; the interface leaves
    /// the meaning of a null value to the implementation.
    /// </summary>
    Task SaveIntAsync(string key, int? value);

    Task SaveIntAsync(string key, int? value, IMembershipIdentifier membershipIdentifier);

    Task SaveDateTimeAsync(string key, DateTime? value);

    Task SaveDateTimeAsync(string key, DateTime? value, IMembershipIdentifier membershipIdentifier);

    Task SaveBoolAsync(string key, bool? value);

    Task SaveBoolAsync(string key, bool? value, IMembershipIdentifier membershipIdentifier);

    /// <summary>
    /// ClearAsync has no per-membership overload.
    /// </summary>
    Task ClearAsync();

    Task DeleteItemAsync(string key);

    Task DeleteItemAsync(string key, IMembershipIdentifier membershipIdentifier);
}
