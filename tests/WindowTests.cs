/*
 * Runs xUnit tests on the "model" and "building" windows. Each test opens a window with Ui.Open,
 * gets designer parts by name with Ui.Part, and disposes its form at the end. The tests check tab
 * captions and close behaviour, that the preview checklist keeps a single check, that the material
 * tree's menu opens on right-click only, and that GetBarManager returns the form's own
 * "barManager" component.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using Xunit;
using ZendaLio;

namespace Tests
{
    public class WindowTests
    {
        [Fact]
        public void ModelWindowOpensWithFourTabsAndAUserCloseOnlyHidesIt()
        {
            var form = (Model_Form_UI)Ui.Open(null, "model");
            Assert.True(form.firstshown);
            Assert.Equal(new[] { "家具类", "贴图类", "高级", "设置" }, Ui.Part<XtraTabControl>(form, "ModelTab").TabPages.Cast<TabPage>().Select(p => p.Text));

            form.Close();
            // A user close must only hide the form: once it is invisible it must still be
            // undisposed, and it must be able to show again.
            Ui.Pump(() => !form.Visible);
            Assert.False(form.IsDisposed);
            form.Show();
            Ui.Pump(() => form.Visible);
            form.Dispose();
        }

        [Fact]
        public void CheckingAPreviewVersionUnchecksTheOthers()
        {
            var form = Ui.Open(null, "model");
            Ui.Part<DropDownButton>(form, "Button_preview").PerformClick();
            var popup = Ui.Part<PopupControlContainer>(form, "popupControlContainer_modelpreview");
            Ui.Pump(() => popup.IsOpen);
            var list = Ui.Part<CheckedListBoxControl>(form, "checkedListBoxControl_modelpreview");
            // The designer's list is a little larger than its container, which clips it; each version's row starts in the drop-down.
            Rectangle dropDown = popup.Parent.RectangleToScreen(popup.Parent.ClientRectangle);
            // Only the top-left corner of each row is tested, so a row whose lower part is clipped
            // still passes.
            for (int i = 0; i < list.Items.Count; i++)
                Assert.True(dropDown.Contains(list.RectangleToScreen(list.GetItemRectangle(i)).Location));

            // Single throws unless exactly one version is checked, so this also asserts the
            // starting state.
            int checkedBefore = Enumerable.Range(0, list.Items.Count).Single(i => list.Items[i].CheckState == CheckState.Checked);
            // The modulo wraps to the first row: with three items and index 2 checked, other is 0.
            int other = (checkedBefore + 1) % list.Items.Count;
            list.SetItemChecked(other, true);

            // Checking one row must leave only that row checked, with the previous one cleared.
            Assert.Equal(new[] { other }, Enumerable.Range(0, list.Items.Count).Where(i => list.Items[i].CheckState == CheckState.Checked));
            Assert.True(list.GetItemChecked(other));
            Assert.False(list.GetItemChecked(checkedBefore));
            form.Dispose();
        }

        [Theory]
        [InlineData("model")]
        [InlineData("building")]
        public void RightClickOnTheMaterialTreeOpensItsMenuAndTheHostGetsTheBarManager(string window)
        {
            Form form = Ui.Open(null, window);
            var menu = Ui.Part<PopupMenu>(form, "popupMenu_modelmaterials");
            var tree = Ui.Part<TreeList>(form, "treeList_ModelMaterials");

            // A left-button release must not open the menu; only the right button may.
            Ui.Mouse(tree, "MouseUp", MouseButtons.Left);
            Assert.False(menu.Visible);
            Ui.Mouse(tree, "MouseUp", MouseButtons.Right);
            Ui.Pump(() => menu.Visible);
            Assert.Equal(4, menu.Menu.Items.Count);

            // The cast depends on the window name and throws if the form is of a different type.
            BarManager manager = window == "model" ? ((Model_Form_UI)form).GetBarManager() : ((Building_Form_UI)form).GetBarManager();
            // Assert.Same requires the same instance, not an equal one.
            Assert.Same(Ui.Part<BarManager>(form, "barManager"), manager);
            menu.Menu.Close();
            form.Dispose();
        }

        [Fact]
        public void BuildingWindowOpensWithThreeTabsGroupsAndButtons()
        {
            Form form = Ui.Open(null, "building");
            var tabs = Ui.Part<XtraTabControl>(form, "BuildingTab");
            Assert.Equal(new[] { "房型基础设置", "房型材质设置", "720全景图设置" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal(4, tabs.TabPages[0].Controls.OfType<GroupControl>().Count());
            Assert.Equal("地面", Ui.Part<SimpleButton>(form, "Button_Floor").Text);
            form.Dispose();
        }
    }
}
