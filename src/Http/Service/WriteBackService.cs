using System.Threading.Channels;

namespace Http.Service
{
    /// <summary>
    /// Executes the SQL handed to it on MariaDB in the background, one statement at a time, in order.
    /// </summary>
    public class WriteBackService
    {
        private readonly Channel<string> _channel =
            Channel.CreateUnbounded<string>(new UnboundedChannelOptions { SingleReader = true });

        public WriteBackService(DbContext dbContext)
        {
            _ = Task.Run(async () =>
            {
                await foreach (var sql in _channel.Reader.ReadAllAsync())
                {
                    try
                    {
                        await dbContext.Execute(sql);
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine($"write-back failed: {e.Message}");
                    }
                }
            });
        }

        public void Enqueue(string sql) => _channel.Writer.TryWrite(sql);
    }
}
