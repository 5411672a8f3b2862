// Stand-in for ehcache's CacheManager and Cache: named in-memory caches held by the manager.
using System.Collections.Generic;

namespace net.sf.ehcache
{
    public class CacheManager : java.lang.Object
    {
        private readonly Dictionary<string, Cache> caches = new Dictionary<string, Cache>();

        // The configuration file is not read: the connector adds the caches it uses.
        public static CacheManager newInstance(java.net.URL configuration) { return new CacheManager(); }

        public Cache getCache(string name)
        {
            lock (caches) return caches.TryGetValue(name, out Cache cache) ? cache : null;
        }

        public void addCache(Cache cache)
        {
            lock (caches) caches.Add(cache.getName(), cache);
        }
    }

    public class Cache : java.lang.Object
    {
        private readonly string name;

        public Cache(string name, int maxElementsInMemory, bool overflowToDisk, bool eternal, long timeToLiveSeconds, long timeToIdleSeconds) { this.name = name; }

        public string getName() { return name; }
    }
}
