// Stand-in for SQL Server Compact (System.Data.SqlServerCe), whose provider is Windows-only
// native code. It keeps the members the TableAdapters call and hands the work to SQLite through
// Mono's Mono.Data.Sqlite; the database file keeps its .sdf name but is an SQLite file.
namespace System.Data.SqlServerCe
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    public class SqlCeConnection : DbConnection
    {
        private string connectionString = string.Empty;
        private SqliteConnection connection;

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        public override string Database { get { return string.Empty; } }

        public override string DataSource { get { return FileName(); } }

        /// <summary>
        /// ServerVersion reports the SQLite library's version, where SQL Server Compact reports the
        /// version of its own engine.
        /// </summary>
        public override string ServerVersion { get { return SqliteConnection.SQLiteVersion; } }

        public override ConnectionState State
        {
            get { return connection == null ? ConnectionState.Closed : connection.State; }
        }

        internal SqliteConnection Sqlite { get { return connection; } }

        // "Data Source=..." names the file; |DataDirectory| is the application domain's
        // DataDirectory, else the program's folder, and a backslash is a path separator.
        private string FileName()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            string file = builder.ContainsKey("Data Source") ? (string)builder["Data Source"] : string.Empty;
            if (file.Contains("|DataDirectory|"))
            {
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                file = file.Replace("|DataDirectory|", folder.TrimEnd('\\', '/') + "\\");
            }
            return file.Replace('\\', Path.DirectorySeparatorChar);
        }

        public override void Open()
        {
            // Only Data Source reaches SQLite, and other connection-string keywords are dropped;
            // SQL Server Compact applies keywords such as a password when it opens the file.
            connection = new SqliteConnection("Data Source=" + FileName());
            connection.Open();
        }

        public override void Close()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Beginning a transaction always throws in this stub, while SQL Server Compact's
            // connection starts a local transaction.
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand { Connection = this };
        }
    }

    public class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get; set; }

        public new SqlCeParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbTransaction DbTransaction { get; set; }

        // The statement as SQLite runs it, with this command's parameters bound by name.
        private SqliteCommand Prepared()
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            SqliteCommand command = Connection.Sqlite.CreateCommand();
            command.CommandText = CommandText;
            foreach (SqlCeParameter parameter in parameters)
            {
                SqliteParameter bound = command.CreateParameter();
                bound.ParameterName = parameter.ParameterName;
                bound.DbType = parameter.DbType;
                bound.Value = parameter.Value ?? DBNull.Value;
                command.Parameters.Add(bound);
            }
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepared())
            {
                return command.ExecuteNonQuery();
            }
        }

        // SQLite gives computed integers (COUNT(*)) as Int64 where SQL Server Compact gives int.
        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Prepared())
            {
                object value = command.ExecuteScalar();
                if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                {
                    return (int)(long)value;
                }
                return value;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Prepared().ExecuteReader(behavior);
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlCeParameter();
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing here, whereas SQL Server Compact prepares the command on the data
        /// source before it runs.
        /// </summary>
        public override void Prepare()
        {
        }
    }

    public class SqlCeParameter : DbParameter
    {
        private DbType dbType = DbType.String;

        public override DbType DbType
        {
            get { return dbType; }
            set { dbType = value; }
        }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        public SqlCeParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public override void ResetDbType()
        {
            dbType = DbType.String;
        }
    }

    public class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public override int Count { get { return items.Count; } }

        public override object SyncRoot { get { return items; } }

        public override int Add(object value)
        {
            items.Add((SqlCeParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                Add(value);
            }
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains((SqlCeParameter)value);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf((SqlCeParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (SqlCeParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove((SqlCeParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return items[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (SqlCeParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOf(parameterName)] = (SqlCeParameter)value;
        }
    }

    public class SqlCeDataAdapter : DbDataAdapter
    {
        public new SqlCeCommand SelectCommand
        {
            get { return (SqlCeCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCeCommand InsertCommand
        {
            get { return (SqlCeCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCeCommand UpdateCommand
        {
            get { return (SqlCeCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCeCommand DeleteCommand
        {
            get { return (SqlCeCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
