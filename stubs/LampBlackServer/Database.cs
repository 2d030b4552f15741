// Stand-in for the missing LampBlack database: one SQLite file, its tables made from schema.sql.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace LampBlackServer
{
    public class Database : IDisposable
    {
        private readonly SqliteConnection connection;

        public Database(string path, string schemaPath)
        {
            connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            Execute(File.ReadAllText(schemaPath));
        }

        /// <summary>Runs sql with the values bound to @p0, @p1, ... and answers the number of rows changed.</summary>
        public int Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            {
                return command.ExecuteScalar();
            }
        }

        public List<T> Query<T>(string sql, Func<IDataRecord, T> read, params object[] values)
        {
            List<T> rows = new List<T>();
            using (SqliteCommand command = Command(sql, values))
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    rows.Add(read(reader));
                }
            }
            return rows;
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
