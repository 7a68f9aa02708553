/*
 * Model for one character_sync row, filled by Dapper and cached in Redis as JSON; Group and Clan
 * are nullable, matching SQL NULL.
 */
namespace Http.Model
{
    /// <summary>
    /// A row of `character_sync`.
    /// </summary>
    public class CharacterSync : IModel
    {
        public uint Uid { get; set; }
        public uint? Group { get; set; }
        public uint? Clan { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
