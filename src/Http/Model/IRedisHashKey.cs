/*
 * Redis value key that adds a hash field via GetRedisField.
 */
using StackExchange.Redis;

namespace Http.Model
{
    public interface IRedisHashKey : IRedisValueKey
    {
        public RedisValue GetRedisField();
    }
}
