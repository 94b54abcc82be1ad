namespace IncomeTaxSYS.ReportA
{
    public partial class F_A107020
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string sTableName = "NSPG_A_A107020";
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.TextBox x_edtR01D1, x_edtR01D2, x_edtR01D3, x_edtR01D4, x_edtR01D5, x_edtR01D6, x_edtR01D7, x_edtR01D8, x_edtR01D9, x_edtR01D10;
        private System.Windows.Forms.TextBox x_edtR01D11, x_edtR01D12, x_edtR01D13, x_edtR01D14, x_edtR01D15, x_edtR01D16, x_edtR01D17, x_edtR01D18, x_edtR01D19, x_edtR01D20;
        private System.Windows.Forms.TextBox x_edtR01D21, x_edtR01D22, x_edtR01D23, x_edtR01D24, x_edtR01D25, x_edtR01D26, x_edtR01D27, x_edtR01D28, x_edtR01D29, x_edtR01D30;
        private System.Windows.Forms.TextBox x_edtR01D31, x_edtR01D32, x_edtR01D33, x_edtR01D36, x_edtR01D37, x_edtR01D38, x_edtR01D39, x_edtR01D40;
        private System.Windows.Forms.TextBox x_edtR02D1, x_edtR02D2, x_edtR02D3, x_edtR02D4, x_edtR02D5, x_edtR02D6, x_edtR02D7, x_edtR02D8, x_edtR02D9, x_edtR02D10;
        private System.Windows.Forms.TextBox x_edtR02D11, x_edtR02D12, x_edtR02D13, x_edtR02D14, x_edtR02D15, x_edtR02D16, x_edtR02D17, x_edtR02D18, x_edtR02D19, x_edtR02D20;
        private System.Windows.Forms.TextBox x_edtR02D21, x_edtR02D22, x_edtR02D23, x_edtR02D24, x_edtR02D25, x_edtR02D26, x_edtR02D27, x_edtR02D28, x_edtR02D29, x_edtR02D30;
        private System.Windows.Forms.TextBox x_edtR02D31, x_edtR02D32, x_edtR02D33, x_edtR02D36, x_edtR02D37, x_edtR02D38, x_edtR02D39, x_edtR02D40;
        private System.Windows.Forms.TextBox x_edtR03D1, x_edtR03D2, x_edtR03D3, x_edtR03D4, x_edtR03D5, x_edtR03D6, x_edtR03D7, x_edtR03D8, x_edtR03D9, x_edtR03D10;
        private System.Windows.Forms.TextBox x_edtR03D11, x_edtR03D12, x_edtR03D13, x_edtR03D14, x_edtR03D15, x_edtR03D16, x_edtR03D17, x_edtR03D18, x_edtR03D19, x_edtR03D20;
        private System.Windows.Forms.TextBox x_edtR03D21, x_edtR03D22, x_edtR03D23, x_edtR03D24, x_edtR03D25, x_edtR03D26, x_edtR03D27, x_edtR03D28, x_edtR03D29, x_edtR03D30;
        private System.Windows.Forms.TextBox x_edtR03D31, x_edtR03D32, x_edtR03D33, x_edtR03D36, x_edtR03D37, x_edtR03D38, x_edtR03D39, x_edtR03D40;
        private System.Windows.Forms.TextBox x_edtR04D1, x_edtR04D2, x_edtR04D3, x_edtR04D4, x_edtR04D5, x_edtR04D6, x_edtR04D7, x_edtR04D8, x_edtR04D9, x_edtR04D10;
        private System.Windows.Forms.TextBox x_edtR04D11, x_edtR04D12, x_edtR04D13, x_edtR04D14, x_edtR04D15, x_edtR04D16, x_edtR04D17, x_edtR04D18, x_edtR04D19, x_edtR04D20;
        private System.Windows.Forms.TextBox x_edtR04D21, x_edtR04D22, x_edtR04D23, x_edtR04D24, x_edtR04D25, x_edtR04D26, x_edtR04D27, x_edtR04D28, x_edtR04D29, x_edtR04D30;
        private System.Windows.Forms.TextBox x_edtR04D31, x_edtR04D32, x_edtR04D33, x_edtR04D36, x_edtR04D37, x_edtR04D38, x_edtR04D39, x_edtR04D40;
        private System.Windows.Forms.TextBox x_edtR05D1, x_edtR05D2, x_edtR05D3, x_edtR05D4, x_edtR05D5, x_edtR05D6, x_edtR05D7, x_edtR05D8, x_edtR05D9, x_edtR05D10;
        private System.Windows.Forms.TextBox x_edtR05D11, x_edtR05D12, x_edtR05D13, x_edtR05D14, x_edtR05D15, x_edtR05D16, x_edtR05D17, x_edtR05D18, x_edtR05D19, x_edtR05D20;
        private System.Windows.Forms.TextBox x_edtR05D21, x_edtR05D22, x_edtR05D23, x_edtR05D24, x_edtR05D25, x_edtR05D26, x_edtR05D27, x_edtR05D28, x_edtR05D29, x_edtR05D30;
        private System.Windows.Forms.TextBox x_edtR05D31, x_edtR05D32, x_edtR05D36, x_edtR05D37, x_edtR05D38, x_edtR05D39, x_edtR05D40;
        private System.Windows.Forms.TextBox x_edtR06D1, x_edtR06D2, x_edtR06D3, x_edtR06D4, x_edtR06D5, x_edtR06D6, x_edtR06D7, x_edtR06D8, x_edtR06D9, x_edtR06D10;
        private System.Windows.Forms.TextBox x_edtR06D11, x_edtR06D12, x_edtR06D13, x_edtR06D14, x_edtR06D15, x_edtR06D16, x_edtR06D17, x_edtR06D18, x_edtR06D19, x_edtR06D20;
        private System.Windows.Forms.TextBox x_edtR06D21, x_edtR06D22, x_edtR06D23, x_edtR06D24, x_edtR06D25, x_edtR06D26, x_edtR06D27, x_edtR06D28, x_edtR06D29, x_edtR06D30;
        private System.Windows.Forms.TextBox x_edtR06D31, x_edtR06D32, x_edtR06D33, x_edtR06D36, x_edtR06D37, x_edtR06D38, x_edtR06D39, x_edtR06D40;
        private System.Windows.Forms.TextBox x_edtR07D1, x_edtR07D2, x_edtR07D3, x_edtR07D4, x_edtR07D5, x_edtR07D6, x_edtR07D7, x_edtR07D8, x_edtR07D9, x_edtR07D11;
        private System.Windows.Forms.TextBox x_edtR07D12, x_edtR07D13, x_edtR07D14, x_edtR07D15, x_edtR07D16, x_edtR07D17, x_edtR07D18, x_edtR07D19, x_edtR07D20, x_edtR07D21;
        private System.Windows.Forms.TextBox x_edtR07D22, x_edtR07D23, x_edtR07D24, x_edtR07D25, x_edtR07D26, x_edtR07D27, x_edtR07D28, x_edtR07D29, x_edtR07D30, x_edtR07D31;
        private System.Windows.Forms.TextBox x_edtR07D32, x_edtR07D33, x_edtR07D34, x_edtR07D35, x_edtR07D36, x_edtR07D37, x_edtR07D38, x_edtR07D39, x_edtR07D40;

        public F_A107020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 金额框：按行、列排在 PanelCenter 中，每10列一段上下排列；合计栏（第1、2、13、17、26、36、40列，第6行，第7行第33列）只读
        /// </summary>
        private System.Windows.Forms.TextBox Box(int row, int column)
        {
            System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox();
            box.Name = string.Format("x_edtR{0:00}D{1}", row, column);
            box.Location = new System.Drawing.Point(10 + (column - 1) % 10 * 110, 40 + (column - 1) / 10 * 244 + (row - 1) * 32);
            box.Size = new System.Drawing.Size(108, 29);
            box.Font = new System.Drawing.Font("宋体", 12F);
            box.Tag = "money";
            box.Text = "0.00";
            box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            box.ReadOnly = row == 6 || (row == 7 && column == 33) || System.Array.IndexOf(new int[] { 1, 2, 13, 17, 26, 36, 40 }, column) >= 0;
            if (box.ReadOnly)
                box.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            box.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            box.Enter += new System.EventHandler(this.x_edtA1_Enter);
            this.PanelCenter.Controls.Add(box);
            return box;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(10, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.Text = "打 印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Location = new System.Drawing.Point(0, 0);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(20 + 10 * 110, 40 + 4 * 244);
            this.x_edtR01D1 = Box(1, 1); this.x_edtR01D2 = Box(1, 2); this.x_edtR01D3 = Box(1, 3); this.x_edtR01D4 = Box(1, 4);
            this.x_edtR01D5 = Box(1, 5); this.x_edtR01D6 = Box(1, 6); this.x_edtR01D7 = Box(1, 7); this.x_edtR01D8 = Box(1, 8);
            this.x_edtR01D9 = Box(1, 9); this.x_edtR01D10 = Box(1, 10); this.x_edtR01D11 = Box(1, 11); this.x_edtR01D12 = Box(1, 12);
            this.x_edtR01D13 = Box(1, 13); this.x_edtR01D14 = Box(1, 14); this.x_edtR01D15 = Box(1, 15); this.x_edtR01D16 = Box(1, 16);
            this.x_edtR01D17 = Box(1, 17); this.x_edtR01D18 = Box(1, 18); this.x_edtR01D19 = Box(1, 19); this.x_edtR01D20 = Box(1, 20);
            this.x_edtR01D21 = Box(1, 21); this.x_edtR01D22 = Box(1, 22); this.x_edtR01D23 = Box(1, 23); this.x_edtR01D24 = Box(1, 24);
            this.x_edtR01D25 = Box(1, 25); this.x_edtR01D26 = Box(1, 26); this.x_edtR01D27 = Box(1, 27); this.x_edtR01D28 = Box(1, 28);
            this.x_edtR01D29 = Box(1, 29); this.x_edtR01D30 = Box(1, 30); this.x_edtR01D31 = Box(1, 31); this.x_edtR01D32 = Box(1, 32);
            this.x_edtR01D33 = Box(1, 33); this.x_edtR01D36 = Box(1, 36); this.x_edtR01D37 = Box(1, 37); this.x_edtR01D38 = Box(1, 38);
            this.x_edtR01D39 = Box(1, 39); this.x_edtR01D40 = Box(1, 40);
            this.x_edtR02D1 = Box(2, 1); this.x_edtR02D2 = Box(2, 2); this.x_edtR02D3 = Box(2, 3); this.x_edtR02D4 = Box(2, 4);
            this.x_edtR02D5 = Box(2, 5); this.x_edtR02D6 = Box(2, 6); this.x_edtR02D7 = Box(2, 7); this.x_edtR02D8 = Box(2, 8);
            this.x_edtR02D9 = Box(2, 9); this.x_edtR02D10 = Box(2, 10); this.x_edtR02D11 = Box(2, 11); this.x_edtR02D12 = Box(2, 12);
            this.x_edtR02D13 = Box(2, 13); this.x_edtR02D14 = Box(2, 14); this.x_edtR02D15 = Box(2, 15); this.x_edtR02D16 = Box(2, 16);
            this.x_edtR02D17 = Box(2, 17); this.x_edtR02D18 = Box(2, 18); this.x_edtR02D19 = Box(2, 19); this.x_edtR02D20 = Box(2, 20);
            this.x_edtR02D21 = Box(2, 21); this.x_edtR02D22 = Box(2, 22); this.x_edtR02D23 = Box(2, 23); this.x_edtR02D24 = Box(2, 24);
            this.x_edtR02D25 = Box(2, 25); this.x_edtR02D26 = Box(2, 26); this.x_edtR02D27 = Box(2, 27); this.x_edtR02D28 = Box(2, 28);
            this.x_edtR02D29 = Box(2, 29); this.x_edtR02D30 = Box(2, 30); this.x_edtR02D31 = Box(2, 31); this.x_edtR02D32 = Box(2, 32);
            this.x_edtR02D33 = Box(2, 33); this.x_edtR02D36 = Box(2, 36); this.x_edtR02D37 = Box(2, 37); this.x_edtR02D38 = Box(2, 38);
            this.x_edtR02D39 = Box(2, 39); this.x_edtR02D40 = Box(2, 40);
            this.x_edtR03D1 = Box(3, 1); this.x_edtR03D2 = Box(3, 2); this.x_edtR03D3 = Box(3, 3); this.x_edtR03D4 = Box(3, 4);
            this.x_edtR03D5 = Box(3, 5); this.x_edtR03D6 = Box(3, 6); this.x_edtR03D7 = Box(3, 7); this.x_edtR03D8 = Box(3, 8);
            this.x_edtR03D9 = Box(3, 9); this.x_edtR03D10 = Box(3, 10); this.x_edtR03D11 = Box(3, 11); this.x_edtR03D12 = Box(3, 12);
            this.x_edtR03D13 = Box(3, 13); this.x_edtR03D14 = Box(3, 14); this.x_edtR03D15 = Box(3, 15); this.x_edtR03D16 = Box(3, 16);
            this.x_edtR03D17 = Box(3, 17); this.x_edtR03D18 = Box(3, 18); this.x_edtR03D19 = Box(3, 19); this.x_edtR03D20 = Box(3, 20);
            this.x_edtR03D21 = Box(3, 21); this.x_edtR03D22 = Box(3, 22); this.x_edtR03D23 = Box(3, 23); this.x_edtR03D24 = Box(3, 24);
            this.x_edtR03D25 = Box(3, 25); this.x_edtR03D26 = Box(3, 26); this.x_edtR03D27 = Box(3, 27); this.x_edtR03D28 = Box(3, 28);
            this.x_edtR03D29 = Box(3, 29); this.x_edtR03D30 = Box(3, 30); this.x_edtR03D31 = Box(3, 31); this.x_edtR03D32 = Box(3, 32);
            this.x_edtR03D33 = Box(3, 33); this.x_edtR03D36 = Box(3, 36); this.x_edtR03D37 = Box(3, 37); this.x_edtR03D38 = Box(3, 38);
            this.x_edtR03D39 = Box(3, 39); this.x_edtR03D40 = Box(3, 40);
            this.x_edtR04D1 = Box(4, 1); this.x_edtR04D2 = Box(4, 2); this.x_edtR04D3 = Box(4, 3); this.x_edtR04D4 = Box(4, 4);
            this.x_edtR04D5 = Box(4, 5); this.x_edtR04D6 = Box(4, 6); this.x_edtR04D7 = Box(4, 7); this.x_edtR04D8 = Box(4, 8);
            this.x_edtR04D9 = Box(4, 9); this.x_edtR04D10 = Box(4, 10); this.x_edtR04D11 = Box(4, 11); this.x_edtR04D12 = Box(4, 12);
            this.x_edtR04D13 = Box(4, 13); this.x_edtR04D14 = Box(4, 14); this.x_edtR04D15 = Box(4, 15); this.x_edtR04D16 = Box(4, 16);
            this.x_edtR04D17 = Box(4, 17); this.x_edtR04D18 = Box(4, 18); this.x_edtR04D19 = Box(4, 19); this.x_edtR04D20 = Box(4, 20);
            this.x_edtR04D21 = Box(4, 21); this.x_edtR04D22 = Box(4, 22); this.x_edtR04D23 = Box(4, 23); this.x_edtR04D24 = Box(4, 24);
            this.x_edtR04D25 = Box(4, 25); this.x_edtR04D26 = Box(4, 26); this.x_edtR04D27 = Box(4, 27); this.x_edtR04D28 = Box(4, 28);
            this.x_edtR04D29 = Box(4, 29); this.x_edtR04D30 = Box(4, 30); this.x_edtR04D31 = Box(4, 31); this.x_edtR04D32 = Box(4, 32);
            this.x_edtR04D33 = Box(4, 33); this.x_edtR04D36 = Box(4, 36); this.x_edtR04D37 = Box(4, 37); this.x_edtR04D38 = Box(4, 38);
            this.x_edtR04D39 = Box(4, 39); this.x_edtR04D40 = Box(4, 40);
            this.x_edtR05D1 = Box(5, 1); this.x_edtR05D2 = Box(5, 2); this.x_edtR05D3 = Box(5, 3); this.x_edtR05D4 = Box(5, 4);
            this.x_edtR05D5 = Box(5, 5); this.x_edtR05D6 = Box(5, 6); this.x_edtR05D7 = Box(5, 7); this.x_edtR05D8 = Box(5, 8);
            this.x_edtR05D9 = Box(5, 9); this.x_edtR05D10 = Box(5, 10); this.x_edtR05D11 = Box(5, 11); this.x_edtR05D12 = Box(5, 12);
            this.x_edtR05D13 = Box(5, 13); this.x_edtR05D14 = Box(5, 14); this.x_edtR05D15 = Box(5, 15); this.x_edtR05D16 = Box(5, 16);
            this.x_edtR05D17 = Box(5, 17); this.x_edtR05D18 = Box(5, 18); this.x_edtR05D19 = Box(5, 19); this.x_edtR05D20 = Box(5, 20);
            this.x_edtR05D21 = Box(5, 21); this.x_edtR05D22 = Box(5, 22); this.x_edtR05D23 = Box(5, 23); this.x_edtR05D24 = Box(5, 24);
            this.x_edtR05D25 = Box(5, 25); this.x_edtR05D26 = Box(5, 26); this.x_edtR05D27 = Box(5, 27); this.x_edtR05D28 = Box(5, 28);
            this.x_edtR05D29 = Box(5, 29); this.x_edtR05D30 = Box(5, 30); this.x_edtR05D31 = Box(5, 31); this.x_edtR05D32 = Box(5, 32);
            this.x_edtR05D36 = Box(5, 36); this.x_edtR05D37 = Box(5, 37); this.x_edtR05D38 = Box(5, 38); this.x_edtR05D39 = Box(5, 39);
            this.x_edtR05D40 = Box(5, 40);
            this.x_edtR06D1 = Box(6, 1); this.x_edtR06D2 = Box(6, 2); this.x_edtR06D3 = Box(6, 3); this.x_edtR06D4 = Box(6, 4);
            this.x_edtR06D5 = Box(6, 5); this.x_edtR06D6 = Box(6, 6); this.x_edtR06D7 = Box(6, 7); this.x_edtR06D8 = Box(6, 8);
            this.x_edtR06D9 = Box(6, 9); this.x_edtR06D10 = Box(6, 10); this.x_edtR06D11 = Box(6, 11); this.x_edtR06D12 = Box(6, 12);
            this.x_edtR06D13 = Box(6, 13); this.x_edtR06D14 = Box(6, 14); this.x_edtR06D15 = Box(6, 15); this.x_edtR06D16 = Box(6, 16);
            this.x_edtR06D17 = Box(6, 17); this.x_edtR06D18 = Box(6, 18); this.x_edtR06D19 = Box(6, 19); this.x_edtR06D20 = Box(6, 20);
            this.x_edtR06D21 = Box(6, 21); this.x_edtR06D22 = Box(6, 22); this.x_edtR06D23 = Box(6, 23); this.x_edtR06D24 = Box(6, 24);
            this.x_edtR06D25 = Box(6, 25); this.x_edtR06D26 = Box(6, 26); this.x_edtR06D27 = Box(6, 27); this.x_edtR06D28 = Box(6, 28);
            this.x_edtR06D29 = Box(6, 29); this.x_edtR06D30 = Box(6, 30); this.x_edtR06D31 = Box(6, 31); this.x_edtR06D32 = Box(6, 32);
            this.x_edtR06D33 = Box(6, 33); this.x_edtR06D36 = Box(6, 36); this.x_edtR06D37 = Box(6, 37); this.x_edtR06D38 = Box(6, 38);
            this.x_edtR06D39 = Box(6, 39); this.x_edtR06D40 = Box(6, 40);
            this.x_edtR07D1 = Box(7, 1); this.x_edtR07D2 = Box(7, 2); this.x_edtR07D3 = Box(7, 3); this.x_edtR07D4 = Box(7, 4);
            this.x_edtR07D5 = Box(7, 5); this.x_edtR07D6 = Box(7, 6); this.x_edtR07D7 = Box(7, 7); this.x_edtR07D8 = Box(7, 8);
            this.x_edtR07D9 = Box(7, 9); this.x_edtR07D11 = Box(7, 11); this.x_edtR07D12 = Box(7, 12); this.x_edtR07D13 = Box(7, 13);
            this.x_edtR07D14 = Box(7, 14); this.x_edtR07D15 = Box(7, 15); this.x_edtR07D16 = Box(7, 16); this.x_edtR07D17 = Box(7, 17);
            this.x_edtR07D18 = Box(7, 18); this.x_edtR07D19 = Box(7, 19); this.x_edtR07D20 = Box(7, 20); this.x_edtR07D21 = Box(7, 21);
            this.x_edtR07D22 = Box(7, 22); this.x_edtR07D23 = Box(7, 23); this.x_edtR07D24 = Box(7, 24); this.x_edtR07D25 = Box(7, 25);
            this.x_edtR07D26 = Box(7, 26); this.x_edtR07D27 = Box(7, 27); this.x_edtR07D28 = Box(7, 28); this.x_edtR07D29 = Box(7, 29);
            this.x_edtR07D30 = Box(7, 30); this.x_edtR07D31 = Box(7, 31); this.x_edtR07D32 = Box(7, 32); this.x_edtR07D33 = Box(7, 33);
            this.x_edtR07D34 = Box(7, 34); this.x_edtR07D35 = Box(7, 35); this.x_edtR07D36 = Box(7, 36); this.x_edtR07D37 = Box(7, 37);
            this.x_edtR07D38 = Box(7, 38); this.x_edtR07D39 = Box(7, 39); this.x_edtR07D40 = Box(7, 40);
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // F_A107020
            // 
            this.ClientSize = new System.Drawing.Size(1284, 735);
            this.Controls.Add(this.PanelMain);
            this.Name = "F_A107020";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A107020所得减免优惠明细表";
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
