/*
 * Maps Clan records, keyed by a numeric id, onto the `clan` table for the generic
 * RedisValueRepository base, which is built from the database, Redis, lock and write-back
 * services. The class adds an id-based Get and the select and upsert SQL texts for the base's
 * overridden hooks.
 */
using System;
using System.Threading.Tasks;
using Http.Model;
using Http.Service;
using Http.Extension;

namespace Http.Reepository
{
    public class ClanRepository: RedisValueRepository<Clan,ClanKey>
    {
        public ClanRepository(DbContext dbContext,
            RedisService redisService,
            RedisDistributedLockService distributedLock,
            WriteBackService dbExecuteService) : 
                    base(dbContext,redisService,distributedLock,dbExecuteService)
        {
        }


        /// <summary>
        /// Wraps a bare id in a ClanKey and defers to the base Get; the result may be null.
        /// </summary>
        public async Task<Clan?> Get(uint id)
        {
            return await Get(new ClanKey
            {
                Id = id,
                });
        }

        protected override string OnSelect(ClanKey key)
        {
             // Id is a uint, so it goes into the SQL text as a number without Escape, and LIMIT 1
             // returns at most one row.
             return $"SELECT * FROM `clan`\r\nWHERE `id` = {key.Id}\r\nLIMIT 1;";
        }

        protected override string OnUpsert(Clan value)
        {
            // Writes all six columns; on a duplicate key it overwrites name, title, deleted and
            // updated_date but leaves id and created_date, so the first creation date stays.
            return $"INSERT INTO `clan` (\r\n    `id`,\r\n    `name`,\r\n    `title`,\r\n    `deleted`,\r\n    `created_date`,\r\n    `updated_date`)\r\nVALUES (\r\n    {value.Id.Escape()},\r\n    {value.Name.Escape()},\r\n    {value.Title.Escape()},\r\n    {value.Deleted.Escape()},\r\n    {value.CreatedDate.Escape()},\r\n    {value.UpdatedDate.Escape()})\r\nON DUPLICATE KEY UPDATE \r\n    `name`=VALUES(`name`),\r\n    `title`=VALUES(`title`),\r\n    `deleted`=VALUES(`deleted`),\r\n    `updated_date`=VALUES(`updated_date`);";
        }
    }
}
