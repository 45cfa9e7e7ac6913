// Stand-in for the DevExpress WinForms library (served by no registry here): tab control, tab pages
// and the tree list, written on System.Windows.Forms.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabAppearance
    {
        public XtraTabAppearance() { Header = new AppearanceObject(); }
        public AppearanceObject Header { get; private set; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            AppearancePage = new XtraTabAppearance();
            AppearancePage.Header.Changed += (s, e) => DevExpress.XtraEditors.Look.Apply(AppearancePage.Header, this);
        }

        public XtraTabAppearance AppearancePage { get; private set; }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// In this stub, Visible and VisibleIndex are set apart and a column shows only with both
        /// set, whereas DevExpress links the two.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
    }

    public class TreeListColumnCollection : NotifyingCollection<TreeListColumn> { }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
    }

    public class RepositoryItemCollection : NotifyingCollection<RepositoryItem> { }

    /// <summary>A list with column headers: the visible Columns in VisibleIndex order at their widths.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        public TreeList()
        {
            Columns = new TreeListColumnCollection();
            Columns.Changed += (s, e) => Invalidate();
            OptionsMenu = new TreeListOptionsMenu();
            RepositoryItems = new RepositoryItemCollection();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public TreeListColumnCollection Columns { get; private set; }
        public TreeListOptionsMenu OptionsMenu { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>
        /// Only column headers are painted in this stub, with no nodes or cells, unlike the
        /// DevExpress TreeList, which shows its data below them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 0, height = Font.Height + 8;
            foreach (TreeListColumn column in Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                var cell = new Rectangle(x, 0, column.Width, height);
                ControlPaint.DrawBorder3D(e.Graphics, cell, Border3DStyle.Etched);
                TextRenderer.DrawText(e.Graphics, column.Caption, Font, cell, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += column.Width;
            }
        }
    }
}
