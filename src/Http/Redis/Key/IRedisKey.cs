/*
 * Contract for objects exposing a string key through a read-only property.
 */
namespace Http.Redis.Key;

public interface IRedisKey
{
    public string Key { get; }
}
