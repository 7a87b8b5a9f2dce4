namespace syveTix.Tests
{
    using System;
    using System.IO;
    using Mono.Data.Sqlite;

    /// <summary>
    /// A fresh database made from the project's schema script, in a folder of its own that
    /// |DataDirectory| points at, so the adapters' own connection string reaches it.
    /// </summary>
    static class TestDb
    {
        public static string File;

        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "syveTix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File = Path.Combine(dir, "zendazoFaktura.sdf");
            Run(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zendazoFaktura.sql")));
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            return File;
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + (i + 1), values[i]);
                }
                return command.ExecuteScalar();
            }
        }

        public static void Run(string sql, params object[] values)
        {
            Scalar(sql, values);
        }
    }
}
