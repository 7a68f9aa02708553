using StackExchange.Redis;

namespace Http.Service
{
    /// <summary>
    /// One connection to Redis, made from a StackExchange.Redis configuration string.
    /// </summary>
    public class RedisService
    {
        public RedisService(string configuration)
        {
            Connection = ConnectionMultiplexer.Connect(configuration);
        }

        public ConnectionMultiplexer Connection { get; }
    }
}
