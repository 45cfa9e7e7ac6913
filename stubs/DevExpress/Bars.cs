// Stand-in for the DevExpress WinForms library (served by no registry here): bar manager, bar items,
// popup menus and popup containers, written on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum PopupMenuAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public event ItemClickEventHandler ItemClick;
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        internal void OnItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }

    public class BarItems : NotifyingCollection<BarItem> { }

    public class BarDockControl : Control { }

    public class BarAndDockingControllerAppearances
    {
        public Font ItemsFont { get; set; }
    }

    public class BarAndDockingControllerProperties
    {
        public bool AllowLinkLighting { get; set; }
        public Size DefaultGlyphSize { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }

    /// <summary>The look shared by the menus of the bar managers that name it.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController(IContainer container)
        {
            container.Add(this);
            AppearancesBar = new BarAndDockingControllerAppearances();
            PropertiesBar = new BarAndDockingControllerProperties();
            LookAndFeel = new UserLookAndFeel();
        }

        public BarAndDockingControllerAppearances AppearancesBar { get; private set; }
        public BarAndDockingControllerProperties PropertiesBar { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
            Items = new BarItems();
            DockControls = new List<BarDockControl>();
        }

        public BarItems Items { get; private set; }
        public List<BarDockControl> DockControls { get; private set; }
        public Control Form { get; set; }
        public BarAndDockingController Controller { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }
        public PopupMenuAlignment PopupMenuAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Gives a menu the font and, when the controller names a registered skin, the colours of the skin.</summary>
        internal void Style(ToolStrip menu)
        {
            if (Controller == null) return;
            if (Controller.AppearancesBar.ItemsFont != null) menu.Font = Controller.AppearancesBar.ItemsFont;
            if (!Controller.LookAndFeel.IsSkinned) return;
            menu.RenderMode = ToolStripRenderMode.System;
            menu.BackColor = SkinColors.Control;
            menu.ForeColor = SkinColors.Fore;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public class LinksInfo : List<LinkPersistInfo> { }

    /// <summary>A context menu of the items in LinksPersistInfo; a click on one raises its ItemClick.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container)
        {
            container.Add(this);
            LinksPersistInfo = new LinksInfo();
        }

        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        /// <summary>The menu last shown, or null before the first ShowPopup.</summary>
        public ContextMenuStrip Menu { get; private set; }
        public bool Visible { get { return Menu != null && Menu.Visible; } }

        /// <summary>
        /// Each call builds a new ContextMenuStrip of item captions only, without images or nested
        /// menus; a DevExpress PopupMenu draws its own bar menu from its item links.
        /// </summary>
        public void ShowPopup(Point screenPoint)
        {
            if (Menu != null) Menu.Dispose();
            Menu = new ContextMenuStrip();
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                BarItem item = link.Item;
                Menu.Items.Add(item.Caption, null, (s, e) => item.OnItemClick());
            }
            if (Manager != null) Manager.Style(Menu);
            Menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel of controls that opens as a drop-down at a screen point.</summary>
    public class PopupControlContainer : Panel, ISupportInitialize
    {
        private ToolStripDropDown dropDown;

        public PopupControlContainer(IContainer container)
        {
            container.Add(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => DevExpress.XtraEditors.Look.Apply(Appearance, this);
        }

        public AppearanceObject Appearance { get; private set; }
        public BarManager Manager { get; set; }
        /// <summary>
        /// This is stored only and hides the panel's own border setting, so it draws no border;
        /// DevExpress draws the chosen border style.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public bool IsOpen { get { return dropDown != null && dropDown.Visible; } }

        public void ShowPopup(Point screenPoint)
        {
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                // The host takes the container's size once, when the drop-down is first made, so
                // later resizes don't reach the drop-down here; DevExpress shows the popup at the
                // container's current size.
                var host = new ToolStripControlHost(this) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = Size };
                dropDown.Items.Add(host);
            }
            Visible = true;
            // The container keeps the place the designer gave it on its page; in the drop-down it starts at the top left.
            Location = Point.Empty;
            dropDown.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
