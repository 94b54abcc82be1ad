namespace IncomeTaxSYS.ReportA
{
    partial class F_B000010
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.x_edtCZRQ = new System.Windows.Forms.TextBox();
            this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblName = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.X_datSBQZ = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.X_datSBQQ = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gvListInfo = new System.Windows.Forms.DataGridView();
            this.XH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glfmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gllsh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dqdm = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fddbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glgxlxA = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxB = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxD = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxE = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxF = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.glgxlxH = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnPrint = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 507);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1154, 41);
            this.panel3.TabIndex = 4;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1154, 41);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.x_edtCZRQ);
            this.panel1.Controls.Add(this.x_edtNSRSBH);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.X_datSBQZ);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.X_datSBQQ);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1154, 163);
            this.panel1.TabIndex = 5;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(898, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1039;
            this.btnDelete.Text = "删  行";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(817, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1038;
            this.btnAdd.Text = "增  行";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtCZRQ.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtCZRQ.Location = new System.Drawing.Point(704, 91);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new System.Drawing.Size(149, 22);
            this.x_edtCZRQ.TabIndex = 1036;
            this.x_edtCZRQ.Text = "CZRQ";
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRSBH.Location = new System.Drawing.Point(195, 91);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new System.Drawing.Size(149, 22);
            this.x_edtNSRSBH.TabIndex = 1035;
            this.x_edtNSRSBH.Text = "NSRSBH";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1060, 42);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1034;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(979, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1037;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.Location = new System.Drawing.Point(171, 121);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(79, 19);
            this.lblName.TabIndex = 1032;
            this.lblName.Text = "label11";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(56, 121);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(123, 19);
            this.label10.TabIndex = 1031;
            this.label10.Text = "纳税人名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(600, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 19);
            this.label8.TabIndex = 1030;
            this.label8.Text = "填报时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(56, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(142, 19);
            this.label6.TabIndex = 1029;
            this.label6.Text = "纳税人识别号：";
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQZ.Location = new System.Drawing.Point(543, 59);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new System.Drawing.Size(109, 19);
            this.X_datSBQZ.TabIndex = 1028;
            this.X_datSBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(513, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 19);
            this.label4.TabIndex = 1027;
            this.label4.Text = "至";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQQ.Location = new System.Drawing.Point(398, 59);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new System.Drawing.Size(109, 19);
            this.X_datSBQQ.TabIndex = 1026;
            this.X_datSBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(263, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 19);
            this.label2.TabIndex = 1025;
            this.label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(311, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(283, 29);
            this.label1.TabIndex = 1024;
            this.label1.Text = "关联关系表（表一）";
            // 
            // gvListInfo
            // 
            this.gvListInfo.AllowUserToAddRows = false;
            this.gvListInfo.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvListInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvListInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XH,
            this.glfmc,
            this.gllsh,
            this.dqdm,
            this.dz,
            this.fddbr,
            this.glgxlxA,
            this.glgxlxB,
            this.glgxlxC,
            this.glgxlxD,
            this.glgxlxE,
            this.glgxlxF,
            this.glgxlxG,
            this.glgxlxH});
            this.gvListInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvListInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gvListInfo.EnableHeadersVisualStyles = false;
            this.gvListInfo.Location = new System.Drawing.Point(0, 163);
            this.gvListInfo.MultiSelect = false;
            this.gvListInfo.Name = "gvListInfo";
            this.gvListInfo.RowTemplate.Height = 23;
            this.gvListInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvListInfo.Size = new System.Drawing.Size(1154, 344);
            this.gvListInfo.TabIndex = 68;
            this.gvListInfo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListInfo_CellValueChanged);
            this.gvListInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.gvListInfo_CellFormatting);
            this.gvListInfo.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.gvListInfo_CellPainting);
            this.gvListInfo.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvListInfo_DataError);
            // 
            // XH
            // 
            this.XH.DataPropertyName = "XH";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XH.DefaultCellStyle = dataGridViewCellStyle2;
            this.XH.HeaderText = "序号";
            this.XH.Name = "XH";
            this.XH.ReadOnly = true;
            this.XH.Width = 60;
            // 
            // glfmc
            // 
            this.glfmc.DataPropertyName = "glfmc";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.glfmc.DefaultCellStyle = dataGridViewCellStyle3;
            this.glfmc.HeaderText = "关联方名称";
            this.glfmc.Name = "glfmc";
            this.glfmc.Width = 300;
            // 
            // gllsh
            // 
            this.gllsh.DataPropertyName = "gllsh";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gllsh.DefaultCellStyle = dataGridViewCellStyle4;
            this.gllsh.HeaderText = "纳税人识别号";
            this.gllsh.Name = "gllsh";
            this.gllsh.Width = 200;
            // 
            // dqdm
            // 
            this.dqdm.DataPropertyName = "dqdm";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dqdm.DefaultCellStyle = dataGridViewCellStyle5;
            this.dqdm.HeaderText = "国家(地区)";
            this.dqdm.Name = "dqdm";
            this.dqdm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dqdm.Width = 250;
            // 
            // dz
            // 
            this.dz.DataPropertyName = "dz";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dz.DefaultCellStyle = dataGridViewCellStyle6;
            this.dz.HeaderText = "地址";
            this.dz.Name = "dz";
            this.dz.Width = 300;
            // 
            // fddbr
            // 
            this.fddbr.DataPropertyName = "fddbr";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fddbr.DefaultCellStyle = dataGridViewCellStyle7;
            this.fddbr.HeaderText = "法定代表人";
            this.fddbr.Name = "fddbr";
            this.fddbr.Width = 120;
            // 
            // glgxlxA
            // 
            this.glgxlxA.DataPropertyName = "glgxlxA";
            this.glgxlxA.HeaderText = "关联关系类型A";
            this.glgxlxA.MinimumWidth = 90;
            this.glgxlxA.Name = "glgxlxA";
            this.glgxlxA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxA.Width = 90;
            // 
            // glgxlxB
            // 
            this.glgxlxB.DataPropertyName = "glgxlxB";
            this.glgxlxB.HeaderText = "关联关系类型B";
            this.glgxlxB.MinimumWidth = 90;
            this.glgxlxB.Name = "glgxlxB";
            this.glgxlxB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxB.Width = 90;
            // 
            // glgxlxC
            // 
            this.glgxlxC.DataPropertyName = "glgxlxC";
            this.glgxlxC.HeaderText = "关联关系类型C";
            this.glgxlxC.MinimumWidth = 90;
            this.glgxlxC.Name = "glgxlxC";
            this.glgxlxC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxC.Width = 90;
            // 
            // glgxlxD
            // 
            this.glgxlxD.DataPropertyName = "glgxlxD";
            this.glgxlxD.HeaderText = "关联关系类型D";
            this.glgxlxD.MinimumWidth = 90;
            this.glgxlxD.Name = "glgxlxD";
            this.glgxlxD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxD.Width = 90;
            // 
            // glgxlxE
            // 
            this.glgxlxE.DataPropertyName = "glgxlxE";
            this.glgxlxE.HeaderText = "关联关系类型E";
            this.glgxlxE.MinimumWidth = 90;
            this.glgxlxE.Name = "glgxlxE";
            this.glgxlxE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxE.Width = 90;
            // 
            // glgxlxF
            // 
            this.glgxlxF.DataPropertyName = "glgxlxF";
            this.glgxlxF.HeaderText = "关联关系类型F";
            this.glgxlxF.MinimumWidth = 90;
            this.glgxlxF.Name = "glgxlxF";
            this.glgxlxF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxF.Width = 90;
            // 
            // glgxlxG
            // 
            this.glgxlxG.DataPropertyName = "glgxlxG";
            this.glgxlxG.HeaderText = "关联关系类型G";
            this.glgxlxG.MinimumWidth = 90;
            this.glgxlxG.Name = "glgxlxG";
            this.glgxlxG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxG.Width = 90;
            // 
            // glgxlxH
            // 
            this.glgxlxH.DataPropertyName = "glgxlxH";
            this.glgxlxH.HeaderText = "关联关系类型H";
            this.glgxlxH.MinimumWidth = 90;
            this.glgxlxH.Name = "glgxlxH";
            this.glgxlxH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.glgxlxH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.glgxlxH.Width = 90;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new System.Drawing.Point(736, 42);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 100234;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // F_B000010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1154, 548);
            this.Controls.Add(this.gvListInfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_B000010";
            this.ShowInTaskbar = false;
            this.Text = "关联关系表（表一）";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView gvListInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn XH;
        private System.Windows.Forms.DataGridViewTextBoxColumn glfmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn gllsh;
        private System.Windows.Forms.DataGridViewComboBoxColumn dqdm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dz;
        private System.Windows.Forms.DataGridViewTextBoxColumn fddbr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxA;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxB;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxD;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxE;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxF;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxG;
        private System.Windows.Forms.DataGridViewCheckBoxColumn glgxlxH;
        private System.Windows.Forms.Button btnPrint;
    }
}
