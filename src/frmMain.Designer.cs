using System;
using System.Drawing;
using System.Windows.Forms;

namespace CT2013J
{
    public partial class frmMain
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkJKNendo2013 = new CheckBox();
            this.lblSakuin = new Label();
            this.pnlSakuin = new Panel();
            this.lboxJKSakuin = new ListBox();
            this.btnJKSakuinExec = new Button();
            this.lblMdsiBunruiN1 = new Label();
            this.lblMdsiBunruiN2 = new Label();
            this.lblMdsiBunruiN3 = new Label();
            this.lblMdsiBunruiN4 = new Label();
            this.lblMdsiBunruiN5 = new Label();
            this.txtBunruiN1 = new TextBox();
            this.txtBunruiN2 = new TextBox();
            this.txtBunruiN3 = new TextBox();
            this.txtBunruiN4 = new TextBox();
            this.txtBunruiN5 = new TextBox();
            this.ToolTipBunrui = new ToolTip(this.components);
            this.pnlSakuin.SuspendLayout();
            this.SuspendLayout();
            //
            // chkJKNendo2013
            //
            this.chkJKNendo2013.AutoSize = true;
            this.chkJKNendo2013.Location = new Point(12, 12);
            this.chkJKNendo2013.Name = "chkJKNendo2013";
            this.chkJKNendo2013.Text = "2013年度";
            //
            // lblSakuin
            //
            this.lblSakuin.AutoSize = true;
            this.lblSakuin.Location = new Point(12, 42);
            this.lblSakuin.Name = "lblSakuin";
            this.lblSakuin.Text = "索引";
            //
            // pnlSakuin: the 五十音 table, columns from あ on the right to ん on the left
            //
            this.pnlSakuin.Location = new Point(12, 62);
            this.pnlSakuin.Name = "pnlSakuin";
            this.pnlSakuin.Size = new Size(356, 164);
            this.btnSakuinA = SakuinButton("btnSakuinA", "あ", 0, 0);
            this.btnSakuinI = SakuinButton("btnSakuinI", "い", 0, 1);
            this.btnSakuinU = SakuinButton("btnSakuinU", "う", 0, 2);
            this.btnSakuinE = SakuinButton("btnSakuinE", "え", 0, 3);
            this.btnSakuinO = SakuinButton("btnSakuinO", "お", 0, 4);
            this.btnSakuinKa = SakuinButton("btnSakuinKa", "か", 1, 0);
            this.btnSakuinKi = SakuinButton("btnSakuinKi", "き", 1, 1);
            this.btnSakuinKu = SakuinButton("btnSakuinKu", "く", 1, 2);
            this.btnSakuinKe = SakuinButton("btnSakuinKe", "け", 1, 3);
            this.btnSakuinKo = SakuinButton("btnSakuinKo", "こ", 1, 4);
            this.btnSakuinSa = SakuinButton("btnSakuinSa", "さ", 2, 0);
            this.btnSakuinSi = SakuinButton("btnSakuinSi", "し", 2, 1);
            this.btnSakuinSu = SakuinButton("btnSakuinSu", "す", 2, 2);
            this.btnSakuinSe = SakuinButton("btnSakuinSe", "せ", 2, 3);
            this.btnSakuinSo = SakuinButton("btnSakuinSo", "そ", 2, 4);
            this.btnSakuinTa = SakuinButton("btnSakuinTa", "た", 3, 0);
            this.btnSakuinTi = SakuinButton("btnSakuinTi", "ち", 3, 1);
            this.btnSakuinTu = SakuinButton("btnSakuinTu", "つ", 3, 2);
            this.btnSakuinTe = SakuinButton("btnSakuinTe", "て", 3, 3);
            this.btnSakuinTo = SakuinButton("btnSakuinTo", "と", 3, 4);
            this.btnSakuinNa = SakuinButton("btnSakuinNa", "な", 4, 0);
            this.btnSakuinNi = SakuinButton("btnSakuinNi", "に", 4, 1);
            this.btnSakuinNu = SakuinButton("btnSakuinNu", "ぬ", 4, 2);
            this.btnSakuinNe = SakuinButton("btnSakuinNe", "ね", 4, 3);
            this.btnSakuinNo = SakuinButton("btnSakuinNo", "の", 4, 4);
            this.btnSakuinHa = SakuinButton("btnSakuinHa", "は", 5, 0);
            this.btnSakuinHi = SakuinButton("btnSakuinHi", "ひ", 5, 1);
            this.btnSakuinHu = SakuinButton("btnSakuinHu", "ふ", 5, 2);
            this.btnSakuinHe = SakuinButton("btnSakuinHe", "へ", 5, 3);
            this.btnSakuinHo = SakuinButton("btnSakuinHo", "ほ", 5, 4);
            this.btnSakuinMa = SakuinButton("btnSakuinMa", "ま", 6, 0);
            this.btnSakuinMi = SakuinButton("btnSakuinMi", "み", 6, 1);
            this.btnSakuinMu = SakuinButton("btnSakuinMu", "む", 6, 2);
            this.btnSakuinMe = SakuinButton("btnSakuinMe", "め", 6, 3);
            this.btnSakuinMo = SakuinButton("btnSakuinMo", "も", 6, 4);
            this.btnSakuinYa = SakuinButton("btnSakuinYa", "や", 7, 0);
            this.btnSakuinYu = SakuinButton("btnSakuinYu", "ゆ", 7, 2);
            this.btnSakuinYo = SakuinButton("btnSakuinYo", "よ", 7, 4);
            this.btnSakuinRa = SakuinButton("btnSakuinRa", "ら", 8, 0);
            this.btnSakuinRi = SakuinButton("btnSakuinRi", "り", 8, 1);
            this.btnSakuinRu = SakuinButton("btnSakuinRu", "る", 8, 2);
            this.btnSakuinRe = SakuinButton("btnSakuinRe", "れ", 8, 3);
            this.btnSakuinRo = SakuinButton("btnSakuinRo", "ろ", 8, 4);
            this.btnSakuinWa = SakuinButton("btnSakuinWa", "わ", 9, 0);
            this.btnSakuinWo = SakuinButton("btnSakuinWo", "を", 9, 4);
            this.btnSakuinWn = SakuinButton("btnSakuinWn", "ん", 10, 0);
            //
            // lboxJKSakuin: owner-drawn, so that lboxJKSakuin_DrawItem paints the entries
            //
            this.lboxJKSakuin.DrawMode = DrawMode.OwnerDrawFixed;
            this.lboxJKSakuin.IntegralHeight = false;
            this.lboxJKSakuin.Location = new Point(380, 62);
            this.lboxJKSakuin.Name = "lboxJKSakuin";
            this.lboxJKSakuin.Size = new Size(248, 164);
            //
            // btnJKSakuinExec
            //
            this.btnJKSakuinExec.Location = new Point(553, 232);
            this.btnJKSakuinExec.Name = "btnJKSakuinExec";
            this.btnJKSakuinExec.Size = new Size(75, 26);
            this.btnJKSakuinExec.Text = "検索";
            //
            // lblMdsiBunruiN1..N5, txtBunruiN1..N5
            //
            BunruiRow(this.lblMdsiBunruiN1, "lblMdsiBunruiN1", "大分類", this.txtBunruiN1, "txtBunruiN1", 0);
            BunruiRow(this.lblMdsiBunruiN2, "lblMdsiBunruiN2", "中分類", this.txtBunruiN2, "txtBunruiN2", 1);
            BunruiRow(this.lblMdsiBunruiN3, "lblMdsiBunruiN3", "小分類", this.txtBunruiN3, "txtBunruiN3", 2);
            BunruiRow(this.lblMdsiBunruiN4, "lblMdsiBunruiN4", "細分類", this.txtBunruiN4, "txtBunruiN4", 3);
            BunruiRow(this.lblMdsiBunruiN5, "lblMdsiBunruiN5", "細々分類", this.txtBunruiN5, "txtBunruiN5", 4);
            //
            // frmMain
            //
            this.ClientSize = new Size(640, 412);
            this.Controls.Add(this.chkJKNendo2013);
            this.Controls.Add(this.lblSakuin);
            this.Controls.Add(this.pnlSakuin);
            this.Controls.Add(this.lboxJKSakuin);
            this.Controls.Add(this.btnJKSakuinExec);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "CT2013J";
            this.pnlSakuin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Shared settings of the kana buttons: col counts the 五十音 columns from the right, row the
        // vowel from the top.
        private Button SakuinButton(string name, string kana, int col, int row)
        {
            Button btn = new Button();
            btn.Location = new Point((10 - col) * 32 + 4, row * 32 + 2);
            btn.Name = name;
            btn.Size = new Size(30, 30);
            btn.Text = kana;
            this.pnlSakuin.Controls.Add(btn);
            return btn;
        }

