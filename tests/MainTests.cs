using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DameDesign_V0._0._0._1
{
    public class MainTests
    {
        private static Main Shown(params string[][] rows)
        {
            var form = new Main();
            form.Show();
            foreach (var row in rows)
            {
                form.Area_Storage_Curves_DataGridView.Rows.Add(row);
            }

            return form;
        }

        [Fact]
        public void Draw_fills_storage_and_both_charts()
        {
            using (var form = Shown(new[] { "100", "0" }, new[] { "102", "2" }, new[] { "104", "5" }))
            {
                form.Area_Storage_Diagrams_Draw_Button.PerformClick();

                var rows = form.Area_Storage_Curves_DataGridView.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow);
                Assert.Equal(new[] { 0d, 2d, 9d }, rows.Select(row => System.Convert.ToDouble(row.Cells[2].Value)));
                var area = form.Chart_FA.Series["A=f(H)"].Points;
                Assert.Equal(new[] { 0d, 2d, 5d }, area.Select(point => point.XValue));
                Assert.Equal(new[] { 100d, 102d, 104d }, area.Select(point => point.YValues[0]));
                var storage = form.Chart_FS.Series["V=f(H,A)"].Points;
                Assert.Equal(new[] { 0d, 2d, 9d }, storage.Select(point => point.XValue));
                Assert.Equal(new[] { 100d, 102d, 104d }, storage.Select(point => point.YValues[0]));
                var axes = form.Chart_FS.ChartAreas[0];
                Assert.Equal(new[] { 0d, 9d, 100d, 104d }, new[] { axes.AxisX.Minimum, axes.AxisX.Maximum, axes.AxisY.Minimum, axes.AxisY.Maximum });
                Assert.Equal(5d, form.Chart_FA.ChartAreas[0].AxisX.Maximum);
                Assert.True(form.Chart_FA.Visible && form.Chart_FS.Visible);
                Assert.Equal("Done", form.StatusLabel.Text);
                form.Chart_FS.DrawToBitmap(new Bitmap(form.Chart_FS.Width, form.Chart_FS.Height), form.Chart_FS.ClientRectangle);
            }
        }

        [Fact]
        public void Draw_reports_a_non_numeric_or_missing_table()
        {
            foreach (var rows in new[] { new[] { new[] { "100", "0" }, new[] { "1O2", "2" } }, new string[0][] })
            {
                using (var form = Shown(rows))
                {
                    form.Area_Storage_Diagrams_Draw_Button.PerformClick();

                    Assert.StartsWith("!!! Error", form.StatusLabel.Text);
                    Assert.False(form.Chart_FA.Visible || form.Chart_FS.Visible);
                }
            }
        }

        [Fact]
        public void Clear_all_empties_table_and_hides_charts()
        {
            using (var form = Shown(new[] { "100", "0" }, new[] { "102", "2" }))
            {
                form.Area_Storage_Diagrams_Draw_Button.PerformClick();
                form.Area_Storage_Clear_All_Button.PerformClick();

                Assert.Equal(0, form.Area_Storage_Curves_DataGridView.Rows.Cast<DataGridViewRow>().Count(row => !row.IsNewRow));
                Assert.False(form.Chart_FA.Visible || form.Chart_FS.Visible);
                Assert.Empty(form.Chart_FA.Series.Concat(form.Chart_FS.Series));
                Assert.Equal("Done", form.StatusLabel.Text);
            }
        }
    }
}
