/*
 * xUnit tests that build and show a fresh frmMain for each test, then drive its buttons, check box
 * and list box directly. They check the listed terms, the edition switch, the owner-drawn
 * painting, and the five level boxes with their tips. The expected terms and levels come from the
 * index files next to the test binary.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CT2013J
{
    // Each test shows the window (under Xvfb) and clicks through its own wiring.
    public class frmMainTests : IDisposable
    {
        private readonly frmMain form = new frmMain();

        public frmMainTests()
        {
            // PerformClick raises Click only on a button that can be selected, which needs a
            // visible form.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private string[] Terms()
        {
            // Maps the stored arrays to field 1, the term that the list paints.
            return form.lboxJKSakuin.Items.Cast<string[]>().Select(entry => entry[1]).ToArray();
        }

        private TextBox[] TxtBunrui()
        {
            return new[] { form.txtBunruiN1, form.txtBunruiN2, form.txtBunruiN3, form.txtBunruiN4, form.txtBunruiN5 };
        }

        [Fact]
        public void KanaButtonListsItsEntriesWithVoicedReadingsAndReplacesTheList()
        {
            form.btnSakuinKa.PerformClick();
            // Both readings start with か once decomposed, including the voiced がっき, and they
            // appear in file order.
            Assert.Equal(new[] { "かき養殖", "楽器製造" }, Terms());

            form.btnSakuinMa.PerformClick();
            // An empty list after the second click shows that the earlier か entries were cleared.
            Assert.Empty(form.lboxJKSakuin.Items);
        }

        [Fact]
        public void DrawItemPaintsEachEntrysTerm()
        {
            form.btnSakuinKa.PerformClick();
            Assert.Equal(DrawMode.OwnerDrawFixed, form.lboxJKSakuin.DrawMode);
            // OnDrawItem is protected, so it is invoked by reflection to raise DrawItem.
            MethodInfo onDrawItem = typeof(ListBox).GetMethod("OnDrawItem", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<int, string> paint = index => {
                using (Bitmap bmp = new Bitmap(120, 20))
                using (Graphics g = Graphics.FromImage(bmp)) {
                    DrawItemEventArgs e = new DrawItemEventArgs(g, form.lboxJKSakuin.Font, new Rectangle(0, 0, 120, 20), index, DrawItemState.None, Color.Black, Color.White);
                    onDrawItem.Invoke(form.lboxJKSakuin, new object[] { e });
                    // Joining every pixel into one string lets two renderings be compared whole.
                    return string.Join(",", Enumerable.Range(0, 120 * 20).Select(p => bmp.GetPixel(p % 120, p / 120).ToArgb()));
                }
            };
            string first = paint(0);
            // The back color is white, so any other pixel means text was drawn.
            Assert.Contains(first.Split(','), argb => argb != Color.White.ToArgb().ToString());
            Assert.NotEqual(first, paint(1));
        }

        [Fact]
        public void CheckBoxChoosesTheEditionThatTheKanaButtonsRead()
        {
            form.btnSakuinKa.PerformClick();
            // Field 5 is the 細分類 level, and the second か entry differs between the two editions.
            Assert.Equal("3249 その他の楽器製造業", ((string[])form.lboxJKSakuin.Items[1])[5]);

            form.chkJKNendo2013.Checked = true;
            form.btnSakuinKa.PerformClick();
            Assert.Equal("3241 ピアノ製造業", ((string[])form.lboxJKSakuin.Items[1])[5]);
        }

        [Fact]
        public void ExecShowsTheSelectedEntrysFiveLevelsWithTheirTips()
        {
            form.btnSakuinKa.PerformClick();
            // Index 1 is 楽器製造, whose levels are checked below.
            form.lboxJKSakuin.SelectedIndex = 1;
            form.btnJKSakuinExec.PerformClick();

            string[] levels = { "E 製造業", "32 その他の製造業", "324 楽器製造業", "3249 その他の楽器製造業", "32491 その他の楽器製造業" };
            Assert.Equal(levels, TxtBunrui().Select(txt => txt.Text).ToArray());
            Assert.Equal(levels, TxtBunrui().Select(txt => form.ToolTipBunrui.GetToolTip(txt)).ToArray());
        }

        [Fact]
        public void ExecWithNothingSelectedChangesNothing()
        {
            form.btnSakuinKa.PerformClick();
            form.btnJKSakuinExec.PerformClick();
            // With nothing selected, the boxes keep their initial empty text.
            Assert.All(TxtBunrui(), txt => Assert.Equal("", txt.Text));
        }
    }
}
