// A stand-in for SQL Server, which can't run here: an ADO.NET connection over a SQLite database file
// that hands every command on to SQLite through Mono.Data.Sqlite. It rewrites only the T-SQL that
// LINQ to SQL sends for this project's jobs and SQLite lacks; it emulates nothing else of SQL Server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StandInConnection : DbConnection
    {
        readonly SqliteConnection sqlite;

        public StandInConnection(string databaseFile)
        {
            ConnectionString = "Data Source=" + databaseFile;
            sqlite = new SqliteConnection(ConnectionString);
        }

        internal SqliteConnection Sqlite { get { return sqlite; } }

        /// <summary>
        /// Setting this after construction leaves the SQLite connection on the file it was given,
        /// unlike SqlConnection, which uses a new connection string at its next Open().
        /// </summary>
        public override string ConnectionString { get; set; }
        public override string Database { get { return sqlite.Database; } }
        public override string DataSource { get { return sqlite.DataSource; } }
        public override string ServerVersion { get { return sqlite.ServerVersion; } }
        public override ConnectionState State { get { return sqlite.State; } }

        // The file is the one database there is: CreateDatabase() switches to the catalog it made.
        public override void ChangeDatabase(string databaseName) { }
        public override void Open() { sqlite.Open(); }
        public override void Close() { sqlite.Close(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, sqlite.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) sqlite.Dispose();
            base.Dispose(disposing);
        }
    }

    public class StandInTransaction : DbTransaction
    {
        readonly StandInConnection connection;

        internal StandInTransaction(StandInConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            Sqlite = sqlite;
        }

        internal SqliteTransaction Sqlite { get; private set; }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Sqlite.IsolationLevel; } }
        public override void Commit() { Sqlite.Commit(); }
        public override void Rollback() { Sqlite.Rollback(); }
    }

    public class StandInCommand : DbCommand
    {
        readonly SqliteCommand sqlite = new SqliteCommand();
        StandInConnection connection;
        StandInTransaction transaction;

        internal StandInCommand(StandInConnection connection)
        {
            DbConnection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return sqlite.CommandTimeout; } set { sqlite.CommandTimeout = value; } }
        public override CommandType CommandType { get { return sqlite.CommandType; } set { sqlite.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return sqlite.UpdatedRowSource; } set { sqlite.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return sqlite.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (StandInConnection)value;
                sqlite.Connection = connection == null ? null : connection.Sqlite;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (StandInTransaction)value;
                sqlite.Transaction = transaction == null ? null : transaction.Sqlite;
            }
        }

        public override void Cancel() { sqlite.Cancel(); }
        /// <summary>
        /// Prepare does nothing in this stub, where SqlCommand would prepare the command on the
        /// server; every Execute call rewrites and runs the text afresh.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return sqlite.CreateParameter(); }

        public override int ExecuteNonQuery()
        {
            int rows = 0;
            foreach (var statement in ToSqlite(CommandText))
            {
                sqlite.CommandText = statement;
                rows = sqlite.ExecuteNonQuery();
            }
            return rows;
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteDbDataReader(CommandBehavior.Default))
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        // All statements but the last run on their own; the last one's rows are read.
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var statements = ToSqlite(CommandText);
            for (int i = 0; i < statements.Count - 1; i++)
            {
                sqlite.CommandText = statements[i];
                sqlite.ExecuteNonQuery();
            }
            sqlite.CommandText = statements[statements.Count - 1];
            return sqlite.ExecuteReader(behavior);
        }

        static readonly Regex StatementStart = new Regex(@"^(?=(?:CREATE|INSERT|SELECT|UPDATE|DELETE)\b)", RegexOptions.Multiline);
        /// <summary>
        /// CREATE DATABASE and a lone SET ARITHABORT ON are dropped without running, so no database
        /// is created as SQL Server would create one; the tables that follow go into the open file.
        /// </summary>
        static readonly Regex NothingToDo = new Regex(@"^\s*(CREATE DATABASE\b|SET ARITHABORT ON\s*$)");
        static readonly Regex Identity = new Regex(@"\bInt NOT NULL IDENTITY\b");
        static readonly Regex ScopeIdentity = new Regex(@"CONVERT\(Int,SCOPE_IDENTITY\(\)\)");
        static readonly Regex Top = new Regex(@"^SELECT TOP \((\d+)\) ");

        // The T-SQL of one command as SQLite statements.
        internal static List<string> ToSqlite(string tsql)
        {
            var statements = new List<string>();
            foreach (var part in StatementStart.Split(tsql))
            {
                if (part.Trim().Length == 0 || NothingToDo.IsMatch(part)) continue;
                var statement = Identity.Replace(part, "INTEGER NOT NULL");
                statement = ScopeIdentity.Replace(statement, "last_insert_rowid()");
                var top = Top.Match(statement);
                if (top.Success)
                    statement = "SELECT " + statement.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
                statements.Add(statement);
            }
            return statements;
        }
    }
}
