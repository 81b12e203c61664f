/*
 * Keeps one process-wide dictionary of cached objects keyed by string, reached through the static
 * Instance.
 */
using System;
using System.Collections.Generic;

namespace FDPComponents.Mappers.Access
{
    public class FDPCacheManager
    {
        public static FDPCacheManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Returns the class name without its namespace plus the suffix, so getCacheKey("Teams")
        /// returns FDPCacheManager_Teams.
        /// </summary>
        protected string getCacheKey(string returnType)
        {
            string key = typeof(FDPCacheManager).ToString();

            key = key.Substring(key.LastIndexOf(".") + 1);

            return key + "_" + returnType;
        }

        IDictionary<string, object> _cache = new Dictionary<string, object>();

        /// <summary>
        /// A key that is not present throws KeyNotFoundException instead of returning null.
        /// </summary>
        public object getObjectFromCache(string cachekey)
        {
            return _cache[cachekey];
        }

        public void addObjectToCache(object value, string cacheKey)
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each key can be
            // stored only once.
            _cache.Add(cacheKey, value);

            if (!_cache.ContainsKey(cacheKey))
            {
                throw new Exception(string.Format("Failed to insert data to cache {0}", cacheKey));
            }
        }

        public static readonly FDPCacheManager _instance = new FDPCacheManager();


    }
}
