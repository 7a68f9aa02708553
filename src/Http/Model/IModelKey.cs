/*
 * Contract for model keys that produce an unsigned hash through GetHash.
 */
namespace Http.Model
{
    public interface IModelKey
    {
        public uint GetHash();
    }
}
