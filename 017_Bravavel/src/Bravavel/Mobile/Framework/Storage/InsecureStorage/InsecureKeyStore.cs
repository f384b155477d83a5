/*
 * Offers typed, task-returning get, save, delete and clear operations over a native key-value
 * store that is created lazily. Each public method queues a single native call on the thread pool
 * with Task.Run. On save it converts .NET values (nullable int, bool, DateTime) to native wrapper
 * types, and on read it converts them back. Every keyed operation has an overload taking an
 * IMembershipIdentifier, which is converted with ToNative and passed as an extra argument to the
 * matching native call. Exceptions from the native side are not caught here; they surface when the
 * caller awaits the returned task.
 */
using Bravavel.Mobile.Framework.Common.Extensions;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.Extensions;
using Bravavel.Mobile.Framework.Storage.SdkWrapper;
using System;
using System.Threading.Tasks;

namespace Bravavel.Mobile.Framework.Storage.InsecureStorage
{
    public class InsecureKeyStore : IInsecureKeyStore
    {
        /// <summary>
        /// Lazy defers creating the native storage until an operation first reads Value. That read
        /// happens inside Task.Run, so the store is first touched on a thread-pool thread rather
        /// than in the constructor.
        /// </summary>
        private readonly Lazy<INativeInsecureStorage> _insecureStorage;

        public InsecureKeyStore(Lazy<INativeInsecureStorage> insecureStorage)
        {
            _insecureStorage = insecureStorage;
        }

        #region GetAsync
        public Task<string> GetStringAsync(string key)
        {
            // A missing value comes back as null and is turned into string.Empty, so callers
            // cannot tell an absent key from a stored empty string.
            return Task.Run(() => _insecureStorage.Value.GetStringWrapper(key) ?? string.Empty);
        }

        public Task<string> GetStringAsync(string key, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.GetStringWrapper(key, membershipIdentifier.ToNative()) ?? string.Empty);
        }

        public Task<int?> GetIntAsync(string key)
        {
            // The null-conditional keeps a missing native value as null, so the caller gets a null
            // int? when nothing is stored instead of an exception.
            return Task.Run(() => _insecureStorage.Value.GetIntWrapper(key)?.IntValue());
        }

        public Task<int?> GetIntAsync(string key, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.GetIntWrapper(key, membershipIdentifier.ToNative())?.IntValue());
        }

        public Task<DateTime?> GetDateTimeAsync(string key)
        {
            return Task.Run(() => _insecureStorage.Value.GetDateTimeWrapper(key)?.ToDateTime());
        }

        public Task<DateTime?> GetDateTimeAsync(string key, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.GetDateTimeWrapper(key, membershipIdentifier.ToNative())?.ToDateTime());
        }

        public Task<bool?> GetBoolAsync(string key)
        {
            return Task.Run(() => _insecureStorage.Value.GetBoolWrapper(key)?.BooleanValue());
        }

        public Task<bool?> GetBoolAsync(string key, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.GetBoolWrapper(key, membershipIdentifier.ToNative())?.BooleanValue());
        }
        #endregion

        #region Save
        public Task SaveStringAsync(string key, string value)
        {
            return Task.Run(() => _insecureStorage.Value.SaveStringWrapper(key, value));
        }

        public Task SaveStringAsync(string key, string value, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.SaveStringWrapper(key, value, membershipIdentifier.ToNative()));
        }

        public Task SaveIntAsync(string key, int? value)
        {
            // Unlike the DateTime save, null handling here is left to the ToInteger extension,
            // which receives the nullable value itself.
            return Task.Run(() => _insecureStorage.Value.SaveIntWrapper(key, value.ToInteger()));
        }

        public Task SaveIntAsync(string key, int? value, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.SaveIntWrapper(key, value.ToInteger(), membershipIdentifier.ToNative()));
        }

        public Task SaveDateTimeAsync(string key, DateTime? value)
        {
            // A null DateTime reaches the wrapper as null, because ToJavaDate runs only when the
            // value is not null.
            return Task.Run(() => _insecureStorage.Value.SaveDateTimeWrapper(key, value?.ToJavaDate()));
        }

        public Task SaveDateTimeAsync(string key, DateTime? value, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.SaveDateTimeWrapper(key, value?.ToJavaDate(), membershipIdentifier.ToNative()));
        }

        public Task SaveBoolAsync(string key, bool? value)
        {
            return Task.Run(() => _insecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean()));
        }

        public Task SaveBoolAsync(string key, bool? value, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.SaveBoolWrapper(key, value.ToBoolean(), membershipIdentifier.ToNative()));
        }
        #endregion

        #region Clear
        public Task ClearAsync()
        {
            // Clears the store through the native wrapper; this call takes no key and no
            // membership argument.
            return Task.Run(() => _insecureStorage.Value.ClearWrapper());
        }
        #endregion

        #region DeleteItem
        public Task DeleteItemAsync(string key)
        {
            return Task.Run(() => _insecureStorage.Value.DeleteItemWrapper(key));
        }

        public Task DeleteItemAsync(string key, IMembershipIdentifier membershipIdentifier)
        {
            return Task.Run(() => _insecureStorage.Value.DeleteItemWrapper(key, membershipIdentifier.ToNative()));
        }
        #endregion
    }
}
