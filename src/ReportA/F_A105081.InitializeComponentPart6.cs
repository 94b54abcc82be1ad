#pragma warning disable 1591

using System;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Win32;

namespace IncomeTaxSYS.ReportA
{
    public partial class F_A105081 : System.Windows.Forms.Form
    {

        #region 窗体设计器生成的代码
        private void InitializeComponentPart6()
        {
            x_edtR01D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D4.Location = new System.Drawing.Point(390, 216);
            x_edtR01D4.Name = "x_edtR01D4";
            x_edtR01D4.ReadOnly = true;
            x_edtR01D4.Size = new System.Drawing.Size(130, 29);
            x_edtR01D4.TabIndex = 100937;
            x_edtR01D4.Tag = "money";
            x_edtR01D4.Text = "0.00";
            x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D1
            // 
            x_edtR12D1.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D1.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR12D1.Location = new System.Drawing.Point(3, 544);
            x_edtR12D1.Name = "x_edtR12D1";
            x_edtR12D1.Size = new System.Drawing.Size(130, 29);
            x_edtR12D1.TabIndex = 101106;
            x_edtR12D1.Tag = "money";
            x_edtR12D1.Text = "0.00";
            x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D10
            // 
            x_edtR01D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D10.Location = new System.Drawing.Point(1164, 216);
            x_edtR01D10.Name = "x_edtR01D10";
            x_edtR01D10.ReadOnly = true;
            x_edtR01D10.Size = new System.Drawing.Size(130, 29);
            x_edtR01D10.TabIndex = 100938;
            x_edtR01D10.Tag = "money";
            x_edtR01D10.Text = "0.00";
            x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D6
            // 
            x_edtR01D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D6.Location = new System.Drawing.Point(648, 216);
            x_edtR01D6.Name = "x_edtR01D6";
            x_edtR01D6.ReadOnly = true;
            x_edtR01D6.Size = new System.Drawing.Size(130, 29);
            x_edtR01D6.TabIndex = 100939;
            x_edtR01D6.Tag = "money";
            x_edtR01D6.Text = "0.00";
            x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D6
            // 
            x_edtR11D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D6.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D6.Location = new System.Drawing.Point(649, 509);
            x_edtR11D6.Name = "x_edtR11D6";
            x_edtR11D6.Size = new System.Drawing.Size(128, 22);
            x_edtR11D6.TabIndex = 101105;
            x_edtR11D6.Tag = "money";
            x_edtR11D6.Text = "0.00";
            x_edtR11D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D7
            // 
            x_edtR01D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D7.Location = new System.Drawing.Point(777, 216);
            x_edtR01D7.Name = "x_edtR01D7";
            x_edtR01D7.ReadOnly = true;
            x_edtR01D7.Size = new System.Drawing.Size(130, 29);
            x_edtR01D7.TabIndex = 100940;
            x_edtR01D7.Tag = "money";
            x_edtR01D7.Text = "0.00";
            x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox182
            // 
            textBox182.BackColor = System.Drawing.SystemColors.Window;
            textBox182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox182.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox182.Location = new System.Drawing.Point(648, 496);
            textBox182.Multiline = true;
            textBox182.Name = "textBox182";
            textBox182.ReadOnly = true;
            textBox182.Size = new System.Drawing.Size(130, 49);
            textBox182.TabIndex = 101104;
            textBox182.Tag = "money";
            textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR01D8
            // 
            x_edtR01D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D8.Location = new System.Drawing.Point(906, 216);
            x_edtR01D8.Name = "x_edtR01D8";
            x_edtR01D8.ReadOnly = true;
            x_edtR01D8.Size = new System.Drawing.Size(130, 29);
            x_edtR01D8.TabIndex = 100941;
            x_edtR01D8.Tag = "money";
            x_edtR01D8.Text = "0.00";
            x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D5
            // 
            x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D5.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D5.Location = new System.Drawing.Point(520, 509);
            x_edtR11D5.Name = "x_edtR11D5";
            x_edtR11D5.Size = new System.Drawing.Size(128, 22);
            x_edtR11D5.TabIndex = 101102;
            x_edtR11D5.Tag = "money";
            x_edtR11D5.Text = "0.00";
            x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D9
            // 
            x_edtR01D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D9.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D9.Location = new System.Drawing.Point(1035, 216);
            x_edtR01D9.Name = "x_edtR01D9";
            x_edtR01D9.ReadOnly = true;
            x_edtR01D9.Size = new System.Drawing.Size(130, 29);
            x_edtR01D9.TabIndex = 100942;
            x_edtR01D9.Tag = "money";
            x_edtR01D9.Text = "0.00";
            x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox184
            // 
            textBox184.BackColor = System.Drawing.SystemColors.Window;
            textBox184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox184.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox184.Location = new System.Drawing.Point(519, 496);
            textBox184.Multiline = true;
            textBox184.Name = "textBox184";
            textBox184.ReadOnly = true;
            textBox184.Size = new System.Drawing.Size(130, 49);
            textBox184.TabIndex = 101103;
            textBox184.Tag = "money";
            textBox184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR01D15
            // 
            x_edtR01D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D15.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D15.Location = new System.Drawing.Point(1809, 216);
            x_edtR01D15.Name = "x_edtR01D15";
            x_edtR01D15.ReadOnly = true;
            x_edtR01D15.Size = new System.Drawing.Size(130, 29);
            x_edtR01D15.TabIndex = 100943;
            x_edtR01D15.Tag = "money";
            x_edtR01D15.Text = "0.00";
            x_edtR01D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D4
            // 
            x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D4.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D4.Location = new System.Drawing.Point(391, 509);
            x_edtR11D4.Name = "x_edtR11D4";
            x_edtR11D4.Size = new System.Drawing.Size(128, 22);
            x_edtR11D4.TabIndex = 101101;
            x_edtR11D4.Tag = "money";
            x_edtR11D4.Text = "0.00";
            x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D11
            // 
            x_edtR01D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D11.Location = new System.Drawing.Point(1293, 216);
            x_edtR01D11.Name = "x_edtR01D11";
            x_edtR01D11.ReadOnly = true;
            x_edtR01D11.Size = new System.Drawing.Size(130, 29);
            x_edtR01D11.TabIndex = 100944;
            x_edtR01D11.Tag = "money";
            x_edtR01D11.Text = "0.00";
            x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox186
            // 
            textBox186.BackColor = System.Drawing.SystemColors.Window;
            textBox186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox186.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox186.Location = new System.Drawing.Point(390, 496);
            textBox186.Multiline = true;
            textBox186.Name = "textBox186";
            textBox186.ReadOnly = true;
            textBox186.Size = new System.Drawing.Size(130, 49);
            textBox186.TabIndex = 101100;
            textBox186.Tag = "money";
            textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR01D12
            // 
            x_edtR01D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D12.Location = new System.Drawing.Point(1422, 216);
            x_edtR01D12.Name = "x_edtR01D12";
            x_edtR01D12.ReadOnly = true;
            x_edtR01D12.Size = new System.Drawing.Size(130, 29);
            x_edtR01D12.TabIndex = 100945;
            x_edtR01D12.Tag = "money";
            x_edtR01D12.Text = "0.00";
            x_edtR01D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D3
            // 
            x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D3.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D3.Location = new System.Drawing.Point(262, 509);
            x_edtR11D3.Name = "x_edtR11D3";
            x_edtR11D3.Size = new System.Drawing.Size(128, 22);
            x_edtR11D3.TabIndex = 101098;
            x_edtR11D3.Tag = "money";
            x_edtR11D3.Text = "0.00";
            x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D13
            // 
            x_edtR01D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D13.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D13.Location = new System.Drawing.Point(1551, 216);
            x_edtR01D13.Name = "x_edtR01D13";
            x_edtR01D13.ReadOnly = true;
            x_edtR01D13.Size = new System.Drawing.Size(130, 29);
            x_edtR01D13.TabIndex = 100946;
            x_edtR01D13.Tag = "money";
            x_edtR01D13.Text = "0.00";
            x_edtR01D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox190
            // 
            textBox190.BackColor = System.Drawing.SystemColors.Window;
            textBox190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox190.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox190.Location = new System.Drawing.Point(261, 496);
            textBox190.Multiline = true;
            textBox190.Name = "textBox190";
            textBox190.ReadOnly = true;
            textBox190.Size = new System.Drawing.Size(130, 49);
            textBox190.TabIndex = 101099;
            textBox190.Tag = "money";
            textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR01D14
            // 
            x_edtR01D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D14.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D14.Location = new System.Drawing.Point(1680, 216);
            x_edtR01D14.Name = "x_edtR01D14";
            x_edtR01D14.ReadOnly = true;
            x_edtR01D14.Size = new System.Drawing.Size(130, 29);
            x_edtR01D14.TabIndex = 100947;
            x_edtR01D14.Tag = "money";
            x_edtR01D14.Text = "0.00";
            x_edtR01D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D2
            // 
            x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D2.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D2.Location = new System.Drawing.Point(133, 509);
            x_edtR11D2.Name = "x_edtR11D2";
            x_edtR11D2.Size = new System.Drawing.Size(128, 22);
            x_edtR11D2.TabIndex = 101097;
            x_edtR11D2.Tag = "money";
            x_edtR11D2.Text = "0.00";
            x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D17
            // 
            x_edtR02D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D17.Location = new System.Drawing.Point(2067, 244);
            x_edtR02D17.Name = "x_edtR02D17";
            x_edtR02D17.Size = new System.Drawing.Size(130, 29);
            x_edtR02D17.TabIndex = 100948;
            x_edtR02D17.Tag = "money";
            x_edtR02D17.Text = "0.00";
            x_edtR02D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox192
            // 
            textBox192.BackColor = System.Drawing.SystemColors.Window;
            textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox192.Location = new System.Drawing.Point(132, 496);
            textBox192.Multiline = true;
            textBox192.Name = "textBox192";
            textBox192.ReadOnly = true;
            textBox192.Size = new System.Drawing.Size(130, 49);
            textBox192.TabIndex = 101096;
            textBox192.Tag = "money";
            textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR03D17
            // 
            x_edtR03D17.BackColor = System.Drawing.SystemColors.Control;
            x_edtR03D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR03D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR03D17.Location = new System.Drawing.Point(2067, 272);
            x_edtR03D17.Name = "x_edtR03D17";
            x_edtR03D17.Size = new System.Drawing.Size(130, 29);
            x_edtR03D17.TabIndex = 100949;
            x_edtR03D17.Tag = "money";
            x_edtR03D17.Text = "0.00";
            x_edtR03D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D1
            // 
            x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtR11D1.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D1.Location = new System.Drawing.Point(4, 509);
            x_edtR11D1.Name = "x_edtR11D1";
            x_edtR11D1.Size = new System.Drawing.Size(128, 22);
            x_edtR11D1.TabIndex = 101094;
            x_edtR11D1.Tag = "money";
            x_edtR11D1.Text = "0.00";
            x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D17
            // 
            x_edtR06D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR06D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR06D17.Location = new System.Drawing.Point(2067, 356);
            x_edtR06D17.Name = "x_edtR06D17";
            x_edtR06D17.Size = new System.Drawing.Size(130, 29);
            x_edtR06D17.TabIndex = 100952;
            x_edtR06D17.Tag = "money";
            x_edtR06D17.Text = "0.00";
            x_edtR06D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox194
            // 
            textBox194.BackColor = System.Drawing.SystemColors.Window;
            textBox194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox194.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox194.Location = new System.Drawing.Point(3, 496);
            textBox194.Multiline = true;
            textBox194.Name = "textBox194";
            textBox194.ReadOnly = true;
            textBox194.Size = new System.Drawing.Size(130, 49);
            textBox194.TabIndex = 101095;
            textBox194.Tag = "money";
            textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR08D17
            // 
            x_edtR08D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR08D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR08D17.Location = new System.Drawing.Point(2067, 412);
            x_edtR08D17.Name = "x_edtR08D17";
            x_edtR08D17.Size = new System.Drawing.Size(130, 29);
            x_edtR08D17.TabIndex = 100954;
            x_edtR08D17.Tag = "money";
            x_edtR08D17.Text = "0.00";
            x_edtR08D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D6
            // 
            x_edtR10D6.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D6.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D6.Location = new System.Drawing.Point(648, 468);
            x_edtR10D6.Name = "x_edtR10D6";
            x_edtR10D6.Size = new System.Drawing.Size(130, 29);
            x_edtR10D6.TabIndex = 101091;
            x_edtR10D6.Tag = "money";
            x_edtR10D6.Text = "0.00";
            x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D17
            // 
            x_edtR13D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR13D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR13D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR13D17.Location = new System.Drawing.Point(2067, 572);
            x_edtR13D17.Name = "x_edtR13D17";
            x_edtR13D17.ReadOnly = true;
            x_edtR13D17.Size = new System.Drawing.Size(130, 29);
            x_edtR13D17.TabIndex = 100958;
            x_edtR13D17.Tag = "money";
            x_edtR13D17.Text = "0.00";
            x_edtR13D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR09D17
            // 
            x_edtR09D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR09D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR09D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR09D17.Location = new System.Drawing.Point(2067, 440);
            x_edtR09D17.Name = "x_edtR09D17";
            x_edtR09D17.ReadOnly = true;
            x_edtR09D17.Size = new System.Drawing.Size(130, 29);
            x_edtR09D17.TabIndex = 100959;
            x_edtR09D17.Tag = "money";
            x_edtR09D17.Text = "0.00";
            x_edtR09D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D5
            // 
            x_edtR10D5.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D5.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D5.Location = new System.Drawing.Point(519, 468);
            x_edtR10D5.Name = "x_edtR10D5";
            x_edtR10D5.Size = new System.Drawing.Size(130, 29);
            x_edtR10D5.TabIndex = 101088;
            x_edtR10D5.Tag = "money";
            x_edtR10D5.Text = "0.00";
            x_edtR10D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox46
            // 
            textBox46.BackColor = System.Drawing.SystemColors.Control;
            textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox46.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox46.Location = new System.Drawing.Point(2067, 188);
            textBox46.Name = "textBox46";
            textBox46.ReadOnly = true;
            textBox46.Size = new System.Drawing.Size(130, 29);
            textBox46.TabIndex = 100624;
            textBox46.Text = "17";
            textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D17
            // 
            x_edtR01D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D17.Location = new System.Drawing.Point(2067, 216);
            x_edtR01D17.Name = "x_edtR01D17";
            x_edtR01D17.ReadOnly = true;
            x_edtR01D17.Size = new System.Drawing.Size(130, 29);
            x_edtR01D17.TabIndex = 100960;
            x_edtR01D17.Tag = "money";
            x_edtR01D17.Text = "0.00";
            x_edtR01D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D4
            // 
            x_edtR10D4.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D4.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D4.Location = new System.Drawing.Point(390, 468);
            x_edtR10D4.Name = "x_edtR10D4";
            x_edtR10D4.Size = new System.Drawing.Size(130, 29);
            x_edtR10D4.TabIndex = 101087;
            x_edtR10D4.Tag = "money";
            x_edtR10D4.Text = "0.00";
            x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D19
            // 
            x_edtR02D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D19.Location = new System.Drawing.Point(2325, 244);
            x_edtR02D19.Name = "x_edtR02D19";
            x_edtR02D19.Size = new System.Drawing.Size(130, 29);
            x_edtR02D19.TabIndex = 100961;
            x_edtR02D19.Tag = "money";
            x_edtR02D19.Text = "0.00";
            x_edtR02D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D19
            // 
            x_edtR03D19.BackColor = System.Drawing.SystemColors.Control;
            x_edtR03D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR03D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR03D19.Location = new System.Drawing.Point(2325, 272);
            x_edtR03D19.Name = "x_edtR03D19";
            x_edtR03D19.Size = new System.Drawing.Size(130, 29);
            x_edtR03D19.TabIndex = 100962;
            x_edtR03D19.Tag = "money";
            x_edtR03D19.Text = "0.00";
            x_edtR03D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D3
            // 
            x_edtR10D3.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D3.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D3.Location = new System.Drawing.Point(261, 468);
            x_edtR10D3.Name = "x_edtR10D3";
            x_edtR10D3.Size = new System.Drawing.Size(130, 29);
            x_edtR10D3.TabIndex = 101084;
            x_edtR10D3.Tag = "money";
            x_edtR10D3.Text = "0.00";
            x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D19
            // 
            x_edtR06D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR06D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR06D19.Location = new System.Drawing.Point(2325, 356);
            x_edtR06D19.Name = "x_edtR06D19";
            x_edtR06D19.Size = new System.Drawing.Size(130, 29);
            x_edtR06D19.TabIndex = 100965;
            x_edtR06D19.Tag = "money";
            x_edtR06D19.Text = "0.00";
            x_edtR06D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D19
            // 
            x_edtR08D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR08D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR08D19.Location = new System.Drawing.Point(2325, 412);
            x_edtR08D19.Name = "x_edtR08D19";
            x_edtR08D19.Size = new System.Drawing.Size(130, 29);
            x_edtR08D19.TabIndex = 100967;
            x_edtR08D19.Tag = "money";
            x_edtR08D19.Text = "0.00";
            x_edtR08D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D2
            // 
            x_edtR10D2.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D2.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D2.Location = new System.Drawing.Point(132, 468);
            x_edtR10D2.Name = "x_edtR10D2";
            x_edtR10D2.Size = new System.Drawing.Size(130, 29);
            x_edtR10D2.TabIndex = 101083;
            x_edtR10D2.Tag = "money";
            x_edtR10D2.Text = "0.00";
            x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D19
            // 
            x_edtR13D19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR13D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR13D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR13D19.Location = new System.Drawing.Point(2325, 572);
            x_edtR13D19.Name = "x_edtR13D19";
            x_edtR13D19.ReadOnly = true;
            x_edtR13D19.Size = new System.Drawing.Size(130, 29);
            x_edtR13D19.TabIndex = 100971;
            x_edtR13D19.Tag = "money";
            x_edtR13D19.Text = "0.00";
            x_edtR13D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR09D19
            // 
            x_edtR09D19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR09D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR09D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR09D19.Location = new System.Drawing.Point(2325, 440);
            x_edtR09D19.Name = "x_edtR09D19";
            x_edtR09D19.ReadOnly = true;
            x_edtR09D19.Size = new System.Drawing.Size(130, 29);
            x_edtR09D19.TabIndex = 100972;
            x_edtR09D19.Tag = "money";
            x_edtR09D19.Text = "0.00";
            x_edtR09D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D1
            // 
            x_edtR10D1.BackColor = System.Drawing.SystemColors.Control;
            x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D1.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR10D1.Location = new System.Drawing.Point(3, 468);
            x_edtR10D1.Name = "x_edtR10D1";
            x_edtR10D1.Size = new System.Drawing.Size(130, 29);
            x_edtR10D1.TabIndex = 101080;
            x_edtR10D1.Tag = "money";
            x_edtR10D1.Text = "0.00";
            x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox48
            // 
            textBox48.BackColor = System.Drawing.SystemColors.Control;
            textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox48.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox48.Location = new System.Drawing.Point(2325, 188);
            textBox48.Name = "textBox48";
            textBox48.ReadOnly = true;
            textBox48.Size = new System.Drawing.Size(130, 29);
            textBox48.TabIndex = 100626;
            textBox48.Text = "19";
            textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D19
            // 
            x_edtR01D19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR01D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D19.Location = new System.Drawing.Point(2325, 216);
            x_edtR01D19.Name = "x_edtR01D19";
            x_edtR01D19.ReadOnly = true;
            x_edtR01D19.Size = new System.Drawing.Size(130, 29);
            x_edtR01D19.TabIndex = 100973;
            x_edtR01D19.Tag = "money";
            x_edtR01D19.Text = "0.00";
            x_edtR01D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D19
            // 
            x_edtR07D19.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D19.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D19.Location = new System.Drawing.Point(2325, 384);
            x_edtR07D19.Name = "x_edtR07D19";
            x_edtR07D19.Size = new System.Drawing.Size(130, 29);
            x_edtR07D19.TabIndex = 101079;
            x_edtR07D19.Tag = "money";
            x_edtR07D19.Text = "0.00";
            x_edtR07D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D1
            // 
            x_edtR13D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR13D1.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR13D1.Location = new System.Drawing.Point(3, 572);
            x_edtR13D1.Name = "x_edtR13D1";
            x_edtR13D1.ReadOnly = true;
            x_edtR13D1.Size = new System.Drawing.Size(130, 29);
            x_edtR13D1.TabIndex = 100974;
            x_edtR13D1.Tag = "money";
            x_edtR13D1.Text = "0.00";
            x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D17
            // 
            x_edtR07D17.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D17.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D17.Location = new System.Drawing.Point(2067, 384);
            x_edtR07D17.Name = "x_edtR07D17";
            x_edtR07D17.Size = new System.Drawing.Size(130, 29);
            x_edtR07D17.TabIndex = 101076;
            x_edtR07D17.Tag = "money";
            x_edtR07D17.Text = "0.00";
            x_edtR07D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D1
            // 
            x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D1.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D1.Location = new System.Drawing.Point(3, 300);
            x_edtR04D1.Name = "x_edtR04D1";
            x_edtR04D1.Size = new System.Drawing.Size(130, 29);
            x_edtR04D1.TabIndex = 100686;
            x_edtR04D1.Tag = "money";
            x_edtR04D1.Text = "0.00";
            x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D9
            // 
            x_edtR07D9.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D9.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D9.Location = new System.Drawing.Point(1035, 384);
            x_edtR07D9.Name = "x_edtR07D9";
            x_edtR07D9.Size = new System.Drawing.Size(130, 29);
            x_edtR07D9.TabIndex = 101074;
            x_edtR07D9.Tag = "money";
            x_edtR07D9.Text = "0.00";
            x_edtR07D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D2
            // 
            x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D2.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D2.Location = new System.Drawing.Point(132, 300);
            x_edtR04D2.Name = "x_edtR04D2";
            x_edtR04D2.Size = new System.Drawing.Size(130, 29);
            x_edtR04D2.TabIndex = 100980;
            x_edtR04D2.Tag = "money";
            x_edtR04D2.Text = "0.00";
            x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D10
            // 
            x_edtR07D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D10.Location = new System.Drawing.Point(1164, 384);
            x_edtR07D10.Name = "x_edtR07D10";
            x_edtR07D10.Size = new System.Drawing.Size(130, 29);
            x_edtR07D10.TabIndex = 101072;
            x_edtR07D10.Tag = "money";
            x_edtR07D10.Text = "0.00";
            x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D3
            // 
            x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D3.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D3.Location = new System.Drawing.Point(261, 300);
            x_edtR04D3.Name = "x_edtR04D3";
            x_edtR04D3.Size = new System.Drawing.Size(130, 29);
            x_edtR04D3.TabIndex = 100981;
            x_edtR04D3.Tag = "money";
            x_edtR04D3.Text = "0.00";
            x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D11
            // 
            x_edtR07D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D11.Location = new System.Drawing.Point(1293, 384);
            x_edtR07D11.Name = "x_edtR07D11";
            x_edtR07D11.Size = new System.Drawing.Size(130, 29);
            x_edtR07D11.TabIndex = 101070;
            x_edtR07D11.Tag = "money";
            x_edtR07D11.Text = "0.00";
            x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox24
            // 
            textBox24.BackColor = System.Drawing.SystemColors.Control;
            textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox24.Font = new System.Drawing.Font("宋体", 14.25F);
            textBox24.Location = new System.Drawing.Point(1293, 188);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new System.Drawing.Size(130, 29);
            textBox24.TabIndex = 100606;
            textBox24.Text = "11";
            textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR04D4
            // 
            x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D4.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D4.Location = new System.Drawing.Point(390, 300);
            x_edtR04D4.Name = "x_edtR04D4";
            x_edtR04D4.Size = new System.Drawing.Size(130, 29);
            x_edtR04D4.TabIndex = 100984;
            x_edtR04D4.Tag = "money";
            x_edtR04D4.Text = "0.00";
            x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D5
            // 
            x_edtR07D5.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D5.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D5.Location = new System.Drawing.Point(519, 384);
            x_edtR07D5.Name = "x_edtR07D5";
            x_edtR07D5.Size = new System.Drawing.Size(130, 29);
            x_edtR07D5.TabIndex = 101068;
            x_edtR07D5.Tag = "money";
            x_edtR07D5.Text = "0.00";
            x_edtR07D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D5
            // 
            x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D5.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D5.Location = new System.Drawing.Point(519, 300);
            x_edtR04D5.Name = "x_edtR04D5";
            x_edtR04D5.Size = new System.Drawing.Size(130, 29);
            x_edtR04D5.TabIndex = 100985;
            x_edtR04D5.Tag = "money";
            x_edtR04D5.Text = "0.00";
            x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D6
            // 
            x_edtR07D6.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D6.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D6.Location = new System.Drawing.Point(648, 384);
            x_edtR07D6.Name = "x_edtR07D6";
            x_edtR07D6.Size = new System.Drawing.Size(130, 29);
            x_edtR07D6.TabIndex = 101066;
            x_edtR07D6.Tag = "money";
            x_edtR07D6.Text = "0.00";
            x_edtR07D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D6
            // 
            x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D6.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D6.Location = new System.Drawing.Point(648, 300);
            x_edtR04D6.Name = "x_edtR04D6";
            x_edtR04D6.Size = new System.Drawing.Size(130, 29);
            x_edtR04D6.TabIndex = 100988;
            x_edtR04D6.Tag = "money";
            x_edtR04D6.Text = "0.00";
            x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D7
            // 
            x_edtR07D7.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D7.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D7.Location = new System.Drawing.Point(777, 384);
            x_edtR07D7.Name = "x_edtR07D7";
            x_edtR07D7.Size = new System.Drawing.Size(130, 29);
            x_edtR07D7.TabIndex = 101064;
            x_edtR07D7.Tag = "money";
            x_edtR07D7.Text = "0.00";
            x_edtR07D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D7
            // 
            x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D7.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D7.Location = new System.Drawing.Point(777, 300);
            x_edtR04D7.Name = "x_edtR04D7";
            x_edtR04D7.Size = new System.Drawing.Size(130, 29);
            x_edtR04D7.TabIndex = 100989;
            x_edtR04D7.Tag = "money";
            x_edtR04D7.Text = "0.00";
            x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D8
            // 
            x_edtR07D8.BackColor = System.Drawing.SystemColors.Control;
            x_edtR07D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D8.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D8.Location = new System.Drawing.Point(906, 384);
            x_edtR07D8.Name = "x_edtR07D8";
            x_edtR07D8.Size = new System.Drawing.Size(130, 29);
            x_edtR07D8.TabIndex = 101062;
            x_edtR07D8.Tag = "money";
            x_edtR07D8.Text = "0.00";
            x_edtR07D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D8
            // 
            x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D8.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D8.Location = new System.Drawing.Point(906, 300);
            x_edtR04D8.Name = "x_edtR04D8";
            x_edtR04D8.Size = new System.Drawing.Size(130, 29);
            x_edtR04D8.TabIndex = 100992;
            x_edtR04D8.Tag = "money";
            x_edtR04D8.Text = "0.00";
            x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
        }
        #endregion
    }
}
