/*
 * Key for one clan value: Id is both the hash and the Redis key suffix, e.g. Id 1 gives clan:1.
 */
using StackExchange.Redis;

namespace Http.Model
{
    /// <summary>
    /// Stored at "clan:{Id}".
    /// </summary>
    public class ClanKey : IRedisValueKey
    {
        public uint Id { get; set; }

        public uint GetHash() => Id;

        public RedisKey GetRedisKey() => $"clan:{Id}";
    }
}
