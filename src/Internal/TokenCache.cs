/*
 * Caches access tokens in memory per username and password pair, keyed by a SHA-256 hash of the
 * two rather than the raw password. UpdateToken stores or replaces an entry with its expiry time.
 * GetToken returns that entry until the time passes, then returns null until a new token is
 * stored. Both methods lock the shared dictionary, so concurrent callers can read and write.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Ixdalin.Intrusion.Rps.Client.Internal
{
    public class TokenCache
    {
        /// <summary>
        /// Keys are hash strings from GetHash; values hold the token and its expiry time.
        /// </summary>
        private readonly Dictionary<string, CachedToken> _cache;

        public TokenCache()
        {
            _cache = new Dictionary<string, CachedToken>();
        }

        public string GetToken(string username, string password)
        {
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentNullException(nameof(username));
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException(nameof(password));
            }

            lock (_cache)
            {
                if (!_cache.TryGetValue(GetHash(username, password), out var cachedToken))
                {
                    return null;
                }

                // Expired entries are left in place; a later UpdateToken with the same credentials
                // overwrites them.
                if (cachedToken.IsExpired)
                {
                    return null;
                }

                return cachedToken.AccessToken;
            }
        }

        public void UpdateToken(string username, string password, string accessToken, DateTime expireTime)
        {
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentNullException(nameof(username));
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException(nameof(password));
            }

            if (string.IsNullOrEmpty(accessToken))
            {
                throw new ArgumentNullException(nameof(accessToken));
            }

            // Compared against UtcNow, so the expiry is expected as a UTC time that is still in
            // the future.
            if (expireTime <= DateTime.UtcNow)
            {
                throw new ArgumentException(nameof(expireTime));
            }

            lock (_cache)
            {
                _cache[GetHash(username, password)] = new CachedToken(accessToken, expireTime);
            }
        }

        private string GetHash(string username, string password)
        {
            using var sha256 = SHA256.Create();
            // BitConverter.ToString then renders the 32 hash bytes as uppercase hex pairs joined
            // by hyphens, 95 characters in all.
            byte[] source = Encoding.UTF8.GetBytes($"{username}:{password}");
            return BitConverter.ToString(sha256.ComputeHash(source));
        }

        private class CachedToken
        {
            private readonly DateTime _expireTime;

            public CachedToken(string accessToken, DateTime expireTime)
            {
                AccessToken = accessToken;
                _expireTime = expireTime;
            }

            public string AccessToken { get; }

            public bool IsExpired => DateTime.UtcNow > _expireTime;
        }
    }
}
