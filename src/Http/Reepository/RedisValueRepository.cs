/*
 * Read-through, write-behind store for one model type. Get answers from the Redis string at the
 * key's Redis key and, on a miss, loads the row from MariaDB under a distributed lock and caches
 * it as JSON. Set only buffers values; SaveChangesAsync stamps their dates, writes each to Redis
 * and queues the subclass's upsert SQL on the shared WriteBackService.
 */
using Http.Model;
using Http.Service;
using Newtonsoft.Json;
using StackExchange.Redis;

namespace Http.Reepository
{
    /// <summary>
    /// Values are read from Redis, on a miss from MariaDB; saved changes go to Redis at once and to MariaDB in the background.
    /// </summary>
    public abstract class RedisValueRepository<T, K> : IRepository
        where T : class, IModel
        where K : IRedisValueKey
    {
        private readonly DbContext _dbContext;
        private readonly RedisService _redisService;
        private readonly RedisDistributedLockService _distributedLock;
        private readonly WriteBackService _writeBack;
        /// <summary>
        /// Pending values by Redis key; a second Set for the same key replaces the first, and the
        /// map is emptied after each completed save.
        /// </summary>
        private readonly Dictionary<RedisKey, T> _changed = new();

        protected RedisValueRepository(DbContext dbContext,
            RedisService redisService,
            RedisDistributedLockService distributedLock,
            WriteBackService writeBack)
        {
            _dbContext = dbContext;
            _redisService = redisService;
            _distributedLock = distributedLock;
            _writeBack = writeBack;
        }

        public async Task<T?> Get(K key)
        {
            var redisKey = key.GetRedisKey();
            var db = _redisService.Connection.GetDatabase();
            var json = await db.StringGetAsync(redisKey);
            if (json.HasValue)
            {
                return JsonConvert.DeserializeObject<T>(json.ToString());
            }

            // The second read under the lock catches a value another caller cached while this one
            // waited, so one caller at a time queries MariaDB for a key.
            var token = await _distributedLock.Take(redisKey);
            try
            {
                json = await db.StringGetAsync(redisKey);
                if (json.HasValue)
                {
                    return JsonConvert.DeserializeObject<T>(json.ToString());
                }
                var value = await _dbContext.QueryFirst<T>(OnSelect(key));
                // A missing row is not cached, so each later lookup of the same key goes through
                // the lock to MariaDB again.
                if (value != null)
                {
                    await db.StringSetAsync(redisKey, JsonConvert.SerializeObject(value));
                }
                return value;
            }
            finally
            {
                await _distributedLock.Release(redisKey, token);
            }
        }

        public void Set(K key, T value)
        {
            _changed[key.GetRedisKey()] = value;
        }

        public async Task SaveChangesAsync()
        {
            // One timestamp serves the whole batch; CreatedDate is set only while still default,
            // so a value read back from Redis keeps its first creation time.
            var now = DateTime.UtcNow;
            var db = _redisService.Connection.GetDatabase();
            foreach (var (redisKey, value) in _changed)
            {
                value.UpdatedDate = now;
                if (value.CreatedDate == default)
                {
                    value.CreatedDate = now;
                }
                await db.StringSetAsync(redisKey, JsonConvert.SerializeObject(value));
                // The Redis write is awaited first; MariaDB receives the upsert later on the
                // write-back's background task, so it can trail Redis.
                _writeBack.Enqueue(OnUpsert(value));
            }
            _changed.Clear();
        }

        /// <summary>
        /// The returned SQL runs with no parameters, so any key values must be written into the
        /// text itself.
        /// </summary>
        protected abstract string OnSelect(K key);

        protected abstract string OnUpsert(T value);
    }
}
