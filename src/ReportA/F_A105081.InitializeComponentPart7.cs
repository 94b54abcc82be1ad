/*
 * Finishes the form's setup: right-aligned money text boxes that start at "0.00" and all share one
 * set of handlers, then the scrolling main panel, the window properties, and finally layout
 * resumes on every panel.
 */
namespace IncomeTaxSYS.ReportA
{
    public partial class F_A105081 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            x_edtR04D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            this.x_edtR07D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D1.Location = new System.Drawing.Point(3, 384);
            this.x_edtR07D1.Name = "x_edtR07D1";
            this.x_edtR07D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D1.TabIndex = 101060;
            this.x_edtR07D1.Tag = "money";
            this.x_edtR07D1.Text = "0.00";
            this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D1
            // 
            this.x_edtR05D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D1.Location = new System.Drawing.Point(3, 328);
            this.x_edtR05D1.Name = "x_edtR05D1";
            this.x_edtR05D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D1.TabIndex = 100993;
            this.x_edtR05D1.Tag = "money";
            this.x_edtR05D1.Text = "0.00";
            this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D2
            // 
            this.x_edtR07D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D2.Location = new System.Drawing.Point(132, 384);
            this.x_edtR07D2.Name = "x_edtR07D2";
            this.x_edtR07D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D2.TabIndex = 101058;
            this.x_edtR07D2.Tag = "money";
            this.x_edtR07D2.Text = "0.00";
            this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D2
            // 
            this.x_edtR05D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D2.Location = new System.Drawing.Point(132, 328);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D2.TabIndex = 100996;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D3
            // 
            this.x_edtR07D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D3.Location = new System.Drawing.Point(261, 384);
            this.x_edtR07D3.Name = "x_edtR07D3";
            this.x_edtR07D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D3.TabIndex = 101056;
            this.x_edtR07D3.Tag = "money";
            this.x_edtR07D3.Text = "0.00";
            this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D3
            // 
            this.x_edtR05D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D3.Location = new System.Drawing.Point(261, 328);
            this.x_edtR05D3.Name = "x_edtR05D3";
            this.x_edtR05D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D3.TabIndex = 100997;
            this.x_edtR05D3.Tag = "money";
            this.x_edtR05D3.Text = "0.00";
            this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D4
            // 
            this.x_edtR07D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D4.Location = new System.Drawing.Point(390, 384);
            this.x_edtR07D4.Name = "x_edtR07D4";
            this.x_edtR07D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D4.TabIndex = 101054;
            this.x_edtR07D4.Tag = "money";
            this.x_edtR07D4.Text = "0.00";
            this.x_edtR07D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D4.Location = new System.Drawing.Point(390, 328);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D4.TabIndex = 101000;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D12
            // 
            this.x_edtR07D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D12.Location = new System.Drawing.Point(1422, 384);
            this.x_edtR07D12.Name = "x_edtR07D12";
            this.x_edtR07D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D12.TabIndex = 101052;
            this.x_edtR07D12.Tag = "money";
            this.x_edtR07D12.Text = "0.00";
            this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D5
            // 
            this.x_edtR05D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D5.Location = new System.Drawing.Point(519, 328);
            this.x_edtR05D5.Name = "x_edtR05D5";
            this.x_edtR05D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D5.TabIndex = 101001;
            this.x_edtR05D5.Tag = "money";
            this.x_edtR05D5.Text = "0.00";
            this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D13
            // 
            this.x_edtR07D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D13.Location = new System.Drawing.Point(1551, 384);
            this.x_edtR07D13.Name = "x_edtR07D13";
            this.x_edtR07D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D13.TabIndex = 101050;
            this.x_edtR07D13.Tag = "money";
            this.x_edtR07D13.Text = "0.00";
            this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D6
            // 
            this.x_edtR05D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D6.Location = new System.Drawing.Point(648, 328);
            this.x_edtR05D6.Name = "x_edtR05D6";
            this.x_edtR05D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D6.TabIndex = 101004;
            this.x_edtR05D6.Tag = "money";
            this.x_edtR05D6.Text = "0.00";
            this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D14
            // 
            this.x_edtR07D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D14.Location = new System.Drawing.Point(1680, 384);
            this.x_edtR07D14.Name = "x_edtR07D14";
            this.x_edtR07D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D14.TabIndex = 101048;
            this.x_edtR07D14.Tag = "money";
            this.x_edtR07D14.Text = "0.00";
            this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D7
            // 
            this.x_edtR05D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D7.Location = new System.Drawing.Point(777, 328);
            this.x_edtR05D7.Name = "x_edtR05D7";
            this.x_edtR05D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D7.TabIndex = 101005;
            this.x_edtR05D7.Tag = "money";
            this.x_edtR05D7.Text = "0.00";
            this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D15
            // 
            this.x_edtR07D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D15.Location = new System.Drawing.Point(1809, 384);
            this.x_edtR07D15.Name = "x_edtR07D15";
            this.x_edtR07D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D15.TabIndex = 101046;
            this.x_edtR07D15.Tag = "money";
            this.x_edtR07D15.Text = "0.00";
            this.x_edtR07D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D8
            // 
            this.x_edtR05D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D8.Location = new System.Drawing.Point(906, 328);
            this.x_edtR05D8.Name = "x_edtR05D8";
            this.x_edtR05D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D8.TabIndex = 101008;
            this.x_edtR05D8.Tag = "money";
            this.x_edtR05D8.Text = "0.00";
            this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D19
            // 
            this.x_edtR05D19.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D19.Location = new System.Drawing.Point(2325, 328);
            this.x_edtR05D19.Name = "x_edtR05D19";
            this.x_edtR05D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D19.TabIndex = 101044;
            this.x_edtR05D19.Tag = "money";
            this.x_edtR05D19.Text = "0.00";
            this.x_edtR05D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D9
            // 
            this.x_edtR04D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D9.Location = new System.Drawing.Point(1035, 300);
            this.x_edtR04D9.Name = "x_edtR04D9";
            this.x_edtR04D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D9.TabIndex = 101010;
            this.x_edtR04D9.Tag = "money";
            this.x_edtR04D9.Text = "0.00";
            this.x_edtR04D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D19
            // 
            this.x_edtR04D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D19.Location = new System.Drawing.Point(2325, 300);
            this.x_edtR04D19.Name = "x_edtR04D19";
            this.x_edtR04D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D19.TabIndex = 101042;
            this.x_edtR04D19.Tag = "money";
            this.x_edtR04D19.Text = "0.00";
            this.x_edtR04D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D10
            // 
            this.x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D10.Location = new System.Drawing.Point(1164, 300);
            this.x_edtR04D10.Name = "x_edtR04D10";
            this.x_edtR04D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D10.TabIndex = 101011;
            this.x_edtR04D10.Tag = "money";
            this.x_edtR04D10.Text = "0.00";
            this.x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D17
            // 
            this.x_edtR05D17.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D17.Location = new System.Drawing.Point(2067, 328);
            this.x_edtR05D17.Name = "x_edtR05D17";
            this.x_edtR05D17.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D17.TabIndex = 101040;
            this.x_edtR05D17.Tag = "money";
            this.x_edtR05D17.Text = "0.00";
            this.x_edtR05D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D11
            // 
            this.x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D11.Location = new System.Drawing.Point(1293, 300);
            this.x_edtR04D11.Name = "x_edtR04D11";
            this.x_edtR04D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D11.TabIndex = 101014;
            this.x_edtR04D11.Tag = "money";
            this.x_edtR04D11.Text = "0.00";
            this.x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D17
            // 
            this.x_edtR04D17.BackColor = System.Drawing.Color.White;
            this.x_edtR04D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D17.Location = new System.Drawing.Point(2067, 300);
            this.x_edtR04D17.Name = "x_edtR04D17";
            this.x_edtR04D17.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D17.TabIndex = 101038;
            this.x_edtR04D17.Tag = "money";
            this.x_edtR04D17.Text = "0.00";
            this.x_edtR04D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D12
            // 
            this.x_edtR04D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D12.Location = new System.Drawing.Point(1422, 300);
            this.x_edtR04D12.Name = "x_edtR04D12";
            this.x_edtR04D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D12.TabIndex = 101015;
            this.x_edtR04D12.Tag = "money";
            this.x_edtR04D12.Text = "0.00";
            this.x_edtR04D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D15
            // 
            this.x_edtR05D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D15.Location = new System.Drawing.Point(1809, 328);
            this.x_edtR05D15.Name = "x_edtR05D15";
            this.x_edtR05D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D15.TabIndex = 101036;
            this.x_edtR05D15.Tag = "money";
            this.x_edtR05D15.Text = "0.00";
            this.x_edtR05D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D13
            // 
            this.x_edtR04D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D13.Location = new System.Drawing.Point(1551, 300);
            this.x_edtR04D13.Name = "x_edtR04D13";
            this.x_edtR04D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D13.TabIndex = 101018;
            this.x_edtR04D13.Tag = "money";
            this.x_edtR04D13.Text = "0.00";
            this.x_edtR04D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D14
            // 
            this.x_edtR05D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D14.Location = new System.Drawing.Point(1680, 328);
            this.x_edtR05D14.Name = "x_edtR05D14";
            this.x_edtR05D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D14.TabIndex = 101033;
            this.x_edtR05D14.Tag = "money";
            this.x_edtR05D14.Text = "0.00";
            this.x_edtR05D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D14
            // 
            this.x_edtR04D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D14.Location = new System.Drawing.Point(1680, 300);
            this.x_edtR04D14.Name = "x_edtR04D14";
            this.x_edtR04D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D14.TabIndex = 101019;
            this.x_edtR04D14.Tag = "money";
            this.x_edtR04D14.Text = "0.00";
            this.x_edtR04D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D13
            // 
            this.x_edtR05D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D13.Location = new System.Drawing.Point(1551, 328);
            this.x_edtR05D13.Name = "x_edtR05D13";
            this.x_edtR05D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D13.TabIndex = 101032;
            this.x_edtR05D13.Tag = "money";
            this.x_edtR05D13.Text = "0.00";
            this.x_edtR05D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D15
            // 
            this.x_edtR04D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D15.Location = new System.Drawing.Point(1809, 300);
            this.x_edtR04D15.Name = "x_edtR04D15";
            this.x_edtR04D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D15.TabIndex = 101022;
            this.x_edtR04D15.Tag = "money";
            this.x_edtR04D15.Text = "0.00";
            this.x_edtR04D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D12
            // 
            this.x_edtR05D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D12.Location = new System.Drawing.Point(1422, 328);
            this.x_edtR05D12.Name = "x_edtR05D12";
            this.x_edtR05D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D12.TabIndex = 101029;
            this.x_edtR05D12.Tag = "money";
            this.x_edtR05D12.Text = "0.00";
            this.x_edtR05D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D9
            // 
            this.x_edtR05D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D9.Location = new System.Drawing.Point(1035, 328);
            this.x_edtR05D9.Name = "x_edtR05D9";
            this.x_edtR05D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D9.TabIndex = 101024;
            this.x_edtR05D9.Tag = "money";
            this.x_edtR05D9.Text = "0.00";
            this.x_edtR05D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D11
            // 
            this.x_edtR05D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D11.Location = new System.Drawing.Point(1293, 328);
            this.x_edtR05D11.Name = "x_edtR05D11";
            this.x_edtR05D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D11.TabIndex = 101028;
            this.x_edtR05D11.Tag = "money";
            this.x_edtR05D11.Text = "0.00";
            this.x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D10
            // 
            this.x_edtR05D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D10.Location = new System.Drawing.Point(1164, 328);
            this.x_edtR05D10.Name = "x_edtR05D10";
            this.x_edtR05D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D10.TabIndex = 101025;
            this.x_edtR05D10.Tag = "money";
            this.x_edtR05D10.Text = "0.00";
            this.x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1284, 675);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // F_A105081
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 735);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A105081";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A105081固定资产加速折旧、扣除明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
