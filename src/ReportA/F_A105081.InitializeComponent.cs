/*
 * Creates and lays out the form's labels, buttons, panels and grid text boxes, then wires their
 * click events.
 */
namespace IncomeTaxSYS.ReportA
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class F_A105081 : Form
    {
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.X_datR01SBQQ = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.X_datR01SBQZ = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.x_edtR01NSRSBH = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.textBox465 = new System.Windows.Forms.TextBox();
            this.textBox466 = new System.Windows.Forms.TextBox();
            this.textBox467 = new System.Windows.Forms.TextBox();
            this.textBox468 = new System.Windows.Forms.TextBox();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.textBox463 = new System.Windows.Forms.TextBox();
            this.textBox464 = new System.Windows.Forms.TextBox();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.textBox461 = new System.Windows.Forms.TextBox();
            this.textBox462 = new System.Windows.Forms.TextBox();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox459 = new System.Windows.Forms.TextBox();
            this.textBox460 = new System.Windows.Forms.TextBox();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.textBox227 = new System.Windows.Forms.TextBox();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.textBox339 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.x_edtR09D1 = new System.Windows.Forms.TextBox();
            this.x_edtR02D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.x_edtR01D16 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBox277 = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.x_edtR07D20 = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.x_edtR06D20 = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.x_edtR05D20 = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.x_edtR04D20 = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.x_edtR07D18 = new System.Windows.Forms.TextBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.x_edtR06D18 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.x_edtR05D18 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.x_edtR01D18 = new System.Windows.Forms.TextBox();
            this.x_edtR04D18 = new System.Windows.Forms.TextBox();
            this.x_edtR01D20 = new System.Windows.Forms.TextBox();
            this.x_edtR02D16 = new System.Windows.Forms.TextBox();
            this.x_edtR07D16 = new System.Windows.Forms.TextBox();
            this.x_edtR02D9 = new System.Windows.Forms.TextBox();
            this.x_edtR02D10 = new System.Windows.Forms.TextBox();
            this.x_edtR06D16 = new System.Windows.Forms.TextBox();
            this.x_edtR02D11 = new System.Windows.Forms.TextBox();
            this.x_edtR05D16 = new System.Windows.Forms.TextBox();
            this.x_edtR02D12 = new System.Windows.Forms.TextBox();
            this.x_edtR02D13 = new System.Windows.Forms.TextBox();
            this.x_edtR04D16 = new System.Windows.Forms.TextBox();
            this.x_edtR02D15 = new System.Windows.Forms.TextBox();
            this.x_edtR02D14 = new System.Windows.Forms.TextBox();
            this.x_edtR12D20 = new System.Windows.Forms.TextBox();
            this.x_edtR02D18 = new System.Windows.Forms.TextBox();
            this.x_edtR02D20 = new System.Windows.Forms.TextBox();
            this.x_edtR11D20 = new System.Windows.Forms.TextBox();
            this.x_edtR03D16 = new System.Windows.Forms.TextBox();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.x_edtR03D9 = new System.Windows.Forms.TextBox();
            this.x_edtR10D20 = new System.Windows.Forms.TextBox();
            this.x_edtR03D10 = new System.Windows.Forms.TextBox();
            this.x_edtR03D11 = new System.Windows.Forms.TextBox();
            this.x_edtR09D20 = new System.Windows.Forms.TextBox();
            this.x_edtR03D12 = new System.Windows.Forms.TextBox();
            this.x_edtR13D20 = new System.Windows.Forms.TextBox();
            this.x_edtR03D13 = new System.Windows.Forms.TextBox();
            this.x_edtR08D20 = new System.Windows.Forms.TextBox();
            this.x_edtR03D15 = new System.Windows.Forms.TextBox();
            this.x_edtR12D16 = new System.Windows.Forms.TextBox();
            this.x_edtR03D14 = new System.Windows.Forms.TextBox();
            this.x_edtR03D18 = new System.Windows.Forms.TextBox();
            this.x_edtR11D16 = new System.Windows.Forms.TextBox();
            this.x_edtR03D20 = new System.Windows.Forms.TextBox();
            this.textBox444 = new System.Windows.Forms.TextBox();
            this.x_edtR02D2 = new System.Windows.Forms.TextBox();
            this.x_edtR10D16 = new System.Windows.Forms.TextBox();
            this.x_edtR02D3 = new System.Windows.Forms.TextBox();
            this.x_edtR02D4 = new System.Windows.Forms.TextBox();
            this.x_edtR12D18 = new System.Windows.Forms.TextBox();
            this.x_edtR02D5 = new System.Windows.Forms.TextBox();
            this.x_edtR02D6 = new System.Windows.Forms.TextBox();
            this.x_edtR11D18 = new System.Windows.Forms.TextBox();
            this.x_edtR02D8 = new System.Windows.Forms.TextBox();
            this.textBox441 = new System.Windows.Forms.TextBox();
            this.x_edtR02D7 = new System.Windows.Forms.TextBox();
            this.x_edtR10D18 = new System.Windows.Forms.TextBox();
            this.x_edtR03D1 = new System.Windows.Forms.TextBox();
            this.x_edtR03D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D19 = new System.Windows.Forms.TextBox();
            this.x_edtR03D3 = new System.Windows.Forms.TextBox();
            this.x_edtR03D4 = new System.Windows.Forms.TextBox();
            this.x_edtR11D19 = new System.Windows.Forms.TextBox();
            this.x_edtR03D5 = new System.Windows.Forms.TextBox();
            this.textBox435 = new System.Windows.Forms.TextBox();
            this.x_edtR03D6 = new System.Windows.Forms.TextBox();
            this.x_edtR10D19 = new System.Windows.Forms.TextBox();
            this.x_edtR03D8 = new System.Windows.Forms.TextBox();
            this.x_edtR03D7 = new System.Windows.Forms.TextBox();
            this.x_edtR12D17 = new System.Windows.Forms.TextBox();
            this.x_edtR06D1 = new System.Windows.Forms.TextBox();
            this.x_edtR06D2 = new System.Windows.Forms.TextBox();
            this.x_edtR11D17 = new System.Windows.Forms.TextBox();
            this.x_edtR06D3 = new System.Windows.Forms.TextBox();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.x_edtR06D4 = new System.Windows.Forms.TextBox();
            this.x_edtR10D17 = new System.Windows.Forms.TextBox();
            this.x_edtR06D5 = new System.Windows.Forms.TextBox();
            this.x_edtR06D6 = new System.Windows.Forms.TextBox();
            this.x_edtR12D9 = new System.Windows.Forms.TextBox();
            this.x_edtR06D8 = new System.Windows.Forms.TextBox();
            this.x_edtR06D7 = new System.Windows.Forms.TextBox();
            this.x_edtR12D8 = new System.Windows.Forms.TextBox();
            this.x_edtR08D1 = new System.Windows.Forms.TextBox();
            this.x_edtR08D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D7 = new System.Windows.Forms.TextBox();
            this.x_edtR08D3 = new System.Windows.Forms.TextBox();
            this.x_edtR08D4 = new System.Windows.Forms.TextBox();
            this.x_edtR11D9 = new System.Windows.Forms.TextBox();
            this.x_edtR08D5 = new System.Windows.Forms.TextBox();
            this.textBox424 = new System.Windows.Forms.TextBox();
            this.x_edtR08D6 = new System.Windows.Forms.TextBox();
            this.x_edtR11D8 = new System.Windows.Forms.TextBox();
            this.x_edtR08D8 = new System.Windows.Forms.TextBox();
            this.textBox426 = new System.Windows.Forms.TextBox();
            this.x_edtR08D7 = new System.Windows.Forms.TextBox();
            this.x_edtR11D7 = new System.Windows.Forms.TextBox();
            this.x_edtR06D9 = new System.Windows.Forms.TextBox();
            this.textBox428 = new System.Windows.Forms.TextBox();
            this.x_edtR06D10 = new System.Windows.Forms.TextBox();
            this.x_edtR10D9 = new System.Windows.Forms.TextBox();
            this.x_edtR06D11 = new System.Windows.Forms.TextBox();
            this.x_edtR06D12 = new System.Windows.Forms.TextBox();
            this.x_edtR10D8 = new System.Windows.Forms.TextBox();
            this.x_edtR06D14 = new System.Windows.Forms.TextBox();
            this.x_edtR06D13 = new System.Windows.Forms.TextBox();
            this.x_edtR10D7 = new System.Windows.Forms.TextBox();
            this.x_edtR08D9 = new System.Windows.Forms.TextBox();
            this.x_edtR08D10 = new System.Windows.Forms.TextBox();
            this.x_edtR12D15 = new System.Windows.Forms.TextBox();
            this.x_edtR08D11 = new System.Windows.Forms.TextBox();
            this.x_edtR08D12 = new System.Windows.Forms.TextBox();
            this.x_edtR12D14 = new System.Windows.Forms.TextBox();
            this.x_edtR08D14 = new System.Windows.Forms.TextBox();
            this.x_edtR08D13 = new System.Windows.Forms.TextBox();
            this.x_edtR12D13 = new System.Windows.Forms.TextBox();
            this.x_edtR06D15 = new System.Windows.Forms.TextBox();
            this.x_edtR08D15 = new System.Windows.Forms.TextBox();
            this.x_edtR12D12 = new System.Windows.Forms.TextBox();
            this.x_edtR08D16 = new System.Windows.Forms.TextBox();
            this.x_edtR08D18 = new System.Windows.Forms.TextBox();
            this.x_edtR12D11 = new System.Windows.Forms.TextBox();
            this.x_edtR13D16 = new System.Windows.Forms.TextBox();
            this.x_edtR09D16 = new System.Windows.Forms.TextBox();
            this.x_edtR12D10 = new System.Windows.Forms.TextBox();
            this.x_edtR13D18 = new System.Windows.Forms.TextBox();
            this.x_edtR09D18 = new System.Windows.Forms.TextBox();
            this.x_edtR11D15 = new System.Windows.Forms.TextBox();
            this.x_edtR13D11 = new System.Windows.Forms.TextBox();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.x_edtR13D12 = new System.Windows.Forms.TextBox();
            this.x_edtR11D14 = new System.Windows.Forms.TextBox();
            this.x_edtR13D13 = new System.Windows.Forms.TextBox();
            this.textBox396 = new System.Windows.Forms.TextBox();
            this.x_edtR13D14 = new System.Windows.Forms.TextBox();
            this.x_edtR11D13 = new System.Windows.Forms.TextBox();
            this.x_edtR13D15 = new System.Windows.Forms.TextBox();
            this.textBox398 = new System.Windows.Forms.TextBox();
            this.x_edtR13D6 = new System.Windows.Forms.TextBox();
            this.x_edtR11D12 = new System.Windows.Forms.TextBox();
            this.x_edtR13D7 = new System.Windows.Forms.TextBox();
            this.textBox400 = new System.Windows.Forms.TextBox();
            this.x_edtR13D8 = new System.Windows.Forms.TextBox();
            this.x_edtR11D11 = new System.Windows.Forms.TextBox();
            this.x_edtR13D9 = new System.Windows.Forms.TextBox();
            this.textBox402 = new System.Windows.Forms.TextBox();
            this.x_edtR13D10 = new System.Windows.Forms.TextBox();
            this.x_edtR11D10 = new System.Windows.Forms.TextBox();
            this.x_edtR13D2 = new System.Windows.Forms.TextBox();
            this.textBox404 = new System.Windows.Forms.TextBox();
            this.x_edtR13D3 = new System.Windows.Forms.TextBox();
            this.x_edtR10D15 = new System.Windows.Forms.TextBox();
            this.x_edtR13D4 = new System.Windows.Forms.TextBox();
            this.x_edtR13D5 = new System.Windows.Forms.TextBox();
            this.x_edtR10D14 = new System.Windows.Forms.TextBox();
            this.x_edtR09D5 = new System.Windows.Forms.TextBox();
            this.x_edtR09D6 = new System.Windows.Forms.TextBox();
            this.x_edtR10D13 = new System.Windows.Forms.TextBox();
            this.x_edtR09D2 = new System.Windows.Forms.TextBox();
            this.x_edtR10D12 = new System.Windows.Forms.TextBox();
            this.x_edtR09D3 = new System.Windows.Forms.TextBox();
            this.x_edtR09D4 = new System.Windows.Forms.TextBox();
            this.x_edtR10D11 = new System.Windows.Forms.TextBox();
            this.x_edtR09D11 = new System.Windows.Forms.TextBox();
            this.x_edtR09D12 = new System.Windows.Forms.TextBox();
            this.x_edtR10D10 = new System.Windows.Forms.TextBox();
            this.x_edtR09D7 = new System.Windows.Forms.TextBox();
            this.x_edtR09D8 = new System.Windows.Forms.TextBox();
            this.x_edtR12D6 = new System.Windows.Forms.TextBox();
            this.x_edtR09D9 = new System.Windows.Forms.TextBox();
            this.x_edtR09D10 = new System.Windows.Forms.TextBox();
            this.x_edtR12D5 = new System.Windows.Forms.TextBox();
            this.x_edtR09D14 = new System.Windows.Forms.TextBox();
            this.x_edtR09D15 = new System.Windows.Forms.TextBox();
            this.x_edtR12D4 = new System.Windows.Forms.TextBox();
            this.x_edtR09D13 = new System.Windows.Forms.TextBox();
            this.x_edtR01D5 = new System.Windows.Forms.TextBox();
            this.x_edtR12D3 = new System.Windows.Forms.TextBox();
            this.x_edtR01D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D2 = new System.Windows.Forms.TextBox();
            this.x_edtR01D3 = new System.Windows.Forms.TextBox();
            this.x_edtR01D4 = new System.Windows.Forms.TextBox();
            this.x_edtR12D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01D10 = new System.Windows.Forms.TextBox();
            this.x_edtR01D6 = new System.Windows.Forms.TextBox();
            this.x_edtR11D6 = new System.Windows.Forms.TextBox();
            this.x_edtR01D7 = new System.Windows.Forms.TextBox();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.x_edtR01D8 = new System.Windows.Forms.TextBox();
            this.x_edtR11D5 = new System.Windows.Forms.TextBox();
            this.x_edtR01D9 = new System.Windows.Forms.TextBox();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.x_edtR01D15 = new System.Windows.Forms.TextBox();
            this.x_edtR11D4 = new System.Windows.Forms.TextBox();
            this.x_edtR01D11 = new System.Windows.Forms.TextBox();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.x_edtR01D12 = new System.Windows.Forms.TextBox();
            this.x_edtR11D3 = new System.Windows.Forms.TextBox();
            this.x_edtR01D13 = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.x_edtR01D14 = new System.Windows.Forms.TextBox();
            this.x_edtR11D2 = new System.Windows.Forms.TextBox();
            this.x_edtR02D17 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.x_edtR03D17 = new System.Windows.Forms.TextBox();
            this.x_edtR11D1 = new System.Windows.Forms.TextBox();
            this.x_edtR06D17 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.x_edtR08D17 = new System.Windows.Forms.TextBox();
            this.x_edtR10D6 = new System.Windows.Forms.TextBox();
            this.x_edtR13D17 = new System.Windows.Forms.TextBox();
            this.x_edtR09D17 = new System.Windows.Forms.TextBox();
            this.x_edtR10D5 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.x_edtR01D17 = new System.Windows.Forms.TextBox();
            this.x_edtR10D4 = new System.Windows.Forms.TextBox();
            this.x_edtR02D19 = new System.Windows.Forms.TextBox();
            this.x_edtR03D19 = new System.Windows.Forms.TextBox();
            this.x_edtR10D3 = new System.Windows.Forms.TextBox();
            this.x_edtR06D19 = new System.Windows.Forms.TextBox();
            this.x_edtR08D19 = new System.Windows.Forms.TextBox();
            this.x_edtR10D2 = new System.Windows.Forms.TextBox();
            this.x_edtR13D19 = new System.Windows.Forms.TextBox();
            this.x_edtR09D19 = new System.Windows.Forms.TextBox();
            this.x_edtR10D1 = new System.Windows.Forms.TextBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.x_edtR01D19 = new System.Windows.Forms.TextBox();
            this.x_edtR07D19 = new System.Windows.Forms.TextBox();
            this.x_edtR13D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D17 = new System.Windows.Forms.TextBox();
            this.x_edtR04D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D9 = new System.Windows.Forms.TextBox();
            this.x_edtR04D2 = new System.Windows.Forms.TextBox();
            this.x_edtR07D10 = new System.Windows.Forms.TextBox();
            this.x_edtR04D3 = new System.Windows.Forms.TextBox();
            this.x_edtR07D11 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.x_edtR04D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D5 = new System.Windows.Forms.TextBox();
            this.x_edtR04D5 = new System.Windows.Forms.TextBox();
            this.x_edtR07D6 = new System.Windows.Forms.TextBox();
            this.x_edtR04D6 = new System.Windows.Forms.TextBox();
            this.x_edtR07D7 = new System.Windows.Forms.TextBox();
            this.x_edtR04D7 = new System.Windows.Forms.TextBox();
            this.x_edtR07D8 = new System.Windows.Forms.TextBox();
            this.x_edtR04D8 = new System.Windows.Forms.TextBox();
            this.x_edtR07D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D2 = new System.Windows.Forms.TextBox();
            this.x_edtR05D2 = new System.Windows.Forms.TextBox();
            this.x_edtR07D3 = new System.Windows.Forms.TextBox();
            this.x_edtR05D3 = new System.Windows.Forms.TextBox();
            this.x_edtR07D4 = new System.Windows.Forms.TextBox();
            this.x_edtR05D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D12 = new System.Windows.Forms.TextBox();
            this.x_edtR05D5 = new System.Windows.Forms.TextBox();
            this.x_edtR07D13 = new System.Windows.Forms.TextBox();
            this.x_edtR05D6 = new System.Windows.Forms.TextBox();
            this.x_edtR07D14 = new System.Windows.Forms.TextBox();
            this.x_edtR05D7 = new System.Windows.Forms.TextBox();
            this.x_edtR07D15 = new System.Windows.Forms.TextBox();
            this.x_edtR05D8 = new System.Windows.Forms.TextBox();
            this.x_edtR05D19 = new System.Windows.Forms.TextBox();
            this.x_edtR04D9 = new System.Windows.Forms.TextBox();
            this.x_edtR04D19 = new System.Windows.Forms.TextBox();
            this.x_edtR04D10 = new System.Windows.Forms.TextBox();
            this.x_edtR05D17 = new System.Windows.Forms.TextBox();
            this.x_edtR04D11 = new System.Windows.Forms.TextBox();
            this.x_edtR04D17 = new System.Windows.Forms.TextBox();
            this.x_edtR04D12 = new System.Windows.Forms.TextBox();
            this.x_edtR05D15 = new System.Windows.Forms.TextBox();
            this.x_edtR04D13 = new System.Windows.Forms.TextBox();
            this.x_edtR05D14 = new System.Windows.Forms.TextBox();
            this.x_edtR04D14 = new System.Windows.Forms.TextBox();
            this.x_edtR05D13 = new System.Windows.Forms.TextBox();
            this.x_edtR04D15 = new System.Windows.Forms.TextBox();
            this.x_edtR05D12 = new System.Windows.Forms.TextBox();
            this.x_edtR05D9 = new System.Windows.Forms.TextBox();
            this.x_edtR05D11 = new System.Windows.Forms.TextBox();
            this.x_edtR05D10 = new System.Windows.Forms.TextBox();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 675);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1284, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1284, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(453, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "固定资产加速折旧、扣除明细表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(23, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // X_datR01SBQQ
            // 
            this.X_datR01SBQQ.AutoSize = true;
            this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQQ.Location = new System.Drawing.Point(130, 79);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQQ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQQ.TabIndex = 411;
            this.X_datR01SBQQ.Text = "2013-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(219, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datR01SBQZ
            // 
            this.X_datR01SBQZ.AutoSize = true;
            this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQZ.Location = new System.Drawing.Point(246, 79);
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.X_datR01SBQZ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQZ.TabIndex = 413;
            this.X_datR01SBQZ.Text = "2013-12-31";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(132, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            this.label6.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F);
            this.label8.Location = new System.Drawing.Point(536, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "填报时间：";
            this.label8.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(148, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            this.label10.Visible = false;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F);
            this.lblName.Location = new System.Drawing.Point(258, 35);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            this.lblName.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1073, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 100051;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1154, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // x_edtR01NSRSBH
            // 
            this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 12F);
            this.x_edtR01NSRSBH.Location = new System.Drawing.Point(258, 10);
            this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
            this.x_edtR01NSRSBH.Size = new System.Drawing.Size(149, 19);
            this.x_edtR01NSRSBH.TabIndex = 1;
            this.x_edtR01NSRSBH.Text = "NSRSBH";
            this.x_edtR01NSRSBH.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox50);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel1.Location = new System.Drawing.Point(26, 98);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 137);
            this.panel1.TabIndex = 927;
            // 
            // textBox50
            // 
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox50.Location = new System.Drawing.Point(-7, 84);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(40, 22);
            this.textBox50.TabIndex = 2;
            this.textBox50.Text = "号";
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(-7, 46);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(40, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "行";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel4.Location = new System.Drawing.Point(50, 98);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(482, 137);
            this.panel4.TabIndex = 7;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(49, 58);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(320, 22);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "项                       目";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox13);
            this.panel10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel10.Location = new System.Drawing.Point(3, 111);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(130, 78);
            this.panel10.TabIndex = 100203;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Control;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(26, 26);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(73, 29);
            this.textBox13.TabIndex = 4;
            this.textBox13.Text = "原值";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Control;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox18.Location = new System.Drawing.Point(3, 188);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(130, 29);
            this.textBox18.TabIndex = 100205;
            this.textBox18.Text = "1";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.richTextBox1);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.textBox465);
            this.PanelCenter.Controls.Add(this.textBox466);
            this.PanelCenter.Controls.Add(this.textBox467);
            this.PanelCenter.Controls.Add(this.textBox468);
            this.PanelCenter.Controls.Add(this.textBox209);
            this.PanelCenter.Controls.Add(this.textBox211);
            this.PanelCenter.Controls.Add(this.textBox463);
            this.PanelCenter.Controls.Add(this.textBox464);
            this.PanelCenter.Controls.Add(this.textBox187);
            this.PanelCenter.Controls.Add(this.textBox189);
            this.PanelCenter.Controls.Add(this.textBox198);
            this.PanelCenter.Controls.Add(this.textBox200);
            this.PanelCenter.Controls.Add(this.textBox148);
            this.PanelCenter.Controls.Add(this.textBox152);
            this.PanelCenter.Controls.Add(this.textBox461);
            this.PanelCenter.Controls.Add(this.textBox462);
            this.PanelCenter.Controls.Add(this.textBox112);
            this.PanelCenter.Controls.Add(this.textBox114);
            this.PanelCenter.Controls.Add(this.textBox459);
            this.PanelCenter.Controls.Add(this.textBox460);
            this.PanelCenter.Controls.Add(this.textBox302);
            this.PanelCenter.Controls.Add(this.textBox102);
            this.PanelCenter.Controls.Add(this.textBox217);
            this.PanelCenter.Controls.Add(this.textBox227);
            this.PanelCenter.Controls.Add(this.textBox171);
            this.PanelCenter.Controls.Add(this.textBox179);
            this.PanelCenter.Controls.Add(this.textBox130);
            this.PanelCenter.Controls.Add(this.textBox140);
            this.PanelCenter.Controls.Add(this.textBox119);
            this.PanelCenter.Controls.Add(this.textBox129);
            this.PanelCenter.Controls.Add(this.textBox78);
            this.PanelCenter.Controls.Add(this.textBox100);
            this.PanelCenter.Controls.Add(this.textBox64);
            this.PanelCenter.Controls.Add(this.textBox76);
            this.PanelCenter.Controls.Add(this.textBox335);
            this.PanelCenter.Controls.Add(this.textBox91);
            this.PanelCenter.Controls.Add(this.panel4);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.textBox339);
            this.PanelCenter.Controls.Add(this.textBox301);
            this.PanelCenter.Controls.Add(this.panel33);
            this.PanelCenter.Location = new System.Drawing.Point(3, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1246, 770);
            this.PanelCenter.TabIndex = 4;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.Location = new System.Drawing.Point(26, 644);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1203, 102);
            this.richTextBox1.TabIndex = 101253;
            this.richTextBox1.Text = "二、对所有行业企业2014年1月1日后新购进的专门用于研发的仪器、设备，单位价值不超过100万元的" +
    "，允许一次性计入当期成本费用在计算应纳税所得额时扣除，不再分年度计算折旧；单位价值超过1" +
    "00万元的，可缩短折旧年限或采取加速折旧的方法。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(25, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 19);
            this.label3.TabIndex = 924;
            this.label3.Text = "A105081";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new System.Drawing.Point(992, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 925;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // textBox465
            // 
            this.textBox465.BackColor = System.Drawing.SystemColors.Control;
            this.textBox465.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox465.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox465.Location = new System.Drawing.Point(28, 566);
            this.textBox465.Name = "textBox465";
            this.textBox465.Size = new System.Drawing.Size(18, 22);
            this.textBox465.TabIndex = 101248;
            this.textBox465.Text = "12";
            this.textBox465.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox466
            // 
            this.textBox466.BackColor = System.Drawing.SystemColors.Control;
            this.textBox466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox466.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox466.Location = new System.Drawing.Point(26, 562);
            this.textBox466.Multiline = true;
            this.textBox466.Name = "textBox466";
            this.textBox466.ReadOnly = true;
            this.textBox466.Size = new System.Drawing.Size(25, 29);
            this.textBox466.TabIndex = 101247;
            // 
            // textBox467
            // 
            this.textBox467.BackColor = System.Drawing.SystemColors.Control;
            this.textBox467.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox467.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox467.Location = new System.Drawing.Point(51, 567);
            this.textBox467.Multiline = true;
            this.textBox467.Name = "textBox467";
            this.textBox467.ReadOnly = true;
            this.textBox467.Size = new System.Drawing.Size(458, 19);
            this.textBox467.TabIndex = 101245;
            this.textBox467.Text = "   （二）单位价值不超过5000元的固定资产";
            // 
            // textBox468
            // 
            this.textBox468.BackColor = System.Drawing.SystemColors.Control;
            this.textBox468.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox468.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox468.Location = new System.Drawing.Point(50, 562);
            this.textBox468.Multiline = true;
            this.textBox468.Name = "textBox468";
            this.textBox468.ReadOnly = true;
            this.textBox468.Size = new System.Drawing.Size(482, 29);
            this.textBox468.TabIndex = 101246;
            // 
            // textBox209
            // 
            this.textBox209.BackColor = System.Drawing.SystemColors.Control;
            this.textBox209.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox209.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox209.Location = new System.Drawing.Point(28, 527);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(18, 22);
            this.textBox209.TabIndex = 101244;
            this.textBox209.Text = "11";
            this.textBox209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox211
            // 
            this.textBox211.BackColor = System.Drawing.SystemColors.Control;
            this.textBox211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox211.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox211.Location = new System.Drawing.Point(26, 514);
            this.textBox211.Multiline = true;
            this.textBox211.Name = "textBox211";
            this.textBox211.ReadOnly = true;
            this.textBox211.Size = new System.Drawing.Size(25, 49);
            this.textBox211.TabIndex = 101243;
            // 
            // textBox463
            // 
            this.textBox463.BackColor = System.Drawing.Color.White;
            this.textBox463.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox463.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox463.Location = new System.Drawing.Point(51, 518);
            this.textBox463.Multiline = true;
            this.textBox463.Name = "textBox463";
            this.textBox463.ReadOnly = true;
            this.textBox463.Size = new System.Drawing.Size(470, 41);
            this.textBox463.TabIndex = 101241;
            this.textBox463.Text = "        其中：六大行业小型微利企业研发和生产经营共用的仪器、设备";
            // 
            // textBox464
            // 
            this.textBox464.BackColor = System.Drawing.Color.White;
            this.textBox464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox464.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox464.Location = new System.Drawing.Point(50, 514);
            this.textBox464.Multiline = true;
            this.textBox464.Name = "textBox464";
            this.textBox464.ReadOnly = true;
            this.textBox464.Size = new System.Drawing.Size(482, 49);
            this.textBox464.TabIndex = 101242;
            // 
            // textBox187
            // 
            this.textBox187.BackColor = System.Drawing.SystemColors.Control;
            this.textBox187.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox187.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox187.Location = new System.Drawing.Point(28, 491);
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(18, 22);
            this.textBox187.TabIndex = 101240;
            this.textBox187.Text = "10";
            this.textBox187.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox189
            // 
            this.textBox189.BackColor = System.Drawing.SystemColors.Control;
            this.textBox189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox189.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox189.Location = new System.Drawing.Point(26, 486);
            this.textBox189.Multiline = true;
            this.textBox189.Name = "textBox189";
            this.textBox189.ReadOnly = true;
            this.textBox189.Size = new System.Drawing.Size(25, 29);
            this.textBox189.TabIndex = 101239;
            // 
            // textBox198
            // 
            this.textBox198.BackColor = System.Drawing.SystemColors.Control;
            this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox198.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox198.Location = new System.Drawing.Point(52, 491);
            this.textBox198.Multiline = true;
            this.textBox198.Name = "textBox198";
            this.textBox198.ReadOnly = true;
            this.textBox198.Size = new System.Drawing.Size(458, 20);
            this.textBox198.TabIndex = 101237;
            this.textBox198.Text = "   （一）单位价值不超过100万元的研发仪器、设备";
            // 
            // textBox200
            // 
            this.textBox200.BackColor = System.Drawing.SystemColors.Control;
            this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox200.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox200.Location = new System.Drawing.Point(50, 486);
            this.textBox200.Multiline = true;
            this.textBox200.Name = "textBox200";
            this.textBox200.ReadOnly = true;
            this.textBox200.Size = new System.Drawing.Size(482, 29);
            this.textBox200.TabIndex = 101238;
            // 
            // textBox148
            // 
            this.textBox148.BackColor = System.Drawing.SystemColors.Control;
            this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox148.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox148.Location = new System.Drawing.Point(29, 407);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(18, 22);
            this.textBox148.TabIndex = 101236;
            this.textBox148.Text = "7";
            this.textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox152
            // 
            this.textBox152.BackColor = System.Drawing.SystemColors.Control;
            this.textBox152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox152.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox152.Location = new System.Drawing.Point(26, 402);
            this.textBox152.Multiline = true;
            this.textBox152.Name = "textBox152";
            this.textBox152.ReadOnly = true;
            this.textBox152.Size = new System.Drawing.Size(25, 29);
            this.textBox152.TabIndex = 101235;
            // 
            // textBox461
            // 
            this.textBox461.BackColor = System.Drawing.SystemColors.Control;
            this.textBox461.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox461.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox461.Location = new System.Drawing.Point(51, 406);
            this.textBox461.Multiline = true;
            this.textBox461.Name = "textBox461";
            this.textBox461.ReadOnly = true;
            this.textBox461.Size = new System.Drawing.Size(416, 22);
            this.textBox461.TabIndex = 101233;
            this.textBox461.Text = "   （六）信息传输、软件和信息技术服务业";
            // 
            // textBox462
            // 
            this.textBox462.BackColor = System.Drawing.SystemColors.Control;
            this.textBox462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox462.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox462.Location = new System.Drawing.Point(50, 402);
            this.textBox462.Multiline = true;
            this.textBox462.Name = "textBox462";
            this.textBox462.ReadOnly = true;
            this.textBox462.Size = new System.Drawing.Size(482, 29);
            this.textBox462.TabIndex = 101234;
            // 
            // textBox112
            // 
            this.textBox112.BackColor = System.Drawing.SystemColors.Control;
            this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox112.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox112.Location = new System.Drawing.Point(29, 350);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(18, 22);
            this.textBox112.TabIndex = 101232;
            this.textBox112.Text = "5";
            this.textBox112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox114
            // 
            this.textBox114.BackColor = System.Drawing.SystemColors.Control;
            this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox114.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox114.Location = new System.Drawing.Point(26, 346);
            this.textBox114.Multiline = true;
            this.textBox114.Name = "textBox114";
            this.textBox114.ReadOnly = true;
            this.textBox114.Size = new System.Drawing.Size(25, 29);
            this.textBox114.TabIndex = 101231;
            // 
            // textBox459
            // 
            this.textBox459.BackColor = System.Drawing.SystemColors.Control;
            this.textBox459.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox459.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox459.Location = new System.Drawing.Point(51, 349);
            this.textBox459.Multiline = true;
            this.textBox459.Name = "textBox459";
            this.textBox459.ReadOnly = true;
            this.textBox459.Size = new System.Drawing.Size(476, 23);
            this.textBox459.TabIndex = 101229;
            this.textBox459.Text = "   （四）计算机、通信和其他电子设备制造业";
            // 
            // textBox460
            // 
            this.textBox460.BackColor = System.Drawing.SystemColors.Control;
            this.textBox460.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox460.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox460.Location = new System.Drawing.Point(50, 346);
            this.textBox460.Multiline = true;
            this.textBox460.Name = "textBox460";
            this.textBox460.ReadOnly = true;
            this.textBox460.Size = new System.Drawing.Size(482, 29);
            this.textBox460.TabIndex = 101230;
            // 
            // textBox302
            // 
            this.textBox302.BackColor = System.Drawing.SystemColors.Control;
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox302.Location = new System.Drawing.Point(29, 321);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(18, 22);
            this.textBox302.TabIndex = 100977;
            this.textBox302.Text = "4";
            this.textBox302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox102
            // 
            this.textBox102.BackColor = System.Drawing.SystemColors.Control;
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox102.Location = new System.Drawing.Point(26, 318);
            this.textBox102.Multiline = true;
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new System.Drawing.Size(25, 29);
            this.textBox102.TabIndex = 100976;
            // 
            // textBox217
            // 
            this.textBox217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox217.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox217.Location = new System.Drawing.Point(26, 590);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(25, 29);
            this.textBox217.TabIndex = 100833;
            this.textBox217.Text = "13";
            this.textBox217.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox227
            // 
            this.textBox227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox227.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox227.Location = new System.Drawing.Point(50, 590);
            this.textBox227.Name = "textBox227";
            this.textBox227.Size = new System.Drawing.Size(482, 29);
            this.textBox227.TabIndex = 100825;
            this.textBox227.Text = "总    计";
            this.textBox227.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox171
            // 
            this.textBox171.BackColor = System.Drawing.SystemColors.Control;
            this.textBox171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox171.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox171.Location = new System.Drawing.Point(26, 458);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(25, 29);
            this.textBox171.TabIndex = 100800;
            this.textBox171.Text = "9";
            this.textBox171.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox179
            // 
            this.textBox179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox179.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox179.Location = new System.Drawing.Point(50, 458);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(482, 29);
            this.textBox179.TabIndex = 100792;
            this.textBox179.Text = "二、允许一次性扣除的固定资产";
            // 
            // textBox130
            // 
            this.textBox130.BackColor = System.Drawing.SystemColors.Control;
            this.textBox130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox130.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox130.Location = new System.Drawing.Point(26, 430);
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new System.Drawing.Size(25, 29);
            this.textBox130.TabIndex = 100732;
            this.textBox130.Text = "8";
            this.textBox130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox140
            // 
            this.textBox140.BackColor = System.Drawing.Color.White;
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox140.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox140.Location = new System.Drawing.Point(50, 430);
            this.textBox140.Name = "textBox140";
            this.textBox140.ReadOnly = true;
            this.textBox140.Size = new System.Drawing.Size(482, 29);
            this.textBox140.TabIndex = 100724;
            this.textBox140.Text = "   （七）其他行业";
            // 
            // textBox119
            // 
            this.textBox119.BackColor = System.Drawing.SystemColors.Control;
            this.textBox119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox119.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox119.Location = new System.Drawing.Point(26, 374);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(25, 29);
            this.textBox119.TabIndex = 100712;
            this.textBox119.Text = "6";
            this.textBox119.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox129
            // 
            this.textBox129.BackColor = System.Drawing.Color.White;
            this.textBox129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox129.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox129.Location = new System.Drawing.Point(50, 374);
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new System.Drawing.Size(482, 29);
            this.textBox129.TabIndex = 100704;
            this.textBox129.Text = "   （五）仪器仪表制造业";
            // 
            // textBox78
            // 
            this.textBox78.BackColor = System.Drawing.SystemColors.Control;
            this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox78.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox78.Location = new System.Drawing.Point(26, 290);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(25, 29);
            this.textBox78.TabIndex = 100682;
            this.textBox78.Text = "3";
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox100
            // 
            this.textBox100.BackColor = System.Drawing.SystemColors.Control;
            this.textBox100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox100.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox100.Location = new System.Drawing.Point(50, 290);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(482, 29);
            this.textBox100.TabIndex = 100674;
            this.textBox100.Text = "   （二）专用设备制造业";
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.SystemColors.Control;
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox64.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox64.Location = new System.Drawing.Point(26, 262);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(25, 29);
            this.textBox64.TabIndex = 100672;
            this.textBox64.Text = "2";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox76
            // 
            this.textBox76.BackColor = System.Drawing.Color.White;
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox76.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox76.Location = new System.Drawing.Point(50, 262);
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new System.Drawing.Size(482, 29);
            this.textBox76.TabIndex = 100664;
            this.textBox76.Text = "   （一）生物药品制造业";
            // 
            // textBox335
            // 
            this.textBox335.BackColor = System.Drawing.SystemColors.Control;
            this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox335.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox335.Location = new System.Drawing.Point(26, 234);
            this.textBox335.Name = "textBox335";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
