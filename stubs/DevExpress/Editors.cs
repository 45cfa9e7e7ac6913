// Stand-in for the DevExpress WinForms library (served by no registry here): the editors and
// controls that the plug-in's windows use, written on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum HighlightStyle { Default, Standard, Skinned }

    internal static class Look
    {
        /// <summary>Takes the default font of all editors, when the host has set one.</summary>
        public static void Init(Control control)
        {
            if (AppearanceObject.DefaultFont != null) control.Font = AppearanceObject.DefaultFont;
        }

        /// <summary>Applies the parts of an appearance that it says to use.</summary>
        public static void Apply(AppearanceObject appearance, Control control)
        {
            if (appearance.Options.UseFont) control.Font = appearance.Font;
            if (appearance.Options.UseForeColor) control.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseBackColor) control.BackColor = appearance.BackColor;
        }
    }

    /// <summary>An editor made of one WinForms control, set up by its Properties.</summary>
    public class BaseEdit : Control, ISupportInitialize, ISkinnable
    {
        protected readonly Control Inner;
        private readonly RepositoryItem properties;

        protected BaseEdit(RepositoryItem properties, Control inner)
        {
            this.properties = properties;
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            Look.Init(this);
            properties.Changed += (s, e) => OnPropertiesChanged();
            inner.MouseUp += (s, e) => OnMouseUp(e);
        }

        public object MenuManager { get; set; }
        /// <summary>
        /// The value is kept as text: 5 reads back as "5" and null as an empty string, whereas a
        /// DevExpress editor's EditValue returns the object that was set, null included.
        /// </summary>
        public virtual object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public override string Text { get { return Inner == null ? base.Text : Inner.Text; } set { if (Inner == null) base.Text = value; else Inner.Text = value; } }
        bool ISkinnable.KeepsBackColor { get { return properties.Appearance.Options.UseBackColor; } }
        bool ISkinnable.KeepsForeColor { get { return properties.Appearance.Options.UseForeColor; } }

        protected virtual void OnPropertiesChanged() { Look.Apply(properties.Appearance, Inner); }
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        protected TextEdit(RepositoryItemTextEdit properties) : base(properties, new TextBox())
        {
            Properties = properties;
            // Only single key presses are checked here. Pasted text and the count or order of
            // signs and points pass unchecked, whereas a DevExpress numeric mask keeps the text in
            // the mask's number format.
            Inner.KeyPress += (s, e) =>
            {
                // A numeric mask takes digits, a sign and a decimal point only.
                if (Properties.Mask.MaskType == MaskType.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
                    e.Handled = true;
            };
        }

        public RepositoryItemTextEdit Properties { get; private set; }
    }

    public class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        public ButtonEdit() : base(new RepositoryItemButtonEdit()) { }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ((TextBox)Inner).ReadOnly = Properties.TextEditStyle != TextEditStyles.Standard;
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i] is Button) Controls.RemoveAt(i);
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                EditorButton pressed = editorButton;
                var button = new Button { Text = editorButton.Kind == ButtonPredefines.Combo ? "▼" : "…", Dock = DockStyle.Right, Width = 24 };
                button.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(pressed));
                Controls.Add(button);
            }
        }
    }

    public class ComboBoxEdit : BaseEdit
    {
        public event EventHandler SelectedIndexChanged;

        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

        private ComboBoxEdit(RepositoryItemComboBox properties) : base(properties, new ComboBox())
        {
            Properties = properties;
            Combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            Properties.Items.Changed += (s, e) =>
            {
                string value = Combo.Text;
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (object item in Properties.Items) Combo.Items.Add(item);
                Combo.EndUpdate();
                // The value set before the items selects its item now; after SelectedIndex = -1 there is none (null in DevExpress).
                if (value.Length > 0) EditValue = value;
            };
        }

        private ComboBox Combo { get { return (ComboBox)Inner; } }
        public RepositoryItemComboBox Properties { get; private set; }
        public int SelectedIndex { get { return Combo.SelectedIndex; } set { Combo.SelectedIndex = value; } }
        public override object EditValue { get { return Combo.SelectedIndex >= 0 ? Combo.SelectedItem : Text; } set { base.EditValue = value; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
        }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        private CheckEdit(RepositoryItemCheckEdit properties) : base(properties, new CheckBox()) { Properties = properties; }
        public RepositoryItemCheckEdit Properties { get; private set; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Inner.Text = Properties.Caption;
        }
    }

    /// <summary>Radio buttons for Properties.Items, laid out in Properties.Columns columns.</summary>
    public class RadioGroup : BaseEdit
    {
        private int selectedIndex = -1;

        public RadioGroup() : this(new RepositoryItemRadioGroup()) { }
        private RadioGroup(RepositoryItemRadioGroup properties) : base(properties, new Panel()) { Properties = properties; }
        public RepositoryItemRadioGroup Properties { get; private set; }
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < Inner.Controls.Count; i++) ((RadioButton)Inner.Controls[i]).Checked = i == value;
            }
        }

        public override object EditValue
        {
            get { return selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : null; }
            set
            {
                int found = -1;
                for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, value)) found = i;
                SelectedIndex = found;
            }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Inner.Controls.Clear();
            int columns = Math.Max(1, Properties.Columns > 0 ? Properties.Columns : Properties.Items.Count);
            int rows = Math.Max(1, (Properties.Items.Count + columns - 1) / columns);
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                // Each cell is sized from the group's Width and Height at this call and is not
                // laid out again on resize, while DevExpress rearranges the items when the group
                // is resized. With 5 items in 2 columns there are 3 rows, and item 3 sits in
                // column 1, row 1.
                var radio = new RadioButton
                {
                    Text = Properties.Items[i].Description,
                    Checked = i == selectedIndex,
                    Bounds = new Rectangle(i % columns * Width / columns, i / columns * Height / rows, Width / columns, Height / rows)
                };
                radio.CheckedChanged += (s, e) => { if (radio.Checked) SelectedIndex = index; };
                Inner.Controls.Add(radio);
            }
        }
    }

    public class ToggleSwitch : BaseEdit
    {
        public ToggleSwitch() : this(new RepositoryItemToggleSwitch()) { }

        private ToggleSwitch(RepositoryItemToggleSwitch properties) : base(properties, new CheckBox { Appearance = Appearance.Button, TextAlign = ContentAlignment.MiddleCenter })
        {
            Properties = properties;
            ((CheckBox)Inner).CheckedChanged += (s, e) => OnPropertiesChanged();
        }

        public RepositoryItemToggleSwitch Properties { get; private set; }
        public bool IsOn { get { return ((CheckBox)Inner).Checked; } set { ((CheckBox)Inner).Checked = value; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Inner.Text = IsOn ? Properties.OnText : Properties.OffText;
        }
    }

    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : this(new RepositoryItemPictureEdit()) { }
        private PictureEdit(RepositoryItemPictureEdit properties) : base(properties, new PictureBox()) { Properties = properties; }
        public RepositoryItemPictureEdit Properties { get; private set; }
        public Image Image { get { return ((PictureBox)Inner).Image; } set { ((PictureBox)Inner).Image = value; } }
        /// <summary>
        /// A value that is not an Image, such as a byte array, leaves no picture here; a DevExpress
        /// PictureEdit also shows an image given as a byte array.
        /// </summary>
        public override object EditValue { get { return Image; } set { Image = value as Image; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ((PictureBox)Inner).SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }
    }

    /// <summary>A bar that shows Position from 0 to 100 as its filled share.</summary>
    public class ProgressBarControl : BaseEdit
    {
        protected readonly RepositoryItem Settings;
        private int position;

        public ProgressBarControl() : this(new RepositoryItemProgressBar()) { }

        protected ProgressBarControl(RepositoryItem properties) : base(properties, new Panel { BorderStyle = BorderStyle.FixedSingle })
        {
            Settings = properties;
            Inner.Paint += (s, e) => PaintBar(e.Graphics, Inner.ClientRectangle);
        }

        public RepositoryItemProgressBar Properties { get { return Settings as RepositoryItemProgressBar; } }
        /// <summary>
        /// The range is fixed at 0 to 100 here, so 150 gives 100 and -5 gives 0. A DevExpress
        /// ProgressBarControl clamps to Properties.Minimum and Maximum, which start at 0 and 100.
        /// </summary>
        public int Position { get { return position; } set { position = Math.Max(0, Math.Min(100, value)); Inner.Invalidate(); } }
        public override object EditValue { get { return Position; } set { Position = Convert.ToInt32(value); } }

        protected virtual void PaintBar(Graphics graphics, Rectangle bounds)
        {
            using (var brush = new SolidBrush(Color.FromArgb(0, 120, 215)))
                graphics.FillRectangle(brush, bounds.X, bounds.Y, bounds.Width * position / 100, bounds.Height);
        }
    }

    /// <summary>A bar whose block keeps moving until Properties.Stopped.</summary>
    public class MarqueeProgressBarControl : ProgressBarControl
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private int offset;

        public MarqueeProgressBarControl() : base(new RepositoryItemMarqueeProgressBar())
        {
            timer.Tick += (s, e) => { offset = (offset + 4) % Math.Max(1, Width); Inner.Invalidate(); };
        }

        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)Settings; } }
        public override object EditValue { get; set; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            timer.Enabled = !Properties.Stopped;
        }

        protected override void PaintBar(Graphics graphics, Rectangle bounds)
        {
            if (Properties.Stopped) return;
            using (var brush = new SolidBrush(Color.FromArgb(0, 120, 215)))
                graphics.FillRectangle(brush, bounds.X + offset - bounds.Width / 4, bounds.Y, bounds.Width / 4, bounds.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class SimpleButton : Button, ISkinnable
    {
        public SimpleButton()
        {
            Look.Init(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Look.Apply(Appearance, this);
        }

        public new AppearanceObject Appearance { get; private set; }
        bool ISkinnable.KeepsBackColor { get { return Appearance.Options.UseBackColor; } }
        bool ISkinnable.KeepsForeColor { get { return Appearance.Options.UseForeColor; } }
    }

    /// <summary>A button that stays down: a click toggles Checked.</summary>
    public class CheckButton : SimpleButton
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }
    }

    /// <summary>A button that opens its DropDownControl below itself.</summary>
    public class DropDownButton : SimpleButton
    {
        public object MenuManager { get; set; }
        public XtraBars.PopupControlContainer DropDownControl { get; set; }

        /// <summary>
        /// Any click on the button opens the drop-down here. A DevExpress DropDownButton opens it
        /// from its arrow part, and from the whole button only when ActAsDropDown is set.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDownControl != null) DropDownControl.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public class LabelControl : Label, ISkinnable
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            Look.Init(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Look.Apply(Appearance, this);
            LookAndFeel = new UserLookAndFeel();
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        bool ISkinnable.KeepsBackColor { get { return Appearance.Options.UseBackColor; } }
        bool ISkinnable.KeepsForeColor { get { return Appearance.Options.UseForeColor; } }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; FitHeight(); }
        }

        /// <summary>With LabelAutoSizeMode.Vertical the width stays and the height follows the wrapped text.</summary>
        private void FitHeight()
        {
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
                Height = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            Look.Init(this);
            AppearanceCaption = new AppearanceObject();
            // AppearanceCaption is applied to the whole box, so its font and colours also pass to
            // child controls that don't set their own; in DevExpress it styles only the caption.
            AppearanceCaption.Changed += (s, e) => Look.Apply(AppearanceCaption, this);
        }

        public AppearanceObject AppearanceCaption { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The vertical scroll position of a scrollable control, kept within its range.</summary>
    public class VerticalScroll
    {
        private readonly ScrollableControl owner;
        internal VerticalScroll(ScrollableControl owner) { this.owner = owner; }
        public int Maximum { get { return Math.Max(0, owner.DisplayRectangle.Height - owner.ClientSize.Height); } }

        public int Value
        {
            get { return -owner.AutoScrollPosition.Y; }
            set { owner.AutoScrollPosition = new Point(-owner.AutoScrollPosition.X, Math.Max(0, Math.Min(Maximum, value))); }
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; VerticalScroll = new VerticalScroll(this); }
        public new VerticalScroll VerticalScroll { get; private set; }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; }
        public object Value { get; private set; }
        public int ImageIndex { get; private set; }
        public override string ToString() { return Value == null ? "" : Value.ToString(); }
    }

    public class ImageListBoxItemCollection
    {
        private readonly ListBox owner;
        internal ImageListBoxItemCollection(ListBox owner) { this.owner = owner; }
        public int Count { get { return owner.Items.Count; } }
        public ImageListBoxItem this[int index] { get { return (ImageListBoxItem)owner.Items[index]; } }
        public int Add(object value, int imageIndex) { ((ImageListBoxControl)owner).FitToImages(); return owner.Items.Add(new ImageListBoxItem(value, imageIndex)); }
        public void RemoveAt(int index) { owner.Items.RemoveAt(index); }
        public void Clear() { owner.Items.Clear(); }
    }

    /// <summary>A list whose rows show the ImageList's image at each item's image index.</summary>
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        private ImageList imageList;

        public ImageListBoxControl()
        {
            Look.Init(this);
            DrawMode = DrawMode.OwnerDrawFixed;
            Items = new ImageListBoxItemCollection(this);
        }

        public new ImageListBoxItemCollection Items { get; private set; }
        public int ItemCount { get { return Items.Count; } }
        public int HorzScrollStep { get; set; }
        /// <summary>
        /// This is stored only: every row keeps the fixed height from FitToImages, whereas in
        /// DevExpress a true value fits each item's height to its content.
        /// </summary>
        public bool ItemAutoHeight { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public ImageList ImageList
        {
            get { return imageList; }
            set { imageList = value; FitToImages(); }
        }

        /// <summary>Each item is a cell of the ImageList's image size as it is now, plus a margin.</summary>
        internal void FitToImages()
        {
            if (imageList == null) return;
            ItemHeight = Math.Min(255, imageList.ImageSize.Height + 4);
            ColumnWidth = imageList.ImageSize.Width + 4;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Items.Count) return;
            ImageListBoxItem item = Items[e.Index];
            if (imageList != null && item.ImageIndex >= 0 && item.ImageIndex < imageList.Images.Count)
                e.Graphics.DrawImage(imageList.Images[item.ImageIndex], e.Bounds.X + 2, e.Bounds.Y + 2);
            TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Right | TextFormatFlags.Bottom);
            e.DrawFocusRectangle();
        }
    }

    public class CheckedListBoxItemCollection
    {
        private readonly CheckedListBoxControl owner;
        internal readonly System.Collections.Generic.List<CheckedListBoxItem> items = new System.Collections.Generic.List<CheckedListBoxItem>();
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }
        public int Count { get { return items.Count; } }
        public CheckedListBoxItem this[int index] { get { return items[index]; } }
        internal int IndexOf(CheckedListBoxItem item) { return items.IndexOf(item); }

        public void AddRange(CheckedListBoxItem[] added)
        {
            items.AddRange(added);
            owner.Rebuild(items);
        }
    }

    /// <summary>A checked list of CheckedListBoxItems; ItemCheck is raised once an item's state has changed.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISkinnable, ISupportInitialize
    {
        private SortOrder sortOrder;
        private bool rebuilding;
        public new event Controls.ItemCheckEventHandler ItemCheck;

        public CheckedListBoxControl()
        {
            Look.Init(this);
            CheckOnClick = true;
            Items = new CheckedListBoxItemCollection(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Look.Apply(Appearance, this);
        }

        public new CheckedListBoxItemCollection Items { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// This is stored only and not passed to the WinForms list, whose CheckedListBox takes no
        /// multiple selection; in DevExpress this property can allow several items to be selected.
        /// </summary>
        public new SelectionMode SelectionMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        bool ISkinnable.KeepsBackColor { get { return Appearance.Options.UseBackColor; } }
        bool ISkinnable.KeepsForeColor { get { return Appearance.Options.UseForeColor; } }

        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; Rebuild(Items.items); }
        }

        internal void Rebuild(System.Collections.Generic.List<CheckedListBoxItem> list)
        {
            if (sortOrder != SortOrder.None)
            {
                list.Sort((a, b) => string.CompareOrdinal(a.ToString(), b.ToString()));
                if (sortOrder == SortOrder.Descending) list.Reverse();
            }
            rebuilding = true;
            base.Items.Clear();
            foreach (CheckedListBoxItem item in list)
            {
                item.Owner = this;
                base.Items.Add(item, item.CheckState);
            }
            rebuilding = false;
        }

        internal void SetState(CheckedListBoxItem item, CheckState state) { SetItemCheckState(Items.IndexOf(item), state); }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (rebuilding) return;
            Items[ice.Index].SetStateSilently(ice.NewValue);
            ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(ice.Index, ice.NewValue));
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        private CheckState checkState;
        public CheckedListBoxItem(object value) : this(value, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, CheckState checkState) { Value = value; this.checkState = checkState; }
        internal CheckedListBoxControl Owner { get; set; }
        public object Value { get; set; }

        /// <summary>Setting it checks or unchecks the item in its list, which then raises ItemCheck.</summary>
        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                if (checkState == value) return;
                if (Owner == null) checkState = value; else Owner.SetState(this, value);
            }
        }

        internal void SetStateSilently(CheckState state) { checkState = state; }
        public override string ToString() { return Value == null ? "" : Value.ToString(); }
    }

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
