/*
 * Shows, edits and stores the NSPG_B_B000010 rows for the filer, year and PID held in SessionName,
 * in a grid whose columns are bound by DataPropertyName to the query results. The constructor
 * cleans the table, fills the header labels and loads the country list for the dqdm combo column,
 * then calls ImportData, which may copy rows from NSPG_A_A000000 and ends by calling BindGridView.
 * BindGridView renumbers XH, reloads the grid and keeps a snapshot in dsSourceCopy. Add and Save
 * validate with CheckData and insert any row whose glfmc is not yet stored. Delete, and a rename
 * in column 1, call CheckHasDataInOtherTable and, on confirmation, first clear rows with the
 * matching glfmc from NSPG_B_B000031, NSPG_B_B000041 and NSPG_B_B000070.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

#endregion

namespace IncomeTaxSYS.ReportA
{
    public partial class F_B000010 : Form
    {
        private int top = 0;
        private int left = 0;
        private int height = 0;
        private int width1 = 0;

        //国地代码Dataset
        private DataSet dsDQDM = new DataSet();

        //绑定源数据表
        private DataSet dsSource = new DataSet();

        //绑定源数据表（副本）
        private DataSet dsSourceCopy = new DataSet();

        //表是否发生变化
        private bool bChange = false;

        //数据表名
        private string sTableName = "NSPG_B_B000010";

        /// <summary>
        /// Grid columns are read by index throughout this class: 0 XH, 1 glfmc, 2 gllsh, 3 dqdm, 4
        /// dz, 5 fddbr, and 6 to 13 glgxlxA to glgxlxH. Changing the designer column order changes
        /// what every index refers to.
        /// </summary>
        public F_B000010()
        {
            try
            {

                InitializeComponent();


                // The call order matters here. BindDQDM must run before ImportData, because
                // ImportData ends in BindGridView, and BindGridView uses dsDQDM.Tables[0] as the
                // data source of the combo column.
                InitPage();
                BindOther();
                BindDQDM();
                ImportData();

            }
            catch (Exception ex)
            {
                // A failure in any setup step shows its message, but the form is still constructed
                // and can still be shown.
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BindDQDM()
        {
            // Each entry is GJ_DM and GJ_JC joined by a hyphen, ordered by GJ_DM. BindGridView
            // uses this one string as both the display and the value member, so the joined text is
            // what gets stored in dqdm.
            DataBaseCmd.OpenSQLds(dsDQDM, "select GJ_DM + '-' + GJ_JC as dqdm from Country ORDER BY GJ_DM");
        }

        #region InitPage 页面初始化


        /// <summary>
        /// Removes rows with a null glfmc before anything is loaded. The blank placeholder rows
        /// that btnAdd_Click inserts have a null glfmc, so any left unfilled are dropped the next
        /// time the form opens. The delete has no NSRSBH, NIANDU or PID condition, so it covers
        /// every such row in the table.
        /// </summary>
        private void InitPage()
        {
            try
            {
                //清除数据
                DataBaseCmd.ExecSQL("Delete from " + sTableName + " where glfmc is null");
                Public.InitFormRight(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        #endregion

        #region BindOther 绑定其它
        /// <summary>
        /// Copies the session values into the header controls. x_edtCZRQ gets today's date in
        /// yyyy-MM-dd form each time the form is built.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtNSRSBH.Text = SessionName.Nsrsbh;
            X_datSBQQ.Text = SessionName.Sbqq;
            X_datSBQZ.Text = SessionName.Sbqz;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
        #endregion

        /// <summary>
        /// Rewrites XH as 1..n in the table, then reloads the grid from the renumbered rows.
        /// Because of this, the rows that btnAdd_Click and ImportData insert only get their final
        /// XH when this method runs.
        /// </summary>
        private void BindGridView()
        {
            try
            {
                //重新排序
                DataSet dsNew = new DataSet();
                // Rows are read in XH order, so their position in dsNew gives each row its new
                // number. For example, stored XH values 0, 2 and 5 become 1, 2 and 3.
                DataBaseCmd.OpenSQLds(dsNew, "select XH,NSRSBH,gllsh,glfmc,dqdm,dz,fddbr,glgxlxA,glgxlxB,glgxlxC,glgxlxD,glgxlxE,glgxlxF,glgxlxG,glgxlxH from " + sTableName + " where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID = " + SessionName.PID + " ORDER BY XH");

                // Each update matches on both the old XH and glfmc, so two rows that briefly share
                // an XH stay apart. For example, with stored XH 0 (name a) and XH 1 (name b), the
                // first update sets a to 1. The second update still finds only b, because it also
                // matches on glfmc. coalesce lets a null glfmc match the empty string that
                // DBNull.ToString returns.
                for (int i = 0; i < dsNew.Tables[0].Rows.Count; i++)
                {
                    DataBaseCmd.ExecSQL(string.Format("update {0} set XH = {1} where XH = {2} and PID = {3} and NSRSBH = @p0 and NIANDU = @p1 and coalesce(glfmc, '') = @p2", sTableName, i + 1, dsNew.Tables[0].Rows[i]["XH"].ToString(), SessionName.PID),
                        SessionName.Nsrsbh, SessionName.Sbnd, dsNew.Tables[0].Rows[i]["glfmc"].ToString());
                }

                // With generation off, only the designer columns appear, so the NSRSBH column
                // returned by the query is loaded but not shown.
                gvListInfo.AutoGenerateColumns = false;

                ((DataGridViewComboBoxColumn)gvListInfo.Columns[3]).DataSource = dsDQDM.Tables[0];
                ((DataGridViewComboBoxColumn)gvListInfo.Columns[3]).DisplayMember = "dqdm";
                ((DataGridViewComboBoxColumn)gvListInfo.Columns[3]).ValueMember = "dqdm";


                // A fresh DataSet replaces the previous binding source on every call, so edits
                // that were never saved are dropped when the grid is rebuilt.
                dsSource = new DataSet();
                DataBaseCmd.OpenSQLds(dsSource, "select XH,NSRSBH,glfmc,gllsh,dqdm,dz,fddbr,glgxlxA,glgxlxB,glgxlxC,glgxlxD,glgxlxE,glgxlxF,glgxlxG,glgxlxH from " + sTableName + " where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID = " + SessionName.PID + " ORDER BY XH");

                //如果数据集没有数据，新增一行空值的数据行
                if (dsSource.Tables[0].Rows.Count == 0)
                {
                    // The placeholder row exists only in memory, with XH 1, empty text and all
                    // eight types unticked. Nothing is written until the user saves or adds a row.
                    DataRow dr = dsSource.Tables[0].NewRow();

                    dr["XH"] = 1;
                    dr["NSRSBH"] = string.Empty;
                    dr["glfmc"] = string.Empty;
                    dr["gllsh"] = string.Empty;
                    dr["dqdm"] = string.Empty;
                    dr["dz"] = string.Empty;
                    dr["fddbr"] = string.Empty;
                    dr["glgxlxA"] = false;
                    dr["glgxlxB"] = false;
                    dr["glgxlxC"] = false;
                    dr["glgxlxD"] = false;
                    dr["glgxlxE"] = false;
                    dr["glgxlxF"] = false;
                    dr["glgxlxG"] = false;
                    dr["glgxlxH"] = false;

                    dsSource.Tables[0].Rows.Add(dr);
                }

                // This snapshot of the values as loaded is what gvListInfo_CellValueChanged
                // searches by XH to recover a name from before the edit.
                dsSourceCopy = dsSource.Copy();

                gvListInfo.DataSource = dsSource.Tables[0];

                // Grid rows map one-to-one and in order onto the table rows here, because
                // user-added rows are disabled and the grid has just been bound. That lets row i
                // take its combo value from table row i.
                for (int i = 0; i < gvListInfo.Rows.Count; i++)
                {
                    gvListInfo.Rows[i].Cells[3].Value = dsSource.Tables[0].Rows[i]["dqdm"].ToString();
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves every grid row and then appends a new blank row to the table. The grid is then
        /// reloaded so that the blank row appears last for the user to fill in.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless every row passes CheckData, including the row that the
                // previous Add left blank.
                if (CheckData())
                {
                    String sSQL = string.Empty;

                    // A row whose glfmc is already stored for this filer, year and PID counts as
                    // an edit. Any other row is inserted as new.
                    for (int i = 0; i < gvListInfo.Rows.Count; i++)
                    {
                        //新保存的纳税人数据
                        sSQL = "select * from  " + sTableName + " where glfmc = '" + SqlText(gvListInfo.Rows[i].Cells[1].Value.ToString()) + "' and NSRSBH = @p0 and NIANDU = @p1 and PID = @p2";

                        DataSet dsTemp = new DataSet();
                        // PID is parsed as an int for the parameter, so a PID string that is not
                        // numeric throws, and the catch below reports it.
                        DataBaseCmd.OpenSQLds(dsTemp, sSQL, SessionName.Nsrsbh, SessionName.Sbnd, int.Parse(SessionName.PID));

                        //修改
                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            // Public.SaveDataGridView receives the whole grid, not row i, so it
                            // runs once for each grid row whose name is already stored.
                            Public.SaveDataGridView(gvListInfo, sTableName, "XH");
                        }
                        else//添加
                        {
                            // New rows are inserted with XH 0. The later call to BindGridView
                            // sorts them ahead of the others and renumbers them. The eight check
                            // cells are written as their text form.
                            sSQL = String.Format("INSERT INTO {18}(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID," +
                               "glfmc,gllsh,dqdm,dz,fddbr,glgxlxA,glgxlxB,glgxlxC,glgxlxD,glgxlxE,glgxlxF,glgxlxG,glgxlxH) values " +
                                "('{0}','{1}','{2}','{3}',0,{4}," +
                               "'{5}','{6}','{7}','{8}','{9}',{10},{11},{12},{13},{14},{15},{16},{17})",
                                SessionName.Nsrsbh,
                                SessionName.Sbnd,
                                SessionName.Sbqq,
                                SessionName.Sbqz,
                                SessionName.PID,
                                SqlText(gvListInfo.Rows[i].Cells[1].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[2].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[3].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[4].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[5].Value.ToString()),
                                gvListInfo.Rows[i].Cells[6].Value.ToString(),
                                gvListInfo.Rows[i].Cells[7].Value.ToString(),
                                gvListInfo.Rows[i].Cells[8].Value.ToString(),
                                gvListInfo.Rows[i].Cells[9].Value.ToString(),
                                gvListInfo.Rows[i].Cells[10].Value.ToString(),
                                gvListInfo.Rows[i].Cells[11].Value.ToString(),
                                gvListInfo.Rows[i].Cells[12].Value.ToString(),
                                gvListInfo.Rows[i].Cells[13].Value.ToString(),
                                sTableName);
                            DataBaseCmd.ExecSQL(sSQL);
                        }
                    }

                    //保存最大序列的空值行
                    string iMaxXH = Public.GetMaxXH(sTableName);

                    // The blank row stores only the key columns and gets its XH from
                    // Public.GetMaxXH. Its glfmc stays null, so InitPage removes it if it is never
                    // filled in.
                    sSQL = "INSERT INTO " + sTableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID)" + " VALUES('" + SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "'," + iMaxXH + "," + SessionName.PID + ")";

                    DataBaseCmd.ExecSQL(sSQL);

                    // Reloading renumbers XH, so the row inserted with XH 0 gets its final
                    // position.
                    BindGridView();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the one selected row, which is matched by XH. Nothing happens when no row is
        /// selected or the user declines the first prompt.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvListInfo.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("您确定要删除选中的数据吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    try
                    {
                        string sSQL;

                        String sXH = gvListInfo.SelectedRows[0].Cells["XH"].Value.ToString();

                        String sGlfmc = gvListInfo.SelectedRows[0].Cells[1].Value.ToString();

                        // When no dependent table refers to this row's stored name, only the main
                        // row is deleted.
                        if (!CheckHasDataInOtherTable(sXH))
                        {
                            sSQL = string.Format("delete from {0} where XH = {2} and PID = {3} and NSRSBH = '{4}' and NIANDU = '{5}'", sTableName, sGlfmc, sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                            DataBaseCmd.ExecSQL(sSQL);
                            BindGridView();
                        }
                        else
                        {

                            // The dependent rows are removed before the main row. Their subqueries
                            // find the name by looking up this XH in NSPG_B_B000010, so deleting
                            // the main row first would leave nothing for them to match.
                            if (MessageBox.Show("是否清空表二至表七数据并返回删除？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {

                                sSQL = string.Format("delete from NSPG_B_B000031 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                                DataBaseCmd.ExecSQL(sSQL);

                                sSQL = string.Format("delete from NSPG_B_B000041 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                                DataBaseCmd.ExecSQL(sSQL);

                                sSQL = string.Format("delete from NSPG_B_B000070 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                                DataBaseCmd.ExecSQL(sSQL);


                                sSQL = string.Format("delete from {0} where XH = {2} and PID = {3} and NSRSBH = '{4}' and NIANDU = '{5}'", sTableName, sGlfmc, sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                                DataBaseCmd.ExecSQL(sSQL);

                                BindGridView();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the grid to the table in the same way as btnAdd_Click, without adding a blank row
        /// and without reloading. Rows inserted here keep XH 0 until BindGridView next runs.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //如果只有一行，并且所有数据都为空，则保存成功
            if (this.gvListInfo.Rows.Count.Equals(1))
            {
                // A single row with columns 1 to 5 all empty reports success without writing
                // anything. This lets the untouched placeholder from BindGridView pass without
                // being validated.
                if (string.IsNullOrEmpty(this.gvListInfo.Rows[0].Cells[1].Value.ToString()) &&
                    string.IsNullOrEmpty(this.gvListInfo.Rows[0].Cells[2].Value.ToString()) &&
                    string.IsNullOrEmpty(this.gvListInfo.Rows[0].Cells[3].Value.ToString()) &&
                    string.IsNullOrEmpty(this.gvListInfo.Rows[0].Cells[4].Value.ToString()) &&
                    string.IsNullOrEmpty(this.gvListInfo.Rows[0].Cells[5].Value.ToString()))
                {
                    MessageBox.Show("保存成功！");
                    return;
                }
            }


            // Validation failure shows its own message, and nothing is saved.
            if (CheckData())
            {
                try
                {

                    String sSQL = string.Empty;

                    for (int i = 0; i < gvListInfo.Rows.Count; i++)
                    {
                        //新保存的纳税人数据
                        sSQL = "select * from  " + sTableName + " where glfmc = '" + SqlText(gvListInfo.Rows[i].Cells[1].Value.ToString()) + "' and NSRSBH = @p0 and NIANDU = @p1 and PID = @p2";

                        DataSet dsTemp = new DataSet();
                        DataBaseCmd.OpenSQLds(dsTemp, sSQL, SessionName.Nsrsbh, SessionName.Sbnd, int.Parse(SessionName.PID));

                        //修改
                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            // As in btnAdd_Click, the whole grid is passed for each row whose name
                            // is already stored.
                            Public.SaveDataGridView(gvListInfo, sTableName, "XH");
                        }
                        else//添加
                        {
                            sSQL = String.Format("INSERT INTO {18}(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID," +
                               "glfmc,gllsh,dqdm,dz,fddbr,glgxlxA,glgxlxB,glgxlxC,glgxlxD,glgxlxE,glgxlxF,glgxlxG,glgxlxH) values " +
                                "('{0}','{1}','{2}','{3}',0,{4}," +
                               "'{5}','{6}','{7}','{8}','{9}',{10},{11},{12},{13},{14},{15},{16},{17})",
                                SessionName.Nsrsbh,
                                SessionName.Sbnd,
                                SessionName.Sbqq,
                                SessionName.Sbqz,
                                SessionName.PID,
                                SqlText(gvListInfo.Rows[i].Cells[1].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[2].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[3].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[4].Value.ToString()),
                                SqlText(gvListInfo.Rows[i].Cells[5].Value.ToString()),
                                gvListInfo.Rows[i].Cells[6].Value.ToString(),
                                gvListInfo.Rows[i].Cells[7].Value.ToString(),
                                gvListInfo.Rows[i].Cells[8].Value.ToString(),
                                gvListInfo.Rows[i].Cells[9].Value.ToString(),
                                gvListInfo.Rows[i].Cells[10].Value.ToString(),
                                gvListInfo.Rows[i].Cells[11].Value.ToString(),
                                gvListInfo.Rows[i].Cells[12].Value.ToString(),
                                gvListInfo.Rows[i].Cells[13].Value.ToString(),
                                sTableName);
                            DataBaseCmd.ExecSQL(sSQL);
                        }
                    }

                    // Runs only after every row has been written. An exception from any statement
                    // in the loop skips this call and the success message.
                    Public.TableFormula(sTableName);
                    MessageBox.Show("保存成功！");

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// 增加逻辑校验，防止数据库中保存对应关联关系与关联方名称不一致的情况
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // The first pass checks columns 1, 3, 4 and 5 for empty text. Column 2, gllsh, is
            // skipped here and only goes through the Public.IsDBC check further down. The first
            // failing row ends the check, and its 1-based number is shown.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                for (int j = 1; j <= 5; j++)
                {
                    if (j == 2)
                    {
                        continue;
                    }

                    if (string.IsNullOrEmpty(gvListInfo.Rows[i].Cells[j].Value.ToString()))
                    {
                        MessageBox.Show("第" + (i + 1).ToString() + "行：关联方名称/国家地区/地址/法定代表人 不能为空，请填写完整！");
                        return false;
                    }
                }
            }

            // A row fails when all eight check cells read "false" in any letter case. Any other
            // text, including the empty string from DBNull, does not count as unticked.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                if (gvListInfo.Rows[i].Cells[6].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[7].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[8].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[9].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[10].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[11].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[12].Value.ToString().ToLower().Equals("false") &&
                    gvListInfo.Rows[i].Cells[13].Value.ToString().ToLower().Equals("false"))
                {

                    MessageBox.Show("第" + (i + 1).ToString() + "行：关联关系类型必须选择！");
                    return false;
                }
                // A row is rejected whenever Public.IsDBC returns true for its column 2 text.
                if (Public.IsDBC(gvListInfo.Rows[i].Cells[2].Value.ToString()))
                {
                    MessageBox.Show("第" + (i + 1).ToString() + "行：纳税人识别号必须书写为半角字符");
                    return false;
                }


            }

            // True means every row passed both passes.
            return true;
        }

        /// <summary>
        /// With a handler attached, DataGridView does not show its default error dialog. This
        /// includes the case where a stored dqdm is not in the combo list.
        /// </summary>
        private void gvListInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }



        private void gvListInfo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

        }

        /// <summary>
        /// Every time a data-row cell is formatted, this sets the explanatory tooltip on each of
        /// that row's check cells. Row index -1 is the header row, which gets no tooltips.
        /// </summary>
        private void gvListInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                gvListInfo.Rows[e.RowIndex].Cells[6].ToolTipText = "A．一方直接或间接持有另一方的股份总和达到25%或以上；或者双方直接或间接同为第三方所持有股份达到25%或以上。若一方通过中间方对另一方间接持有股份，只要一方对中间方持股比例达到25%或以上，则一方对另一方的持股比例按照中间方对另一方的持股比例计算；";

                gvListInfo.Rows[e.RowIndex].Cells[7].ToolTipText = "B．一方与另一方（独立金融机构除外）之间借贷资金占一方实收资本50%或以上，或者一方借贷资金总额的10%或以上是由另一方（独立金融机构除外）担保；";

                gvListInfo.Rows[e.RowIndex].Cells[8].ToolTipText = "C．一方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员是由另一方委派，或者双方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员同为第三方委派；";

                gvListInfo.Rows[e.RowIndex].Cells[9].ToolTipText = "D．一方半数以上的高级管理人员（包括董事会成员和经理）同时担任另一方的高级管理人员（包括董事会成员和经理），或者一方至少一名可以控制董事会的董事会高级成员同时担任另一方的董事会高级成员；";

                gvListInfo.Rows[e.RowIndex].Cells[10].ToolTipText = "E．一方的生产经营活动必须由另一方提供的工业产权、专有技术等特许权才能正常进行；";

                gvListInfo.Rows[e.RowIndex].Cells[11].ToolTipText = "F．一方的购买或销售活动主要由另一方控制；";

                gvListInfo.Rows[e.RowIndex].Cells[12].ToolTipText = "G．一方接受或提供劳务主要由另一方控制；";

                gvListInfo.Rows[e.RowIndex].Cells[13].ToolTipText = "H．一方对另一方的生产经营、交易具有实质控制、或者双方在利益上具有相关联的其它关系，包括虽未达到A项持股比例，但一方与另一方的主要持股方享受基本相同的经济利益，以及家族、亲属关系等。";
            }
        }

        /// <summary>
        /// Only edits to column 1 are handled. Each accepted rename is written to the table at
        /// once, without waiting for Save.
        /// </summary>
        private void gvListInfo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                #region 当修改【关联方名称】的名称时，修改报表二至报表七中的【关联方名称】

                if (e.ColumnIndex == 1)//执行修改
                {
                    if (e.RowIndex < 0)
                    {
                        return;
                    }
                    // XH comes from the grid. A row with no XH has no stored row to match, so the
                    // edit stays in the grid only.
                    string sXH = gvListInfo.Rows[e.RowIndex].Cells[0].Value.ToString();

                    string sGlfmc = gvListInfo.Rows[e.RowIndex].Cells[1].Value.ToString();

                    if (string.IsNullOrEmpty(sXH))
                    {
                        return;
                    }


                    // The check runs before the update below, so CheckHasDataInOtherTable still
                    // sees the old name in the table.
                    if (!CheckHasDataInOtherTable(sXH))
                    {
                        string sSQL = string.Format("update {0} set glfmc = '{1}' where XH = {2} and PID = {3} and NSRSBH = '{4}' and NIANDU = '{5}'", sTableName, SqlText(sGlfmc), sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                        DataBaseCmd.ExecSQL(sSQL);
                    }
                    else
                    {

                        #region 获取修改前的数据

                        string glfmcTemp = string.Empty;

                        // The name from before the edit comes from the snapshot taken at load
                        // time, matched by XH text.
                        foreach (DataRow dr in dsSourceCopy.Tables[0].Rows)
                        {

                            if (dr["XH"].ToString().Equals(gvListInfo.Rows[e.RowIndex].Cells[0].Value.ToString()))
                            {
                                glfmcTemp = dr["glfmc"].ToString();
                                break;
                            }

                        }

                        // This early return also ends the second call that the revert below
                        // causes. Setting the cell raises this event again, and that call finds
                        // the value equal to glfmcTemp.
                        if (gvListInfo.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Equals(glfmcTemp))
                        {
                            return;
                        }
                        #endregion

                        if (MessageBox.Show("是否清空表二至表七数据并返回修改？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {



                            // Dependent rows are deleted by the old name, so the renamed row
                            // starts with no rows in the three tables.
                            String sSQL = string.Format("delete from NSPG_B_B000031 where glfmc = '{0}' and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", SqlText(glfmcTemp), SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                            DataBaseCmd.ExecSQL(sSQL);

                            sSQL = string.Format("delete from NSPG_B_B000041 where glfmc = '{0}' and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", SqlText(glfmcTemp), SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                            DataBaseCmd.ExecSQL(sSQL);

                            sSQL = string.Format("delete from NSPG_B_B000070 where glfmc = '{0}' and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", SqlText(glfmcTemp), SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                            DataBaseCmd.ExecSQL(sSQL);


                            sSQL = string.Format("update {0} set glfmc = '{1}' where XH = {2} and PID = {3} and NSRSBH = '{4}' and NIANDU = '{5}'", sTableName, SqlText(sGlfmc), sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                            DataBaseCmd.ExecSQL(sSQL);
                        }
                        else
                        {
                            // If the user declines, the cell goes back to the stored name, and
                            // nothing is written.
                            gvListInfo.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = glfmcTemp;
                        }
                    }


                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true as soon as any of NSPG_B_B000031, NSPG_B_B000041 or NSPG_B_B000070 has a
        /// row for this filer, year and PID whose glfmc equals the name that NSPG_B_B000010 holds
        /// for XH sXH. The tables are checked in that order, and each query runs only if the ones
        /// before it found nothing.
        /// </summary>
        private bool CheckHasDataInOtherTable(string sXH)
        {
            DataSet dsTemp = new DataSet();
            string sSQL = string.Empty;

            #region 表B000031
            // If the row for sXH has a null glfmc, the IN list matches nothing and this query
            // finds no rows.
            sSQL = string.Format("select glfmc from NSPG_B_B000031 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);

            DataBaseCmd.OpenSQLds(dsTemp, sSQL);

            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                return true;
            }

            #endregion

            #region 表B000041

            // A new DataSet is used for each query so that Tables[0] holds only that query's rows.
            dsTemp = new DataSet();

            sSQL = string.Format("select glfmc from NSPG_B_B000041 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);

            DataBaseCmd.OpenSQLds(dsTemp, sSQL);

            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            #endregion

            #region 表B000070
            dsTemp = new DataSet();
            sSQL = string.Format("select glfmc from NSPG_B_B000070 where glfmc in(select glfmc from NSPG_B_B000010 where XH = {0} and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}') and PID = {1} and NSRSBH = '{2}' and NIANDU = '{3}' ", sXH, SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);

            DataBaseCmd.OpenSQLds(dsTemp, sSQL);

            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            #endregion

            // All three tables are empty for this name.
            return false;
        }

        /// <summary>
        /// 导入投资方数据
        /// </summary>
        private void ImportData()
        {
            // Offers the import only when no row with a glfmc is stored for this filer, year and
            // PID. The prompt therefore comes back on each opening until a named row exists.
            try
            {
                string sSQL = string.Format("select XH from NSPG_B_B000010 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'"
                                          + "and glfmc is not null", SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                DataSet ds = new DataSet();
                DataBaseCmd.OpenSQLds(ds, sSQL);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    DialogResult isImport = MessageBox.Show("该纳税人有投资人构成关联关系，是否导入？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (isImport.Equals(DialogResult.Yes))
                    {
                        // Each row gives five groups of columns, from ga to ge. Each group's 1
                        // column supplies glfmc, its 6 column supplies dqdm, and its 5 column
                        // decides whether the group is imported.
                        sSQL = string.Format("select ga1,ga5,ga6,gb1,gb5,gb6,gc1,gc5,gc6,gd1,gd5,gd6,ge1,ge5,ge6 from NSPG_A_A000000 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, SessionName.Nsrsbh, SessionName.Sbnd);
                        DataBaseCmd.OpenSQLds(ds, sSQL);

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Empty text counts as 0. For example, "30" is imported, while "24.9"
                            // and "" are not. Text that double.Parse cannot read throws, and the
                            // catch below then skips BindGridView.
                            if (double.Parse(string.IsNullOrEmpty(dr["ga5"].ToString()) ? "0" : dr["ga5"].ToString()) >= 25)
                            {
                                // XH comes from Public.GetMaxXH, which is called again for each
                                // insert. These rows store only the key columns, glfmc and dqdm,
                                // and the other columns are left for the user to fill in.
                                sSQL = string.Format("insert into NSPG_B_B000010(Nsrsbh,SBQQ,SBQZ,NIANDU,XH,PID,glfmc,dqdm) values('{0}','{1}','{2}','{3}',{4},'{5}','{6}','{7}')",
                                                                                 SessionName.Nsrsbh,
                                                                                 SessionName.Sbqq,
                                                                                 SessionName.Sbqz,
                                                                                 SessionName.Sbnd,
                                                                                 Public.GetMaxXH(sTableName),
                                                                                 SessionName.PID,
                                                                                 SqlText(dr["ga1"].ToString()),
                                                                                 SqlText(dr["ga6"].ToString()));
                                DataBaseCmd.ExecSQL(sSQL);
                            }

                            if (double.Parse(string.IsNullOrEmpty(dr["gb5"].ToString()) ? "0" : dr["gb5"].ToString()) >= 25)
                            {
                                sSQL = string.Format("insert into NSPG_B_B000010(Nsrsbh,SBQQ,SBQZ,NIANDU,XH,PID,glfmc,dqdm) values('{0}','{1}','{2}','{3}',{4},'{5}','{6}','{7}')",
                                                                                 SessionName.Nsrsbh,
                                                                                 SessionName.Sbqq,
                                                                                 SessionName.Sbqz,
                                                                                 SessionName.Sbnd,
                                                                                 Public.GetMaxXH(sTableName),
                                                                                 SessionName.PID,
                                                                                 SqlText(dr["gb1"].ToString()),
                                                                                 SqlText(dr["gb6"].ToString()));
                                DataBaseCmd.ExecSQL(sSQL);
                            }

                            if (double.Parse(string.IsNullOrEmpty(dr["gc5"].ToString()) ? "0" : dr["gc5"].ToString()) >= 25)
                            {
                                sSQL = string.Format("insert into NSPG_B_B000010(Nsrsbh,SBQQ,SBQZ,NIANDU,XH,PID,glfmc,dqdm) values('{0}','{1}','{2}','{3}',{4},'{5}','{6}','{7}')",
                                                                                 SessionName.Nsrsbh,
                                                                                 SessionName.Sbqq,
                                                                                 SessionName.Sbqz,
                                                                                 SessionName.Sbnd,
                                                                                 Public.GetMaxXH(sTableName),
                                                                                 SessionName.PID,
                                                                                 SqlText(dr["gc1"].ToString()),
                                                                                 SqlText(dr["gc6"].ToString()));
                                DataBaseCmd.ExecSQL(sSQL);
                            }

                            if (double.Parse(string.IsNullOrEmpty(dr["gd5"].ToString()) ? "0" : dr["gd5"].ToString()) >= 25)
                            {
                                sSQL = string.Format("insert into NSPG_B_B000010(Nsrsbh,SBQQ,SBQZ,NIANDU,XH,PID,glfmc,dqdm) values('{0}','{1}','{2}','{3}',{4},'{5}','{6}','{7}')",
                                                                                 SessionName.Nsrsbh,
                                                                                 SessionName.Sbqq,
                                                                                 SessionName.Sbqz,
                                                                                 SessionName.Sbnd,
                                                                                 Public.GetMaxXH(sTableName),
                                                                                 SessionName.PID,
                                                                                 SqlText(dr["gd1"].ToString()),
                                                                                 SqlText(dr["gd6"].ToString()));
                                DataBaseCmd.ExecSQL(sSQL);
                            }

                            if (double.Parse(string.IsNullOrEmpty(dr["ge5"].ToString()) ? "0" : dr["ge5"].ToString()) >= 25)
                            {
                                sSQL = string.Format("insert into NSPG_B_B000010(Nsrsbh,SBQQ,SBQZ,NIANDU,XH,PID,glfmc,dqdm) values('{0}','{1}','{2}','{3}',{4},'{5}','{6}','{7}')",
                                                                                 SessionName.Nsrsbh,
                                                                                 SessionName.Sbqq,
                                                                                 SessionName.Sbqz,
                                                                                 SessionName.Sbnd,
                                                                                 Public.GetMaxXH(sTableName),
                                                                                 SessionName.PID,
                                                                                 SqlText(dr["ge1"].ToString()),
                                                                                 SqlText(dr["ge6"].ToString()));
                                DataBaseCmd.ExecSQL(sSQL);
                            }
                        }
                    }
                }
                // This runs whether or not anything was imported, so it is the normal way the grid
                // gets filled.
                BindGridView();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so that the value can sit inside a quoted SQL literal.
            // For example, a'b becomes a''b. Null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportP.F_Print fPrint = new ReportP.F_Print();
            fPrint.sTableName = sTableName;
            // The print form is shown modally with this form's table name. A form shown with
            // ShowDialog is not disposed when it closes, so it is disposed explicitly here.
            fPrint.ShowDialog();
            fPrint.Dispose();
        }

    }
}
