using System.Data;
using IncomeTaxSYS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IncomeTaxSYS.Tests
{
    /// <summary>
    /// Sets the session to a taxpayer of the test's own and clears its rows in the given tables.
    /// </summary>
    static class TestSession
    {
        public static void Start(string nsrsbh, params string[] tables)
        {
            SessionName.PID = "7";
            SessionName.Nsrsbh = nsrsbh;
            SessionName.Nsrmc = "测试企业" + nsrsbh;
            SessionName.Sbnd = "2014";
            SessionName.Sbqq = "2014-01-01";
            SessionName.Sbqz = "2014-12-31";
            DataBaseCmd.ExecSQL("delete from sys_table where nsrsbh = @p0", nsrsbh);
            foreach (string table in tables)
                DataBaseCmd.ExecSQL("delete from " + table + " where NSRSBH = @p0", nsrsbh);
        }

        /// <summary>
        /// Inserts a row of the session's taxpayer, PID and year; columns and values alternate.
        /// </summary>
        public static void Insert(string table, params object[] columnsAndValues)
        {
            string columns = "NSRSBH, PID, NIANDU", values = "@p0, 7, @p1";
            object[] args = new object[columnsAndValues.Length / 2 + 2];
            args[0] = SessionName.Nsrsbh;
            args[1] = SessionName.Sbnd;
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                columns += ", " + columnsAndValues[i];
                values += ", @p" + (i / 2 + 2);
                args[i / 2 + 2] = columnsAndValues[i + 1];
            }
            DataBaseCmd.ExecSQL("insert into " + table + " (" + columns + ") values (" + values + ")", args);
        }

        public static DataTable Query(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql, values);
            return ds.Tables[0];
        }
    }
}
