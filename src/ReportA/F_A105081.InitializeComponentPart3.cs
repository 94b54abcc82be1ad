/*
 * Positions header labels and money cells, wiring each cell to the shared x_edtA1 handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WindowsApplication15;
using System.Security.Cryptography; 

namespace IncomeTaxSYS.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// Only editable cells also get the Enter handler; the others are read-only.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.textBox37.TabIndex = 1;
            this.textBox37.Text = "原值";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.panel26.BackColor = System.Drawing.SystemColors.Control;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.textBox38);
            this.panel26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel26.Location = new System.Drawing.Point(2067, 151);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(130, 38);
            this.panel26.TabIndex = 100616;
            // 
            // textBox38
            // 
            this.textBox38.BackColor = System.Drawing.SystemColors.Control;
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox38.Location = new System.Drawing.Point(7, 5);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(115, 24);
            this.textBox38.TabIndex = 1;
            this.textBox38.Text = "正常折旧额";
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR06D20
            // 
            this.x_edtR06D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D20.Location = new System.Drawing.Point(2454, 356);
            this.x_edtR06D20.Name = "x_edtR06D20";
            this.x_edtR06D20.ReadOnly = true;
            this.x_edtR06D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D20.TabIndex = 101226;
            this.x_edtR06D20.Tag = "money";
            this.x_edtR06D20.Text = "0.00";
            this.x_edtR06D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.SystemColors.Control;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.textBox39);
            this.panel27.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel27.Location = new System.Drawing.Point(2196, 151);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(130, 38);
            this.panel27.TabIndex = 100617;
            // 
            // textBox39
            // 
            this.textBox39.BackColor = System.Drawing.SystemColors.Control;
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox39.Location = new System.Drawing.Point(4, 5);
            this.textBox39.Multiline = true;
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(118, 24);
            this.textBox39.TabIndex = 1;
            this.textBox39.Text = "加速折旧额";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D20
            // 
            this.x_edtR05D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D20.Location = new System.Drawing.Point(2454, 328);
            this.x_edtR05D20.Name = "x_edtR05D20";
            this.x_edtR05D20.ReadOnly = true;
            this.x_edtR05D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D20.TabIndex = 101225;
            this.x_edtR05D20.Tag = "money";
            this.x_edtR05D20.Text = "0.00";
            this.x_edtR05D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.SystemColors.Control;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.textBox40);
            this.panel28.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel28.Location = new System.Drawing.Point(1938, 80);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(646, 32);
            this.panel28.TabIndex = 100618;
            // 
            // textBox40
            // 
            this.textBox40.BackColor = System.Drawing.SystemColors.Control;
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox40.Location = new System.Drawing.Point(276, 7);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(111, 23);
            this.textBox40.TabIndex = 1;
            this.textBox40.Text = "合       计";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.SystemColors.Control;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.textBox42);
            this.panel30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel30.Location = new System.Drawing.Point(2325, 151);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(130, 38);
            this.panel30.TabIndex = 100619;
            // 
            // textBox42
            // 
            this.textBox42.BackColor = System.Drawing.SystemColors.Control;
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Location = new System.Drawing.Point(4, 5);
            this.textBox42.Multiline = true;
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(118, 20);
            this.textBox42.TabIndex = 1;
            this.textBox42.Text = "正常折旧额";
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR04D20
            // 
            this.x_edtR04D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D20.Location = new System.Drawing.Point(2454, 300);
            this.x_edtR04D20.Name = "x_edtR04D20";
            this.x_edtR04D20.ReadOnly = true;
            this.x_edtR04D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D20.TabIndex = 101223;
            this.x_edtR04D20.Tag = "money";
            this.x_edtR04D20.Text = "0.00";
            this.x_edtR04D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.SystemColors.Control;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.textBox41);
            this.panel29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel29.Location = new System.Drawing.Point(2454, 151);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(130, 38);
            this.panel29.TabIndex = 100620;
            // 
            // textBox41
            // 
            this.textBox41.BackColor = System.Drawing.SystemColors.Control;
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox41.Location = new System.Drawing.Point(10, 5);
            this.textBox41.Multiline = true;
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(106, 23);
            this.textBox41.TabIndex = 1;
            this.textBox41.Text = "加速折旧额";
            this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.SystemColors.Control;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.textBox43);
            this.panel31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel31.Location = new System.Drawing.Point(2067, 111);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(259, 41);
            this.panel31.TabIndex = 100621;
            // 
            // textBox43
            // 
            this.textBox43.BackColor = System.Drawing.SystemColors.Control;
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox43.Location = new System.Drawing.Point(22, 10);
            this.textBox43.Multiline = true;
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(214, 23);
            this.textBox43.TabIndex = 1;
            this.textBox43.Text = "本期折旧（扣除）额\t";
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR07D18
            // 
            this.x_edtR07D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D18.Location = new System.Drawing.Point(2196, 384);
            this.x_edtR07D18.Name = "x_edtR07D18";
            this.x_edtR07D18.ReadOnly = true;
            this.x_edtR07D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D18.TabIndex = 101221;
            this.x_edtR07D18.Tag = "money";
            this.x_edtR07D18.Text = "0.00";
            this.x_edtR07D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.SystemColors.Control;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.textBox44);
            this.panel32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel32.Location = new System.Drawing.Point(2325, 111);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(259, 41);
            this.panel32.TabIndex = 100622;
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Control;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox44.Location = new System.Drawing.Point(24, 10);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(199, 20);
            this.textBox44.TabIndex = 1;
            this.textBox44.Text = "累计折旧（扣除）额\t";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox49
            // 
            this.textBox49.BackColor = System.Drawing.SystemColors.Control;
            this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox49.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox49.Location = new System.Drawing.Point(2196, 188);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(130, 29);
            this.textBox49.TabIndex = 100625;
            this.textBox49.Text = "18";
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR06D18
            // 
            this.x_edtR06D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D18.Location = new System.Drawing.Point(2196, 356);
            this.x_edtR06D18.Name = "x_edtR06D18";
            this.x_edtR06D18.ReadOnly = true;
            this.x_edtR06D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D18.TabIndex = 101219;
            this.x_edtR06D18.Tag = "money";
            this.x_edtR06D18.Text = "0.00";
            this.x_edtR06D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.SystemColors.Control;
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox47.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox47.Location = new System.Drawing.Point(1938, 188);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(130, 29);
            this.textBox47.TabIndex = 100623;
            this.textBox47.Text = "16";
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D18
            // 
            this.x_edtR05D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D18.Location = new System.Drawing.Point(2196, 328);
            this.x_edtR05D18.Name = "x_edtR05D18";
            this.x_edtR05D18.ReadOnly = true;
            this.x_edtR05D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D18.TabIndex = 101218;
            this.x_edtR05D18.Tag = "money";
            this.x_edtR05D18.Text = "0.00";
            this.x_edtR05D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Control;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox45.Location = new System.Drawing.Point(2454, 188);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(130, 29);
            this.textBox45.TabIndex = 100627;
            this.textBox45.Text = "20";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D18
            // 
            this.x_edtR01D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D18.Location = new System.Drawing.Point(2196, 216);
            this.x_edtR01D18.Name = "x_edtR01D18";
            this.x_edtR01D18.ReadOnly = true;
            this.x_edtR01D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D18.TabIndex = 100637;
            this.x_edtR01D18.Tag = "money";
            this.x_edtR01D18.Text = "0.00";
            this.x_edtR01D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D18
            // 
            this.x_edtR04D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D18.Location = new System.Drawing.Point(2196, 300);
            this.x_edtR04D18.Name = "x_edtR04D18";
            this.x_edtR04D18.ReadOnly = true;
            this.x_edtR04D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D18.TabIndex = 101216;
            this.x_edtR04D18.Tag = "money";
            this.x_edtR04D18.Text = "0.00";
            this.x_edtR04D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D20
            // 
            this.x_edtR01D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D20.Location = new System.Drawing.Point(2454, 216);
            this.x_edtR01D20.Name = "x_edtR01D20";
            this.x_edtR01D20.ReadOnly = true;
            this.x_edtR01D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D20.TabIndex = 100639;
            this.x_edtR01D20.Tag = "money";
            this.x_edtR01D20.Text = "0.00";
            this.x_edtR01D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D16
            // 
            this.x_edtR02D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D16.Location = new System.Drawing.Point(1938, 244);
            this.x_edtR02D16.Name = "x_edtR02D16";
            this.x_edtR02D16.ReadOnly = true;
            this.x_edtR02D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D16.TabIndex = 100640;
            this.x_edtR02D16.Tag = "money";
            this.x_edtR02D16.Text = "0.00";
            this.x_edtR02D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D16
            // 
            this.x_edtR07D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D16.Location = new System.Drawing.Point(1938, 384);
            this.x_edtR07D16.Name = "x_edtR07D16";
            this.x_edtR07D16.ReadOnly = true;
            this.x_edtR07D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D16.TabIndex = 101214;
            this.x_edtR07D16.Tag = "money";
            this.x_edtR07D16.Text = "0.00";
            this.x_edtR07D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D9
            // 
            this.x_edtR02D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D9.Location = new System.Drawing.Point(1035, 244);
            this.x_edtR02D9.Name = "x_edtR02D9";
            this.x_edtR02D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D9.TabIndex = 100641;
            this.x_edtR02D9.Tag = "money";
            this.x_edtR02D9.Text = "0.00";
            this.x_edtR02D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D10
            // 
            this.x_edtR02D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D10.Location = new System.Drawing.Point(1164, 244);
            this.x_edtR02D10.Name = "x_edtR02D10";
            this.x_edtR02D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D10.TabIndex = 100642;
            this.x_edtR02D10.Tag = "money";
            this.x_edtR02D10.Text = "0.00";
            this.x_edtR02D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D16
            // 
            this.x_edtR06D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D16.Location = new System.Drawing.Point(1938, 356);
            this.x_edtR06D16.Name = "x_edtR06D16";
            this.x_edtR06D16.ReadOnly = true;
            this.x_edtR06D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D16.TabIndex = 101212;
            this.x_edtR06D16.Tag = "money";
            this.x_edtR06D16.Text = "0.00";
            this.x_edtR06D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D11
            // 
            this.x_edtR02D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D11.Location = new System.Drawing.Point(1293, 244);
            this.x_edtR02D11.Name = "x_edtR02D11";
            this.x_edtR02D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D11.TabIndex = 100643;
            this.x_edtR02D11.Tag = "money";
            this.x_edtR02D11.Text = "0.00";
            this.x_edtR02D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D16
            // 
            this.x_edtR05D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D16.Location = new System.Drawing.Point(1938, 328);
            this.x_edtR05D16.Name = "x_edtR05D16";
            this.x_edtR05D16.ReadOnly = true;
            this.x_edtR05D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D16.TabIndex = 101211;
            this.x_edtR05D16.Tag = "money";
            this.x_edtR05D16.Text = "0.00";
            this.x_edtR05D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D12
            // 
            this.x_edtR02D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D12.Location = new System.Drawing.Point(1422, 244);
            this.x_edtR02D12.Name = "x_edtR02D12";
            this.x_edtR02D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D12.TabIndex = 100644;
            this.x_edtR02D12.Tag = "money";
            this.x_edtR02D12.Text = "0.00";
            this.x_edtR02D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D13
            // 
            this.x_edtR02D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D13.Location = new System.Drawing.Point(1551, 244);
            this.x_edtR02D13.Name = "x_edtR02D13";
            this.x_edtR02D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D13.TabIndex = 100645;
            this.x_edtR02D13.Tag = "money";
            this.x_edtR02D13.Text = "0.00";
            this.x_edtR02D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D16
            // 
            this.x_edtR04D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D16.Location = new System.Drawing.Point(1938, 300);
            this.x_edtR04D16.Name = "x_edtR04D16";
            this.x_edtR04D16.ReadOnly = true;
            this.x_edtR04D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D16.TabIndex = 101209;
            this.x_edtR04D16.Tag = "money";
            this.x_edtR04D16.Text = "0.00";
            this.x_edtR04D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D15
            // 
            this.x_edtR02D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D15.Location = new System.Drawing.Point(1809, 244);
            this.x_edtR02D15.Name = "x_edtR02D15";
            this.x_edtR02D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D15.TabIndex = 100646;
            this.x_edtR02D15.Tag = "money";
            this.x_edtR02D15.Text = "0.00";
            this.x_edtR02D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D14
            // 
            this.x_edtR02D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D14.Location = new System.Drawing.Point(1680, 244);
            this.x_edtR02D14.Name = "x_edtR02D14";
            this.x_edtR02D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D14.TabIndex = 100647;
            this.x_edtR02D14.Tag = "money";
            this.x_edtR02D14.Text = "0.00";
            this.x_edtR02D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D20
            // 
            this.x_edtR12D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D20.Location = new System.Drawing.Point(2454, 544);
            this.x_edtR12D20.Name = "x_edtR12D20";
            this.x_edtR12D20.ReadOnly = true;
            this.x_edtR12D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D20.TabIndex = 101205;
            this.x_edtR12D20.Tag = "money";
            this.x_edtR12D20.Text = "0.00";
            this.x_edtR12D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D18
            // 
            this.x_edtR02D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D18.Location = new System.Drawing.Point(2196, 244);
            this.x_edtR02D18.Name = "x_edtR02D18";
            this.x_edtR02D18.ReadOnly = true;
            this.x_edtR02D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D18.TabIndex = 100649;
            this.x_edtR02D18.Tag = "money";
            this.x_edtR02D18.Text = "0.00";
            this.x_edtR02D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D20
            // 
            this.x_edtR02D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D20.Location = new System.Drawing.Point(2454, 244);
            this.x_edtR02D20.Name = "x_edtR02D20";
            this.x_edtR02D20.ReadOnly = true;
            this.x_edtR02D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D20.TabIndex = 100651;
            this.x_edtR02D20.Tag = "money";
            this.x_edtR02D20.Text = "0.00";
            this.x_edtR02D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D20
            // 
            this.x_edtR11D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR11D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D20.Location = new System.Drawing.Point(2458, 507);
            this.x_edtR11D20.Name = "x_edtR11D20";
            this.x_edtR11D20.ReadOnly = true;
            this.x_edtR11D20.Size = new System.Drawing.Size(123, 22);
            this.x_edtR11D20.TabIndex = 101203;
            this.x_edtR11D20.Tag = "money";
            this.x_edtR11D20.Text = "0.00";
            this.x_edtR11D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D16
            // 
            this.x_edtR03D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D16.Location = new System.Drawing.Point(1938, 272);
            this.x_edtR03D16.Name = "x_edtR03D16";
            this.x_edtR03D16.ReadOnly = true;
            this.x_edtR03D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D16.TabIndex = 100652;
            this.x_edtR03D16.Tag = "money";
            this.x_edtR03D16.Text = "0.00";
            this.x_edtR03D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox284
            // 
            this.textBox284.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox284.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox284.Location = new System.Drawing.Point(2454, 496);
            this.textBox284.Multiline = true;
            this.textBox284.Name = "textBox284";
            this.textBox284.ReadOnly = true;
            this.textBox284.Size = new System.Drawing.Size(130, 49);
            this.textBox284.TabIndex = 101202;
            this.textBox284.Tag = "money";
            this.textBox284.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR03D9
            // 
            this.x_edtR03D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D9.Location = new System.Drawing.Point(1035, 272);
            this.x_edtR03D9.Name = "x_edtR03D9";
            this.x_edtR03D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D9.TabIndex = 100653;
            this.x_edtR03D9.Tag = "money";
            this.x_edtR03D9.Text = "0.00";
            this.x_edtR03D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D20
            // 
            this.x_edtR10D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR10D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D20.Location = new System.Drawing.Point(2454, 468);
            this.x_edtR10D20.Name = "x_edtR10D20";
            this.x_edtR10D20.ReadOnly = true;
            this.x_edtR10D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D20.TabIndex = 101201;
            this.x_edtR10D20.Tag = "money";
            this.x_edtR10D20.Text = "0.00";
            this.x_edtR10D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D10
            // 
            this.x_edtR03D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D10.Location = new System.Drawing.Point(1164, 272);
            this.x_edtR03D10.Name = "x_edtR03D10";
            this.x_edtR03D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D10.TabIndex = 100654;
            this.x_edtR03D10.Tag = "money";
            this.x_edtR03D10.Text = "0.00";
            this.x_edtR03D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D11
            // 
            this.x_edtR03D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D11.Location = new System.Drawing.Point(1293, 272);
            this.x_edtR03D11.Name = "x_edtR03D11";
            this.x_edtR03D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D11.TabIndex = 100655;
            this.x_edtR03D11.Tag = "money";
            this.x_edtR03D11.Text = "0.00";
            this.x_edtR03D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D20
            // 
            this.x_edtR09D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR09D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D20.Location = new System.Drawing.Point(2454, 440);
            this.x_edtR09D20.Name = "x_edtR09D20";
            this.x_edtR09D20.ReadOnly = true;
            this.x_edtR09D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D20.TabIndex = 101199;
            this.x_edtR09D20.Tag = "money";
            this.x_edtR09D20.Text = "0.00";
            this.x_edtR09D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D12
            // 
            this.x_edtR03D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D12.Location = new System.Drawing.Point(1422, 272);
            this.x_edtR03D12.Name = "x_edtR03D12";
            this.x_edtR03D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D12.TabIndex = 100656;
            this.x_edtR03D12.Tag = "money";
            this.x_edtR03D12.Text = "0.00";
            this.x_edtR03D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D20
            // 
            this.x_edtR13D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D20.Location = new System.Drawing.Point(2454, 572);
            this.x_edtR13D20.Name = "x_edtR13D20";
            this.x_edtR13D20.ReadOnly = true;
            this.x_edtR13D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D20.TabIndex = 101198;
            this.x_edtR13D20.Tag = "money";
            this.x_edtR13D20.Text = "0.00";
            this.x_edtR13D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D13
            // 
            this.x_edtR03D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D13.Location = new System.Drawing.Point(1551, 272);
            this.x_edtR03D13.Name = "x_edtR03D13";
            this.x_edtR03D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D13.TabIndex = 100657;
            this.x_edtR03D13.Tag = "money";
            this.x_edtR03D13.Text = "0.00";
            this.x_edtR03D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D20
            // 
            this.x_edtR08D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D20.Location = new System.Drawing.Point(2454, 412);
            this.x_edtR08D20.Name = "x_edtR08D20";
            this.x_edtR08D20.ReadOnly = true;
            this.x_edtR08D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D20.TabIndex = 101197;
            this.x_edtR08D20.Tag = "money";
            this.x_edtR08D20.Text = "0.00";
            this.x_edtR08D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D15
            // 
            this.x_edtR03D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D15.Location = new System.Drawing.Point(1809, 272);
            this.x_edtR03D15.Name = "x_edtR03D15";
            this.x_edtR03D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D15.TabIndex = 100658;
            this.x_edtR03D15.Tag = "money";
            this.x_edtR03D15.Text = "0.00";
            this.x_edtR03D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D16
            // 
            this.x_edtR12D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D16.Location = new System.Drawing.Point(1938, 544);
            this.x_edtR12D16.Name = "x_edtR12D16";
            this.x_edtR12D16.ReadOnly = true;
            this.x_edtR12D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D16.TabIndex = 101196;
            this.x_edtR12D16.Tag = "money";
            this.x_edtR12D16.Text = "0.00";
            this.x_edtR12D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D14
            // 
            this.x_edtR03D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D14.Location = new System.Drawing.Point(1680, 272);
            this.x_edtR03D14.Name = "x_edtR03D14";
            this.x_edtR03D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D14.TabIndex = 100659;
            this.x_edtR03D14.Tag = "money";
            this.x_edtR03D14.Text = "0.00";
            this.x_edtR03D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D18
            // 
            this.x_edtR03D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D18.Location = new System.Drawing.Point(2196, 272);
            this.x_edtR03D18.Name = "x_edtR03D18";
            this.x_edtR03D18.ReadOnly = true;
            this.x_edtR03D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D18.TabIndex = 100661;
            this.x_edtR03D18.Tag = "money";
            this.x_edtR03D18.Text = "0.00";
            this.x_edtR03D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D16
            // 
            this.x_edtR11D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR11D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D16.Location = new System.Drawing.Point(1939, 507);
            this.x_edtR11D16.Name = "x_edtR11D16";
            this.x_edtR11D16.ReadOnly = true;
            this.x_edtR11D16.Size = new System.Drawing.Size(128, 22);
            this.x_edtR11D16.TabIndex = 101194;
            this.x_edtR11D16.Tag = "money";
            this.x_edtR11D16.Text = "0.00";
            this.x_edtR11D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D20
            // 
            this.x_edtR03D20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D20.Location = new System.Drawing.Point(2454, 272);
            this.x_edtR03D20.Name = "x_edtR03D20";
            this.x_edtR03D20.ReadOnly = true;
            this.x_edtR03D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D20.TabIndex = 100663;
            this.x_edtR03D20.Tag = "money";
            this.x_edtR03D20.Text = "0.00";
            this.x_edtR03D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox444
            // 
            this.textBox444.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox444.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox444.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox444.Location = new System.Drawing.Point(1938, 496);
            this.textBox444.Multiline = true;
            this.textBox444.Name = "textBox444";
            this.textBox444.ReadOnly = true;
            this.textBox444.Size = new System.Drawing.Size(130, 49);
            this.textBox444.TabIndex = 101193;
            this.textBox444.Tag = "money";
            this.textBox444.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR02D2
            // 
            this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D2.Location = new System.Drawing.Point(132, 244);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D2.TabIndex = 100666;
            this.x_edtR02D2.Tag = "money";
            this.x_edtR02D2.Text = "0.00";
            this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D16
            // 
            this.x_edtR10D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR10D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D16.Location = new System.Drawing.Point(1938, 468);
            this.x_edtR10D16.Name = "x_edtR10D16";
            this.x_edtR10D16.ReadOnly = true;
            this.x_edtR10D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D16.TabIndex = 101192;
            this.x_edtR10D16.Tag = "money";
            this.x_edtR10D16.Text = "0.00";
            this.x_edtR10D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D3
            // 
            this.x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D3.Location = new System.Drawing.Point(261, 244);
            this.x_edtR02D3.Name = "x_edtR02D3";
            this.x_edtR02D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D3.TabIndex = 100667;
            this.x_edtR02D3.Tag = "money";
            this.x_edtR02D3.Text = "0.00";
            this.x_edtR02D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D4
            // 
            this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D4.Location = new System.Drawing.Point(390, 244);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D4.TabIndex = 100668;
            this.x_edtR02D4.Tag = "money";
            this.x_edtR02D4.Text = "0.00";
            this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D18
            // 
            this.x_edtR12D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D18.Location = new System.Drawing.Point(2196, 544);
            this.x_edtR12D18.Name = "x_edtR12D18";
            this.x_edtR12D18.ReadOnly = true;
            this.x_edtR12D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D18.TabIndex = 101190;
            this.x_edtR12D18.Tag = "money";
            this.x_edtR12D18.Text = "0.00";
            this.x_edtR12D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D5
            // 
            this.x_edtR02D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D5.Location = new System.Drawing.Point(519, 244);
            this.x_edtR02D5.Name = "x_edtR02D5";
            this.x_edtR02D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D5.TabIndex = 100669;
            this.x_edtR02D5.Tag = "money";
            this.x_edtR02D5.Text = "0.00";
            this.x_edtR02D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D6
            // 
            this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D6.Location = new System.Drawing.Point(648, 244);
            this.x_edtR02D6.Name = "x_edtR02D6";
            this.x_edtR02D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D6.TabIndex = 100670;
            this.x_edtR02D6.Tag = "money";
            this.x_edtR02D6.Text = "0.00";
            this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D18
            // 
            this.x_edtR11D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR11D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D18.Location = new System.Drawing.Point(2200, 507);
            this.x_edtR11D18.Name = "x_edtR11D18";
            this.x_edtR11D18.ReadOnly = true;
            this.x_edtR11D18.Size = new System.Drawing.Size(123, 22);
            this.x_edtR11D18.TabIndex = 101188;
            this.x_edtR11D18.Tag = "money";
            this.x_edtR11D18.Text = "0.00";
            this.x_edtR11D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D8
            // 
            this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D8.Location = new System.Drawing.Point(906, 244);
            this.x_edtR02D8.Name = "x_edtR02D8";
            this.x_edtR02D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D8.TabIndex = 100671;
            this.x_edtR02D8.Tag = "money";
            this.x_edtR02D8.Text = "0.00";
            this.x_edtR02D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox441
            // 
            this.textBox441.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox441.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox441.Location = new System.Drawing.Point(2196, 496);
            this.textBox441.Multiline = true;
            this.textBox441.Name = "textBox441";
            this.textBox441.ReadOnly = true;
            this.textBox441.Size = new System.Drawing.Size(130, 49);
        }
    }
}
