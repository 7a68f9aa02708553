using StackExchange.Redis;

namespace Http.Service
{
    /// <summary>
    /// A lock on a Redis key, held at "lock:{key}"; it expires if its holder never releases it.
    /// </summary>
    public class RedisDistributedLockService
    {
        private static readonly TimeSpan Expiry = TimeSpan.FromSeconds(30);
        private readonly RedisService _redisService;

        public RedisDistributedLockService(RedisService redisService)
        {
            _redisService = redisService;
        }

        /// <summary>
        /// Waits until the lock is free, takes it and returns the token that releases it.
        /// </summary>
        public async Task<string> Take(RedisKey key)
        {
            var db = _redisService.Connection.GetDatabase();
            var token = Guid.NewGuid().ToString();
            while (!await db.LockTakeAsync(key.Prepend("lock:"), token, Expiry))
            {
                await Task.Delay(10);
            }
            return token;
        }

        public Task Release(RedisKey key, string token) =>
            _redisService.Connection.GetDatabase().LockReleaseAsync(key.Prepend("lock:"), token);
    }
}
