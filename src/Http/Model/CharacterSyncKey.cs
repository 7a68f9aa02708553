/*
 * Key for one character_sync value: Uid serves as both the hash and the Redis key suffix, e.g. Uid
 * 7 gives character_sync:7.
 */
using StackExchange.Redis;

namespace Http.Model
{
    /// <summary>
    /// Stored at "character_sync:{Uid}".
    /// </summary>
    public class CharacterSyncKey : IRedisValueKey
    {
        public uint Uid { get; set; }

        public uint GetHash() => Uid;

        public RedisKey GetRedisKey() => $"character_sync:{Uid}";
    }
}
