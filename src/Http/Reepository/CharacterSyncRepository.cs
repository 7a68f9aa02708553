using System;
using System.Threading.Tasks;
using Http.Model;
using Http.Service;
using Http.Extension;

namespace Http.Reepository
{
    public class CharacterSyncRepository: RedisValueRepository<CharacterSync,CharacterSyncKey>
    {
        public CharacterSyncRepository(DbContext dbContext,
            RedisService redisService,
            RedisDistributedLockService distributedLock,
            WriteBackService dbExecuteService) : 
                    base(dbContext,redisService,distributedLock,dbExecuteService)
        {
        }


        public async Task<CharacterSync?> Get(uint uid)
        {
            return await Get(new CharacterSyncKey
            {
                Uid = uid,
                });
        }

        /// <summary>
        /// LIMIT 1 caps the read at a single row for the uid, which matches the one value this
        /// repository returns per key.
        /// </summary>
        protected override string OnSelect(CharacterSyncKey key)
        {
             return $"SELECT * FROM `character_sync`\r\nWHERE `uid` = {key.Uid}\r\nLIMIT 1;";
        }

        /// <summary>
        /// created_date is written only when the row is first inserted. On a duplicate key the
        /// update list leaves uid and created_date as they were, so saving again keeps the original
        /// creation date.
        /// </summary>
        protected override string OnUpsert(CharacterSync value)
        {
            return $"INSERT INTO `character_sync` (\r\n    `uid`,\r\n    `group`,\r\n    `clan`,\r\n    `deleted`,\r\n    `created_date`,\r\n    `updated_date`)\r\nVALUES (\r\n    {value.Uid.Escape()},\r\n    {value.Group.Escape()},\r\n    {value.Clan.Escape()},\r\n    {value.Deleted.Escape()},\r\n    {value.CreatedDate.Escape()},\r\n    {value.UpdatedDate.Escape()})\r\nON DUPLICATE KEY UPDATE \r\n    `group`=VALUES(`group`),\r\n    `clan`=VALUES(`clan`),\r\n    `deleted`=VALUES(`deleted`),\r\n    `updated_date`=VALUES(`updated_date`);";
        }
    }
}
