/*
 * Runs parameterized PostgreSQL commands through Npgsql. Each call uses a new connection built
 * from the IncomeTaxSYS connection string and disposes it before returning. Queries fill a
 * DataSet, and other statements return the affected row count.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace IncomeTaxSYS
{
    /// <summary>
    /// 数据库操作，连接串取自配置文件的 IncomeTaxSYS。
    /// values 依次作为参数 @p0、@p1……传入。
    /// </summary>
    public static class DataBaseCmd
    {
        private static NpgsqlCommand CreateCommand(string sql, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, new NpgsqlConnection(ConfigurationManager.ConnectionStrings["IncomeTaxSYS"].ConnectionString));
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// 查询结果填入 ds.Tables[0]
        /// </summary>
        public static void OpenSQLds(DataSet ds, string sql, params object[] values)
        {
            // Disposing the command does not close its connection, which is why the second using
            // statement is needed.
            using (NpgsqlCommand cmd = CreateCommand(sql, values))
            using (cmd.Connection)
            {
                // Fill opens and closes the connection itself, and clearing the tables first puts
                // this result in Tables[0] even when the DataSet is reused.
                ds.Tables.Clear();
                new NpgsqlDataAdapter(cmd).Fill(ds);
            }
        }

        /// <summary>
        /// 执行SQL，返回影响的行数
        /// </summary>
        public static int ExecSQL(string sql, params object[] values)
        {
            using (NpgsqlCommand cmd = CreateCommand(sql, values))
            using (cmd.Connection)
            {
                cmd.Connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 返回查询结果的行数
        /// </summary>
        public static int GetRecordCount(string sql)
        {
            DataSet ds = new DataSet();
            OpenSQLds(ds, sql);
            return ds.Tables[0].Rows.Count;
        }
    }
}
