/*
 * Moves values between a form's data controls and a single database row. SetControlValue loads the
 * first row of a query and returns the table, and SavePageControlValue takes that table back to
 * insert or update the row. Reads and writes are scoped to the current taxpayer through
 * SessionName.Nsrsbh and PID, and some are also scoped by filing year. The key and leave handlers
 * keep money boxes numeric and formatted, so their text parses again when it is saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace IncomeTaxSYS
{
    /// <summary>
    /// 表单公用方法。数据控件的名称以 x_edt 或 X_dat 开头，其后为对应的列名，
    /// 如 x_edtR02D1 对应 R02D1；Tag 为 money 的是金额，显示为 #,##0.00。
    /// </summary>
    public static class Public
    {
        /// <summary>
        /// Searches depth-first, testing each child and then its children, so boxes nested in
        /// panels are found, but the container itself is never included.
        /// </summary>
        private static List<Control> DataControls(Control container)
        {
            List<Control> controls = new List<Control>();
            foreach (Control control in container.Controls)
            {
                if (IsDataControl(control))
                    controls.Add(control);
                controls.AddRange(DataControls(control));
            }
            return controls;
        }

        private static bool IsDataControl(Control control)
        {
            // Both prefixes are five characters long, which is why callers use Substring(5) to get
            // the column name, and the match is case-sensitive.
            return control.Name.StartsWith("x_edt") || control.Name.StartsWith("X_dat");
        }

        private static bool IsMoney(object control)
        {
            return "money".Equals(((Control)control).Tag);
        }

        private static int PID
        {
            // PID is parsed on every access, so a missing or non-numeric PID setting throws here.
            get { return int.Parse(SessionName.PID); }
        }

        /// <summary>
        /// 按 sql 取数，第一行填入 container 下的数据控件
        /// </summary>
        public static DataTable SetControlValue(string sql, Control container)
        {
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            DataTable dt = ds.Tables[0];
            foreach (Control control in DataControls(container))
            {
                // With no rows, money boxes show 0.00 and the others become empty, and a control
                // whose column is missing from the result makes the row indexer throw.
                object value = dt.Rows.Count > 0 ? dt.Rows[0][control.Name.Substring(5)] : DBNull.Value;
                if (IsMoney(control))
                    control.Text = value == DBNull.Value ? "0.00" : Convert.ToDecimal(value).ToString("#,##0.00");
                else
                    control.Text = value.ToString();
            }
            return dt;
        }

        /// <summary>
        /// 数据控件的值写回 dt 的第一行（无行时新增当前纳税人的行）并保存到 tableName
        /// </summary>
        public static DataTable SavePageControlValue(Control container, DataTable dt, string tableName)
        {
            // An empty table means this taxpayer has no row yet, so a new row gets its key columns
            // from SessionName before the control values are copied in.
            bool isNew = dt.Rows.Count == 0;
            DataRow row = isNew ? dt.NewRow() : dt.Rows[0];
            if (isNew)
            {
                row["NSRSBH"] = SessionName.Nsrsbh;
                row["PID"] = PID;
                row["NIANDU"] = SessionName.Sbnd;
                row["SBQQ"] = SessionName.Sbqq;
                row["SBQZ"] = SessionName.Sbqz;
                dt.Rows.Add(row);
            }
            foreach (Control control in DataControls(container))
            {
                string text = control.Text.Trim();
                // Text such as 1,234.50 parses back to 1234.50 because decimal.Parse allows group
                // separators, and empty text or a lone minus sign is saved as 0.
                if (IsMoney(control))
                    row[control.Name.Substring(5)] = text == "" || text == "-" ? 0m : decimal.Parse(text);
                else
                    row[control.Name.Substring(5)] = text;
            }

            List<object> values = new List<object>();
            List<string> names = new List<string>(), marks = new List<string>(), sets = new List<string>();
            // Every column, key columns included, becomes one parameter in column order, so @pN in
            // the insert list and in the set clause refer to the same value.
            foreach (DataColumn column in dt.Columns)
            {
                names.Add(column.ColumnName);
                marks.Add("@p" + values.Count);
                sets.Add(column.ColumnName + " = @p" + values.Count);
                values.Add(row[column]);
            }
            // For an update the two key values come after the column values, so with three columns
            // they are @p3 (NSRSBH) and @p4 (PID).
            string sql = isNew
                ? string.Format("insert into {0} ({1}) values ({2})", tableName, string.Join(", ", names), string.Join(", ", marks))
                : string.Format("update {0} set {1} where NSRSBH = @p{2} and PID = @p{3}", tableName, string.Join(", ", sets), values.Count, values.Count + 1);
            values.Add(SessionName.Nsrsbh);
            values.Add(PID);
            DataBaseCmd.ExecSQL(sql, values.ToArray());
            // After saving, the table holds one row, so the next save that passes this table runs
            // an update instead of a second insert.
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 标记当前纳税人已填写 tableName
        /// </summary>
        public static void TableFormula(string tableName)
        {
            object[] keys = { tableName, SessionName.Nsrsbh, PID };
            // The flag is updated first, and rows are inserted from sys_menu only when nothing
            // matched. If sys_menu has no matching tablename, the insert adds nothing.
            if (DataBaseCmd.ExecSQL("update sys_table set isfill = '1' where code in (select code from sys_menu where tablename = @p0) and nsrsbh = @p1 and PID = @p2", keys) == 0)
                DataBaseCmd.ExecSQL("insert into sys_table (code, tablename, needfill, nsrsbh, PID, isfill) select code, tablename, '1', @p1, @p2, '1' from sys_menu where tablename = @p0", keys);
        }

        /// <summary>
        /// 当前纳税人无需填写（needfill = '2'）的表单只读
        /// </summary>
        public static void InitFormRight(Form form)
        {
            DataSet ds = new DataSet();
            // The code is the form name with "F_" removed, so F_A107020 gives A107020, and the
            // form is locked only when a row with needfill '2' exists.
            DataBaseCmd.OpenSQLds(ds, "select needfill from sys_table where code = @p0 and nsrsbh = @p1 and PID = @p2 and needfill = '2'",
                form.Name.Replace("F_", ""), SessionName.Nsrsbh, PID);
            if (ds.Tables[0].Rows.Count > 0)
                ReadOnly(form);
        }

        private static void ReadOnly(Control container)
        {
            foreach (Control control in container.Controls)
            {
                // Only text boxes named as data controls are locked, while grids are locked
                // entirely and the save, add and delete buttons are disabled by name, and
                // recursion reaches nested panels.
                if (control is TextBoxBase && IsDataControl(control))
                    ((TextBoxBase)control).ReadOnly = true;
                if (control is DataGridView)
                    ((DataGridView)control).ReadOnly = true;
                if (control.Name == "btnSave" || control.Name == "btnAdd" || control.Name == "btnDelete")
                    control.Enabled = false;
                ReadOnly(control);
            }
        }

        /// <summary>
        /// 金额框只接受数字、一个小数点和开头的负号，全角转为半角
        /// </summary>
        public static void DigitalConvert(object sender, KeyPressEventArgs e)
        {
            if (!IsMoney(sender))
                return;
            TextBox box = (TextBox)sender;
            // Full-width digits are mapped by offset, so '３' minus '０' plus '0' gives '3', and the
            // full-width dot and minus become their ASCII forms.
            if (e.KeyChar >= '０' && e.KeyChar <= '９')
                e.KeyChar = (char)(e.KeyChar - '０' + '0');
            else if (e.KeyChar == '．')
                e.KeyChar = '.';
            else if (e.KeyChar == '－')
                e.KeyChar = '-';
            // Typing replaces the selection, so the checks use the text with the selection
            // removed: with 1.5 and ".5" selected, the rest is "1" and a dot is accepted.
            string rest = box.Text.Remove(box.SelectionStart, box.SelectionLength);
            // Control keys such as Backspace always pass, and a minus is accepted only at position
            // 0 when the remaining text does not already start with one.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar)
                || (e.KeyChar == '.' && !rest.Contains("."))
                || (e.KeyChar == '-' && box.SelectionStart == 0 && !rest.StartsWith("-")))
                return;
            e.Handled = true;
        }

        /// <summary>
        /// 按键将修改非只读的框时返回 true
        /// </summary>
        public static bool CheckChange(object sender, KeyPressEventArgs e, bool bChange)
        {
            // Works as a flag that stays true once it is set, and it reads e.Handled, so it must
            // run after DigitalConvert for rejected keys not to count as changes.
            return bChange || (!e.Handled && !((TextBoxBase)sender).ReadOnly);
        }

        /// <summary>
        /// 离开金额框时格式化为 #,##0.00
        /// </summary>
        public static void FormatDigital(object sender, EventArgs e)
        {
            if (!IsMoney(sender))
                return;
            Control box = (Control)sender;
            decimal value;
            // Empty text or a lone minus becomes 0.00, "-1234.5" becomes -1,234.50, and text that
            // does not parse is left unchanged.
            if (box.Text.Trim() == "" || box.Text.Trim() == "-")
                box.Text = "0.00";
            else if (decimal.TryParse(box.Text, out value))
                box.Text = value.ToString("#,##0.00");
        }

        public static void ControlEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// 显示该框所对应栏目的填报说明
        /// </summary>
        public static void ShowExplain(object sender, EventArgs e, RichTextBox rtb, string tableName)
        {
            DataSet ds = new DataSet();
            // The field name is the control name after its five-character prefix, and if no row
            // matches, the box is cleared.
            DataBaseCmd.OpenSQLds(ds, "select explain from sys_explain where tablename = @p0 and fieldname = @p1", tableName, ((Control)sender).Name.Substring(5));
            rtb.Text = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0][0].ToString() : "";
        }

        /// <summary>
        /// 按 keyColumn 逐行更新 gv 中绑定的各列
        /// </summary>
        public static void SaveDataGridView(DataGridView gv, string tableName, string keyColumn)
        {
            foreach (DataGridViewRow row in gv.Rows)
            {
                List<object> values = new List<object>();
                List<string> sets = new List<string>();
                object key = null;
                foreach (DataGridViewColumn column in gv.Columns)
                {
                    if (string.IsNullOrEmpty(column.DataPropertyName))
                        continue;
                    if (column.DataPropertyName.Equals(keyColumn, StringComparison.OrdinalIgnoreCase))
                    {
                        key = row.Cells[column.Index].Value;
                        continue;
                    }
                    sets.Add(column.DataPropertyName + " = @p" + values.Count);
                    values.Add(row.Cells[column.Index].Value);
                }
                values.Add(key);
                values.Add(SessionName.Nsrsbh);
                values.Add(PID);
                values.Add(SessionName.Sbnd);
                // The four key values come after the set values, so with two set columns they are
                // @p2 for the key, @p3 for NSRSBH, @p4 for PID and @p5 for NIANDU. A null key
                // matches no row, because = NULL is never true in SQL.
                DataBaseCmd.ExecSQL(string.Format("update {0} set {1} where {2} = @p{3} and NSRSBH = @p{4} and PID = @p{5} and NIANDU = @p{6}",
                    tableName, string.Join(", ", sets), keyColumn, values.Count - 4, values.Count - 3, values.Count - 2, values.Count - 1), values.ToArray());
            }
        }

        /// <summary>
        /// 新增末行的序号：当前纳税人已有的行数 + 1
        /// </summary>
        public static string GetMaxXH(string tableName)
        {
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, "select count(*) from " + tableName + " where NSRSBH = @p0 and NIANDU = @p1 and PID = @p2", SessionName.Nsrsbh, SessionName.Sbnd, PID);
            // Numbers rows by count, not by the largest existing value, so three existing rows
            // give "4".
            return (Convert.ToInt32(ds.Tables[0].Rows[0][0]) + 1).ToString();
        }

        /// <summary>
        /// 含全角字符时返回 true
        /// </summary>
        public static bool IsDBC(string s)
        {
            foreach (char c in s)
            {
                if (c == '\u3000' || (c >= '\uFF01' && c <= '\uFF5E'))
                    return true;
            }
            return false;
        }
    }
}
