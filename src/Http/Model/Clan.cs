/*
 * Model for one clan row, filled by Dapper and cached in Redis as JSON; a CreatedDate still at
 * default is set on first save.
 */
namespace Http.Model
{
    /// <summary>
    /// A row of `clan`.
    /// </summary>
    public class Clan : IModel
    {
        public uint Id { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
