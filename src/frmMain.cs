using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CT2013J
{
    public partial class frmMain
    {
        public frmMain()
        {
            InitializeComponent();
        }

        // Fills lboxJKSakuin with the entries of the edition chosen by chkJKNendo2013 whose reading
        // begins with kana, in file order. Each line of the file is: reading, term and the five
        // levels, tab-separated. FormD splits the (han)dakuten off the reading's first kana, so
        // が files under か and ぱ under は.
        private void SakuinHyouji(string kana)
        {
            string file = chkJKNendo2013.Checked ? "JKSakuin2013.txt" : "JKSakuin.txt";
            lboxJKSakuin.BeginUpdate();
            lboxJKSakuin.Items.Clear();
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Encoding.UTF8)) {
                string[] entry = line.Split('\t');
                if (entry[0].Normalize(NormalizationForm.FormD).StartsWith(kana, StringComparison.Ordinal)) {
                    lboxJKSakuin.Items.Add(entry);
                }
            }
            lboxJKSakuin.EndUpdate();
        }

        private void btnSakuinA_Click(object sender, EventArgs e) { SakuinHyouji("あ"); }
        private void btnSakuinI_Click(object sender, EventArgs e) { SakuinHyouji("い"); }
        private void btnSakuinU_Click(object sender, EventArgs e) { SakuinHyouji("う"); }
        private void btnSakuinE_Click(object sender, EventArgs e) { SakuinHyouji("え"); }
        private void btnSakuinO_Click(object sender, EventArgs e) { SakuinHyouji("お"); }
        private void btnSakuinKa_Click(object sender, EventArgs e) { SakuinHyouji("か"); }
        private void btnSakuinKi_Click(object sender, EventArgs e) { SakuinHyouji("き"); }
        private void btnSakuinKu_Click(object sender, EventArgs e) { SakuinHyouji("く"); }
        private void btnSakuinKe_Click(object sender, EventArgs e) { SakuinHyouji("け"); }
        private void btnSakuinKo_Click(object sender, EventArgs e) { SakuinHyouji("こ"); }
        private void btnSakuinSa_Click(object sender, EventArgs e) { SakuinHyouji("さ"); }
        private void btnSakuinSi_Click(object sender, EventArgs e) { SakuinHyouji("し"); }
        private void btnSakuinSu_Click(object sender, EventArgs e) { SakuinHyouji("す"); }
        private void btnSakuinSe_Click(object sender, EventArgs e) { SakuinHyouji("せ"); }
        private void btnSakuinSo_Click(object sender, EventArgs e) { SakuinHyouji("そ"); }
        private void btnSakuinTa_Click(object sender, EventArgs e) { SakuinHyouji("た"); }
        private void btnSakuinTi_Click(object sender, EventArgs e) { SakuinHyouji("ち"); }
        private void btnSakuinTu_Click(object sender, EventArgs e) { SakuinHyouji("つ"); }
        private void btnSakuinTe_Click(object sender, EventArgs e) { SakuinHyouji("て"); }
        private void btnSakuinTo_Click(object sender, EventArgs e) { SakuinHyouji("と"); }
        private void btnSakuinNa_Click(object sender, EventArgs e) { SakuinHyouji("な"); }
        private void btnSakuinNi_Click(object sender, EventArgs e) { SakuinHyouji("に"); }
        private void btnSakuinNu_Click(object sender, EventArgs e) { SakuinHyouji("ぬ"); }
        private void btnSakuinNe_Click(object sender, EventArgs e) { SakuinHyouji("ね"); }
        private void btnSakuinNo_Click(object sender, EventArgs e) { SakuinHyouji("の"); }
        private void btnSakuinHa_Click(object sender, EventArgs e) { SakuinHyouji("は"); }
        private void btnSakuinHi_Click(object sender, EventArgs e) { SakuinHyouji("ひ"); }
        private void btnSakuinHu_Click(object sender, EventArgs e) { SakuinHyouji("ふ"); }
        private void btnSakuinHe_Click(object sender, EventArgs e) { SakuinHyouji("へ"); }
        private void btnSakuinHo_Click(object sender, EventArgs e) { SakuinHyouji("ほ"); }
        private void btnSakuinMa_Click(object sender, EventArgs e) { SakuinHyouji("ま"); }
        private void btnSakuinMi_Click(object sender, EventArgs e) { SakuinHyouji("み"); }
        private void btnSakuinMu_Click(object sender, EventArgs e) { SakuinHyouji("む"); }
        private void btnSakuinMe_Click(object sender, EventArgs e) { SakuinHyouji("め"); }
        private void btnSakuinMo_Click(object sender, EventArgs e) { SakuinHyouji("も"); }
        private void btnSakuinYa_Click(object sender, EventArgs e) { SakuinHyouji("や"); }
        private void btnSakuinYu_Click(object sender, EventArgs e) { SakuinHyouji("ゆ"); }
        private void btnSakuinYo_Click(object sender, EventArgs e) { SakuinHyouji("よ"); }
        private void btnSakuinRa_Click(object sender, EventArgs e) { SakuinHyouji("ら"); }
        private void btnSakuinRi_Click(object sender, EventArgs e) { SakuinHyouji("り"); }
        private void btnSakuinRu_Click(object sender, EventArgs e) { SakuinHyouji("る"); }
        private void btnSakuinRe_Click(object sender, EventArgs e) { SakuinHyouji("れ"); }
        private void btnSakuinRo_Click(object sender, EventArgs e) { SakuinHyouji("ろ"); }
        private void btnSakuinWa_Click(object sender, EventArgs e) { SakuinHyouji("わ"); }
        private void btnSakuinWo_Click(object sender, EventArgs e) { SakuinHyouji("を"); }
        private void btnSakuinWn_Click(object sender, EventArgs e) { SakuinHyouji("ん"); }

        // The items are the entries themselves; each is painted as its term.
        private void lboxJKSakuin_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0) {
                string[] entry = (string[])((ListBox)sender).Items[e.Index];
                TextRenderer.DrawText(e.Graphics, entry[1], e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
        }

        // Shows the five levels of the selected entry, each also as its text box's tip.
        private void btnJKSakuinExec_Click(object sender, EventArgs e)
        {
            string[] entry = (string[])lboxJKSakuin.SelectedItem;
            if (entry == null) {
                return;
            }
            TextBox[] txtBunrui = { txtBunruiN1, txtBunruiN2, txtBunruiN3, txtBunruiN4, txtBunruiN5 };
            for (int i = 0; i < txtBunrui.Length; i++) {
                txtBunrui[i].Text = entry[i + 2];
                ToolTipBunrui.SetToolTip(txtBunrui[i], entry[i + 2]);
            }
        }
    }
}
