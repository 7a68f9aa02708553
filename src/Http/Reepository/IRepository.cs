/*
 * Contract with a single awaitable SaveChangesAsync operation returning a Task.
 */
namespace Http.Reepository;

public interface IRepository
{
    Task SaveChangesAsync();
}
