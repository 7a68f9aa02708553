/*
 * Integration tests that run the clan and character_sync repositories against live MariaDB and
 * Redis, reached through BACKEND_MARIADB and BACKEND_REDIS or local defaults. Each test first
 * clears its own Redis key and row, then seeds MariaDB directly or saves through a repository, and
 * checks which store answered. The services are static, so one Redis connection and one
 * WriteBackService reader serve every test, while each repository helper call starts with nothing
 * pending.
 */
using Http.Model;
using Http.Reepository;
using Http.Service;
using Newtonsoft.Json;
using StackExchange.Redis;
using Xunit;

namespace BackEnd.Tests.Http
{
    /// <summary>
    /// Against the MariaDB and Redis that scripts/services.sh starts.
    /// </summary>
    public class RepositoryTests
    {
        private static readonly DbContext Db = new(Environment.GetEnvironmentVariable("BACKEND_MARIADB")
            ?? "Server=127.0.0.1;Port=3306;Database=backend;User ID=backend;Password=backend");
        private static readonly RedisService Redis = new(Environment.GetEnvironmentVariable("BACKEND_REDIS") ?? "127.0.0.1:6379");
        private static readonly RedisDistributedLockService Lock = new(Redis);
        private static readonly WriteBackService WriteBack = new(Db);
        private static IDatabase RedisDb => Redis.Connection.GetDatabase();

        private static CharacterSyncRepository CharacterSyncs() => new(Db, Redis, Lock, WriteBack);
        private static ClanRepository Clans() => new(Db, Redis, Lock, WriteBack);

        /// <summary>
        /// Deletes both copies of one entity so the test starts from a miss; the table name doubles
        /// as the Redis key prefix, e.g. clan and 7300101 give clan:7300101, matching ClanKey.
        /// </summary>
        private static async Task Clear(string table, string column, uint id)
        {
            await RedisDb.KeyDeleteAsync($"{table}:{id}");
            await Db.Execute($"DELETE FROM `{table}` WHERE `{column}` = @id", new { id });
        }

        /// <summary>
        /// Polls MariaDB up to 100 times, 100 ms apart (about ten seconds), because write-back
        /// lands later; returns the first non-null row that passes done, else throws
        /// TimeoutException carrying the SQL.
        /// </summary>
        private static async Task<T> WaitFor<T>(string sql, uint id, Func<T, bool> done)
        {
            for (var i = 0; i < 100; i++)
            {
                var row = await Db.QueryFirst<T>(sql, new { id });
                if (row != null && done(row))
                {
                    return row;
                }
                await Task.Delay(100);
            }
            throw new TimeoutException(sql);
        }

        [Fact]
        public async Task CharacterSyncGet_ReadsMariaDbOnceThenRedis()
        {
            // Each test uses its own ids, so its Clear calls touch no other test's rows or keys.
            const uint uid = 7_300_007, unknown = 7_300_008;
            await Clear("character_sync", "uid", uid);
            await Clear("character_sync", "uid", unknown);
            await Db.Execute("INSERT INTO `character_sync` (`uid`, `group`, `clan`, `deleted`, `created_date`, `updated_date`) "
                + "VALUES (@uid, @group, NULL, 0, @now, @now)", new { uid, group = 3u, now = DateTime.UtcNow });

            // This Get misses Redis, reads the seeded row from MariaDB and caches it.
            var first = await CharacterSyncs().Get(uid);
            Assert.Equal(uid, first!.Uid);
            Assert.Equal(3u, first.Group);
            Assert.Null(first.Clan);
            Assert.True(await RedisDb.KeyExistsAsync($"character_sync:{uid}"));

            // MariaDB now holds 4, but the cached JSON still answers 3, which shows Redis is read
            // before MariaDB.
            await Db.Execute("UPDATE `character_sync` SET `group` = @group WHERE `uid` = @uid", new { uid, group = 4u });
            Assert.Equal(3u, (await CharacterSyncs().Get(uid))!.Group);
            // A missing uid returns null and is not cached; the repeat must finish within five
            // seconds, so the first miss must have released its lock.
            Assert.Null(await CharacterSyncs().Get(unknown));
            Assert.Null(await CharacterSyncs().Get(unknown).WaitAsync(TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public async Task ClanGet_ReadsNameAndTitle()
        {
            const uint id = 7_300_101;
            await Clear("clan", "id", id);
            await Db.Execute("INSERT INTO `clan` (`id`, `name`, `title`, `deleted`, `created_date`, `updated_date`) "
                + "VALUES (@id, @name, @title, 0, @now, @now)", new { id, name = "Wolves", title = "Pack", now = DateTime.UtcNow });

            var clan = await Clans().Get(id);
            Assert.Equal("Wolves", clan!.Name);
            Assert.Equal("Pack", clan.Title);
        }

        [Fact]
        public async Task SaveChanges_WritesRedisAtOnceAndMariaDbInBackground()
        {
            const uint id = 7_300_201, uid = 7_300_202;
            await Clear("clan", "id", id);
            await Clear("character_sync", "uid", uid);
            const string select = "SELECT * FROM `clan` WHERE `id` = @id";
            // Holds a quote and a backslash, so the title must come back unchanged from both the
            // Redis JSON and the MariaDB row.
            var title = "O'Neil \\ co";
            var repository = Clans();
            repository.Set(new ClanKey { Id = id }, new Clan { Id = id, Name = "Owls", Title = title });
            await repository.SaveChangesAsync();

            var cached = JsonConvert.DeserializeObject<Clan>((await RedisDb.StringGetAsync($"clan:{id}")).ToString());
            Assert.Equal(title, cached!.Title);
            // The predicate c => true just waits for the row to appear.
            var saved = await WaitFor<Clan>(select, id, c => true);
            Assert.Equal(title, saved.Title);

            // Puts more than a second between the saves, so UpdatedDate rises even if the stored
            // value keeps whole seconds only.
            await Task.Delay(1100);
            // Get answers from the Redis copy just saved, whose CreatedDate is already set, so the
            // second save keeps it.
            var clan = await repository.Get(id);
            clan!.Title = "Night";
            repository.Set(new ClanKey { Id = id }, clan);
            await repository.SaveChangesAsync();
            var resaved = await WaitFor<Clan>(select, id, c => c.Title == "Night");
            Assert.True(resaved.UpdatedDate > saved.UpdatedDate);
            Assert.Equal(saved.CreatedDate, resaved.CreatedDate);

            var characterSyncs = CharacterSyncs();
            // A null Clan must reach MariaDB as NULL and come back null.
            characterSyncs.Set(new CharacterSyncKey { Uid = uid }, new CharacterSync { Uid = uid, Group = 5, Clan = null });
            await characterSyncs.SaveChangesAsync();
            var row = await WaitFor<CharacterSync>("SELECT * FROM `character_sync` WHERE `uid` = @id", uid, r => true);
            Assert.Equal(5u, row.Group);
            Assert.Null(row.Clan);
        }
    }
}
