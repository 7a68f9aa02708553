/*
 * Model key that also yields a StackExchange.Redis key through GetRedisKey.
 */
using StackExchange.Redis;

namespace Http.Model
{
    public interface IRedisValueKey : IModelKey
    {
        public RedisKey GetRedisKey();
    }
}
