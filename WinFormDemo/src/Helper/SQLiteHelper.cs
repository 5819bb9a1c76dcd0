using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace Helper
{
    public class SQLiteHelper
    {
        string connectionString;

        /// <summary>
        /// Opens the database file, creating it and the backup list table S_List when missing.
        /// </summary>
        public SQLiteHelper(string file)
        {
            connectionString = "Data Source=" + file;
            Execute("create table if not exists S_List(Id integer primary key autoincrement, LocalPath text, BaiDuPath text, BackType text, CreateTime text, Remaks text, BackTotal text, Interval text, time text, UpdateArter text, LastUpdateDate text)", null);
        }

        /// <summary>
        /// Runs a query and returns its rows.
        /// </summary>
        public DataTable ExecuteRow(string sql, Dictionary<string, object> parameters)
        {
            DataTable table = new DataTable();
            Execute(sql, parameters, cmd => { using (var reader = cmd.ExecuteReader()) table.Load(reader); return 0; });
            return table;
        }

        /// <summary>
        /// Inserts one row of column values into the table; returns the number of rows written.
        /// </summary>
        public int Save(string table, Dictionary<string, object> values)
        {
            string sql = "insert into " + table + "(" + string.Join(",", values.Keys) + ") values(" + string.Join(",", values.Keys.Select(k => "@" + k)) + ")";
            return Execute(sql, values);
        }

        int Execute(string sql, Dictionary<string, object> parameters, Func<SqliteCommand, int> run = null)
        {
            using (var conn = new SqliteConnection(connectionString))
            using (var cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                foreach (var p in parameters ?? new Dictionary<string, object>())
                    cmd.Parameters.AddWithValue("@" + p.Key, p.Value);
                return run == null ? cmd.ExecuteNonQuery() : run(cmd);
            }
        }
    }
}
