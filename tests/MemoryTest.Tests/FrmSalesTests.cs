/*
 * Reads the form's own instance fields by reflection to check, without showing the form, that the
 * designer code creates and attaches every declared control, that sibling controls do not overlap,
 * and that ClearMem2 unbinds, disposes and drops its controls.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MemoryTest.Tests
{
    public class FrmSalesTests
    {
        /// <summary>
        /// DeclaredOnly leaves out fields inherited from Form, and NonPublic reaches private
        /// designer fields.
        /// </summary>
        static readonly FieldInfo[] Fields = typeof(frmSales).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

        static T[] FieldsOf<T>(frmSales frm) where T : class
        {
            // Matches on the declared field type and reads each value from this instance, so a
            // field left null gives a null entry that makes the callers' checks throw.
            return Fields.Where(f => typeof(T).IsAssignableFrom(f.FieldType)).Select(f => (T)f.GetValue(frm)).ToArray();
        }

        [Fact]
        public void EveryDeclaredFieldIsCreatedAndJoinedToTheForm()
        {
            using (var frm = new frmSales())
            {
                // The context menu is not placed inside the form, so it is skipped here and
                // checked through the grid instead.
                var menu = (ContextMenuStrip)Fields.Single(f => f.Name == "contextMenuStrip1").GetValue(frm);
                foreach (Control control in FieldsOf<Control>(frm).Where(c => c != menu))
                    Assert.Same(frm, control.TopLevelControl);
                Assert.Same(menu, frm.dgvDetails.ContextMenuStrip);
                Assert.All(FieldsOf<ToolStripItem>(frm), item => Assert.NotNull(item.Owner));
                Assert.NotNull(FieldsOf<Timer>(frm).Single());
            }
        }

        [Fact]
        public void NoTwoControlsOverlapInTheirContainer()
        {
            using (var frm = new frmSales())
            {
                // Pages of a tab control share the same bounds, so children of a TabControl are
                // left out.
                var laidOut = FieldsOf<Control>(frm).Where(c => c.Parent != null && !(c.Parent is TabControl)).ToArray();
                foreach (Control a in laidOut)
                    foreach (Control b in laidOut.Where(b => b != a && b.Parent == a.Parent && b.Dock == DockStyle.None))
                        Assert.False(a.Bounds.IntersectsWith(b.Bounds), a.GetType().Name + " " + a.Text + " overlaps " + b.GetType().Name + " " + b.Text);
            }
        }

        [Fact]
        public void ClearMem2ClearsTheGridsAndDisposesEveryControl()
        {
            var frm = new frmSales();
            var table = new DataTable();
            table.Columns.Add("Item");
            table.Rows.Add("Pen");
            // Kept in a local because the field is expected to be null after clearing.
            var grid = frm.dgvDetails;
            grid.DataSource = table;
            // Taken before clearing, since the collection is expected to be empty afterwards.
            var onForm = frm.Controls.Cast<Control>().ToArray();

            frm.ClearMem2();

            Assert.Null(frm.dgvDetails);
            Assert.Null(frm.dgvAdjustment);
            Assert.Null(frm.dgvGodownDetails);
            Assert.Null(frm.dgvReturn);
            Assert.Null(grid.DataSource);
            Assert.All(onForm, c => Assert.True(c.IsDisposed));
            Assert.Empty(frm.Controls);
        }
    }
}
