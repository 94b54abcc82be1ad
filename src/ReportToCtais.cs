using System;
using System.Collections.Generic;

namespace IncomeTaxSYS
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// Static, so one count is shared by every export and persists until it is set again.
        /// </summary>
        private static int _fileTableCount;

        /// <summary>
        /// 该值获取或设置在生成0101CTAIS文件时的数据表的个数。
        /// </summary>
        public static int FileTableCount
        {
            get { return ReportToCtais._fileTableCount; }
            set { ReportToCtais._fileTableCount = value; }
        }

        /// <summary>
        /// 版本
        /// </summary>
        private static string ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

        /// <summary>
        /// 用于控制导出时的出错情况。当有错误时值为１，没错误时值为０
        /// </summary>
        private static string flag = "0";

        /// <summary>
        /// 返回原币币符
        /// </summary>
        private static Dictionary<string, string> Biz = new Dictionary<string, string>();

        /// <summary>
        /// Doubles each single quote so a value stays inside a quoted SQL literal: a'b becomes
        /// a''b. Null or DBNull becomes an empty string, so the built query still has a closed
        /// literal.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs once before the first use of the class. Add throws on a repeated name, so a
        /// duplicate entry makes every later access fail with TypeInitializationException.
        /// </summary>
        static ReportToCtais()
        {
            // Codes are kept as strings so the leading zero survives, e.g. "036" rather than 36.
            // Lookups need the exact Chinese currency name.
            Biz.Add("澳大利亚元","036");
            Biz.Add("加拿大元", "124");
            Biz.Add("人民币元", "156");
            Biz.Add("法国法郎", "250");
            Biz.Add("德国马克", "280");
            Biz.Add("香港元", "344");
            Biz.Add("日元", "392");
            Biz.Add("韩国圆", "410");
            Biz.Add("澳门元", "446");
            Biz.Add("荷兰盾", "528");
            Biz.Add("新加坡元", "702");
            Biz.Add("瑞士法郎", "756");
            Biz.Add("英镑", "826");
            Biz.Add("美元", "840");
            Biz.Add("欧元", "978");
        }

    }
}
