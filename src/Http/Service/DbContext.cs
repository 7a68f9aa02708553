/*
 * Thin Dapper layer over MySqlConnector: each call opens its own connection, runs one statement,
 * and disposes the connection when the call ends.
 */
using Dapper;
using MySqlConnector;

namespace Http.Service
{
    /// <summary>
    /// Runs SQL on MariaDB; snake_case columns map onto the model's properties.
    /// </summary>
    public class DbContext
    {
        private readonly string _connectionString;

        static DbContext()
        {
            // A process-wide Dapper setting, so a column such as created_date maps to the property
            // CreatedDate.
            DefaultTypeMap.MatchNamesWithUnderscores = true;
        }

        public DbContext(string connectionString)
        {
            _connectionString = connectionString;
        }

        public async Task<T> QueryFirst<T>(string sql, object param = null)
        {
            await using var connection = new MySqlConnection(_connectionString);
            // No row yields default(T), which is null for the model classes; the repository's Get
            // treats that as a miss.
            return await connection.QueryFirstOrDefaultAsync<T>(sql, param);
        }

        public async Task<int> Execute(string sql, object param = null)
        {
            await using var connection = new MySqlConnection(_connectionString);
            return await connection.ExecuteAsync(sql, param);
        }
    }
}