        // One row of the five levels: its caption label and the read-only text box beside it.
        private void BunruiRow(Label lbl, string lblName, string caption, TextBox txt, string txtName, int n)
        {
            lbl.AutoSize = true;
            lbl.Location = new Point(12, 272 + n * 28);
            lbl.Name = lblName;
            lbl.Text = caption;
            txt.Location = new Point(90, 268 + n * 28);
            txt.Name = txtName;
            txt.ReadOnly = true;
            txt.Size = new Size(538, 22);
            this.Controls.Add(lbl);
            this.Controls.Add(txt);
        }

        private CheckBox _chkJKNendo2013;
        private Label _lblSakuin;
        private Panel _pnlSakuin;
        private Button _btnSakuinA, _btnSakuinI, _btnSakuinU, _btnSakuinE, _btnSakuinO;
        private Button _btnSakuinKa, _btnSakuinKi, _btnSakuinKu, _btnSakuinKe, _btnSakuinKo;
        private Button _btnSakuinSa, _btnSakuinSi, _btnSakuinSu, _btnSakuinSe, _btnSakuinSo;
        private Button _btnSakuinTa, _btnSakuinTi, _btnSakuinTu, _btnSakuinTe, _btnSakuinTo;
        private Button _btnSakuinNa, _btnSakuinNi, _btnSakuinNu, _btnSakuinNe, _btnSakuinNo;
        private Button _btnSakuinHa, _btnSakuinHi, _btnSakuinHu, _btnSakuinHe, _btnSakuinHo;
        private Button _btnSakuinMa, _btnSakuinMi, _btnSakuinMu, _btnSakuinMe, _btnSakuinMo;
        private Button _btnSakuinYa, _btnSakuinYu, _btnSakuinYo;
        private Button _btnSakuinRa, _btnSakuinRi, _btnSakuinRu, _btnSakuinRe, _btnSakuinRo;
        private Button _btnSakuinWa, _btnSakuinWo, _btnSakuinWn;
        private ListBox _lboxJKSakuin;
        private Button _btnJKSakuinExec;
        private Label _lblMdsiBunruiN1, _lblMdsiBunruiN2, _lblMdsiBunruiN3, _lblMdsiBunruiN4, _lblMdsiBunruiN5;
        private TextBox _txtBunruiN1, _txtBunruiN2, _txtBunruiN3, _txtBunruiN4, _txtBunruiN5;
        private ToolTip _ToolTipBunrui;
    }
}
