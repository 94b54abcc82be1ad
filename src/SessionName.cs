/*
 * Static fields hold the session's taxpayer and period. Readers use them directly, and the print
 * preview parses PID as an integer.
 */
namespace IncomeTaxSYS
{
    /// <summary>
    /// 当前会话的纳税人及申报期
    /// </summary>
    public static class SessionName
    {
        public static string PID;
        public static string Nsrsbh;
        public static string Nsrmc;
        public static string Sbnd;
        public static string Sbqq;
        public static string Sbqz;
    }
}
