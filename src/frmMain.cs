/*
 * Lists the index entries of one edition whose reading starts with a clicked kana, then shows the
 * selected entry's five classification levels. A kana handler hands its button caption to
 * SakuinHyouji, which reads the whole edition file on every click and refills lboxJKSakuin with
 * each matching line split into a string array. lboxJKSakuin_DrawItem paints each array's term,
 * and btnJKSakuinExec_Click copies fields 2 to 6 of the selected array into the five text boxes.
 * The check box is read only at click time, so changing it takes effect on the next kana click.
 */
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
            // Must run first, because it creates every control the handlers below read and sets
            // the list box to owner-draw.
            InitializeComponent();
        }

        // Fills lboxJKSakuin with the entries of the edition chosen by chkJKNendo2013 whose reading
        // begins with kana (the clicked button's caption), in file order. Each line of the file is:
        // reading, term and the five levels, tab-separated. FormD splits the (han)dakuten off the
        // reading's first kana, so が files under か and ぱ under は.
        private void SakuinHyouji(string kana)
        {
            // The file is resolved against the application's base directory, not the current
            // directory. The check box is read here, so toggling it does not reload a list that is
            // already shown.
            string file = chkJKNendo2013.Checked ? "JKSakuin2013.txt" : "JKSakuin.txt";
            // BeginUpdate and EndUpdate hold off repainting while a whole file's matches are added
            // one by one.
            lboxJKSakuin.BeginUpdate();
            // Clearing first makes each click replace the list rather than add to it.
            lboxJKSakuin.Items.Clear();
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Encoding.UTF8)) {
                // A blank line splits into one empty field, which never starts with a kana, so it
                // is skipped.
                string[] entry = line.Split('\t');
                // Only the reading is decomposed, since the caption is a plain kana that FormD
                // leaves unchanged. For example, がっき becomes か, U+3099, っき, so StartsWith("か") is
                // true. The ordinal comparison matches exact code units.
                if (entry[0].Normalize(NormalizationForm.FormD).StartsWith(kana, StringComparison.Ordinal)) {
                    // The whole array is stored, so later handlers can reach every field without
                    // parsing the line again.
                    lboxJKSakuin.Items.Add(entry);
                }
            }
            lboxJKSakuin.EndUpdate();
        }

        /// <summary>
        /// Every kana handler passes its own caption, so one method serves all forty-six buttons.
        /// </summary>
        private void btnSakuinA_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinI_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinU_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinE_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinO_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinKa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinKi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinKu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinKe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinKo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinSa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinSi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinSu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinSe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinSo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinTa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinTi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinTu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinTe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinTo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinNa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinNi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinNu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinNe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinNo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinHa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinHi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinHu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinHe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinHo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinMa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinMi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinMu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinMe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinMo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinYa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinYu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinYo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinRa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinRi_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinRu_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinRe_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinRo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinWa_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinWo_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }
        private void btnSakuinWn_Click(object sender, EventArgs e) { SakuinHyouji(((Button)sender).Text); }

        // The items are the entries themselves; each is painted as its term.
        private void lboxJKSakuin_DrawItem(object sender, DrawItemEventArgs e)
        {
            // When Index is negative there is no item to paint, so the guard skips the text, but
            // the background and focus rectangle are still drawn.
            e.DrawBackground();
            if (e.Index >= 0) {
                // Field 1 of the stored array is the term. The reading in field 0 is never shown.
                string[] entry = (string[])((ListBox)sender).Items[e.Index];
                TextRenderer.DrawText(e.Graphics, entry[1], e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
        }

        // Shows the five levels of the selected entry, each also as its text box's tip.
        private void btnJKSakuinExec_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and the cast keeps it null, so the
            // early return leaves the boxes as they were.
            string[] entry = (string[])lboxJKSakuin.SelectedItem;
            if (entry == null) {
                return;
            }
            // Box i shows field i + 2. For example, i = 0 puts field 2 in 大分類 and i = 4 puts field
            // 6 in 細々分類, so a listed entry needs at least seven fields.
            TextBox[] txtBunrui = { txtBunruiN1, txtBunruiN2, txtBunruiN3, txtBunruiN4, txtBunruiN5 };
            for (int i = 0; i < txtBunrui.Length; i++) {
                txtBunrui[i].Text = entry[i + 2];
                // The tip repeats the text, so a value longer than its box can be read whole on
                // hover.
                ToolTipBunrui.SetToolTip(txtBunrui[i], entry[i + 2]);
            }
        }
    }
}
