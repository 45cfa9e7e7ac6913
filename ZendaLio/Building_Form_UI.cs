/*
 * Builds a fixed-size, skinned DevExpress tool window: a three-page tab control full of buttons,
 * check buttons and editors, a material tree list with a right-click popup menu, and a row of
 * level and export controls below the tabs. The constructor registers the skin assembly and
 * default font, then runs InitializeComponent, which creates every control, sets its position and
 * text, and nests it in a group control, tab page or the form. The bar manager, its controller and
 * the popup menu are registered in one component container. GetBarManager searches that container,
 * and Dispose releases it. The only handlers attached here are the tree list's mouse-up and an
 * empty paint handler.
 */
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace ZendaLio {
	/// <summary>
	/// Tool window for scene preparation. Only the layout is built here; the button handlers are
	/// wired outside this class, so renaming a control field breaks that wiring.
	/// </summary>
	public class Building_Form_UI : XtraForm {
		/// <summary>
		/// Holds Page_1, Page_2 and Page_3 in that order, and Page_1 is selected when the form
		/// opens.
		/// </summary>
		private XtraTabControl BuildingTab;

		private XtraTabPage Page_1;

		private XtraTabPage Page_2;

		/// <summary>
		/// Created with the component container, which is how GetBarManager finds it. It also
		/// serves as MenuManager for three editors and as Manager for the popup menu.
		/// </summary>
		private BarManager barManager;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		/// <summary>
		/// Links the four bar button items in the order refresh, expand, collapse, material editor.
		/// Only the tree list's right-button release shows it.
		/// </summary>
		private PopupMenu popupMenu_modelmaterials;

		private BarAndDockingController barAndDockingController1;

		/// <summary>
		/// The four bar items have Ids 0 to 3 and the manager's MaxItemId is 4, so a new item
		/// should take Id 4 and MaxItemId should be raised with it.
		/// </summary>
		private BarButtonItem barButtonItem_refreshlist;

		private BarButtonItem barButtonItem_expandlist;

		private BarButtonItem barButtonItem_collapselist;

		private BarButtonItem barButtonItem_materialeditor;

		private GroupControl groupControl_zhiren;

		private CheckButton checkButton_Floor;

		private SimpleButton Button_Floor;

		/// <summary>
		/// Has seven columns. The seventh, "UseTexture", never sets Visible, so it stays hidden
		/// while the first six show with VisibleIndex 0 to 5. Its column and footer menus are
		/// turned off.
		/// </summary>
		private TreeList treeList_ModelMaterials;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;

		/// <summary>
		/// Offers seven fixed entries as the editor for the second tree column. It works there
		/// because it is also added to the tree list's RepositoryItems.
		/// </summary>
		private RepositoryItemComboBox repositoryItemComboBox_shadertype;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;

		private XtraTabPage Page_3;

		private CheckButton checkButton_Top;

		private SimpleButton Button_Top;

		private CheckButton checkButton_Wall;

		private SimpleButton Button_Wall;

		private SimpleButton Button_Export720;

		private SimpleButton Button_ExportSelect;

		private SimpleButton Button_ExportAll;

		private GroupControl groupControl_pengzhuang;

		private SimpleButton Button_AssignCol;

		private CheckButton checkButton_Col;

		private SimpleButton Button_GenwallCol;

		private GroupControl groupControl_huanjing;

		private SimpleButton Button_MergeLightPoint;

		private SimpleButton Button_MergeSpotlight;

		private SimpleButton Button_MergeLightDengdai;

		private SimpleButton Button_MergeLightDirection;

		private SimpleButton Button_MergeLightSpot;

		private SimpleButton Button_MergeSRC;

		private SimpleButton Button_MergePlayerStart;

		private GroupControl groupControl_fuzhu;

		private SimpleButton Button_Flip;

		private SimpleButton Button_Namecheck;

		private SimpleButton Button_UVcheck;

		private SimpleButton Button_Attach;

		private SimpleButton Button_DetachAll;

		private SimpleButton Button_Detach;

		private CheckButton checkButton_ModelAll;

		private CheckButton checkButton_LightBlock;

		private SimpleButton Button_LightBlock;

		private CheckButton checkButton_Stair;

		private SimpleButton Button_Stair;

		private CheckButton checkButton_TJB;

		private SimpleButton Button_TJB;

		private CheckButton checkButton_InfoAll;

		private SimpleButton Button_StairLink;

		private SimpleButton Button_StairInfo;

		private SimpleButton Button_DoorLink;

		private SimpleButton Button_Center;

		private SimpleButton Button_WallLevel;

		private SimpleButton Button_CullPlaneFloor;

		private SimpleButton Button_CullPlane;

		private SimpleButton Button_PlayerStart;

		private SimpleButton Button_HotPoint;

		private SimpleButton Button_Door;

		private SimpleButton Button_RoomGroup;

		private CheckButton checkButton_Room;

		private SimpleButton Button_Room;

		private SimpleButton Button_SetLevel;

		/// <summary>
		/// Takes a numeric mask and starts with the text "1".
		/// </summary>
		private TextEdit textEdit_level;

		private SimpleButton Button_LaunchUE;

		private TextEdit textEdit_CustomRoomName;

		private SimpleButton Button_Openfolder;

		/// <summary>
		/// Holds twelve fixed entries and sits just left of textEdit_CustomRoomName at the same
		/// height on Page_3.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_RoomName;

		private CheckButton checkButton_LightAll;

		private CheckEdit checkEdit_levelall;

		private CheckButton checkButton_Hotpoint;

		private CheckButton checkButton_Backfaceonoff;

		private SimpleButton Button_Calculate;

		/// <summary>
		/// Stays null until InitializeComponent assigns it, so Dispose checks for null first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Building_Form_UI()
		{
			// The skin assembly must be registered and form skins enabled before
			// InitializeComponent, because the form and bar controller ask for the "Metropolis
			// Dark Zennorix" skin by name.
			SkinManager.Default.RegisterAssembly(typeof(ZennorixTools).Assembly);
			SkinManager.EnableFormSkins();
			// The default font is set before any control is created, so every appearance that does
			// not set its own font inherits this bold 9pt face.
			AppearanceObject.DefaultFont = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Bold);
			this.InitializeComponent();
		}

		/// <summary>
		/// Returns the last BarManager found in the component container, or null if there is none.
		/// </summary>
		public BarManager GetBarManager()
		{
			// Keeps overwriting on each match, so if the container held more than one BarManager,
			// the last one enumerated would be returned.
			BarManager result = null;
			// Only components registered through "components" are found. The bar manager qualifies
			// because it is constructed with this container.
			foreach (IComponent component in this.components.Components)
			{
				if (component is BarManager)
				{
					result = (BarManager)component;
				}
			}
			return result;
		}

		protected override FormPainter CreateFormBorderPainter()
		{
			// The custom painter takes a 32x32 size for the caption area. This matches the large
			// glyph size set on the bar controller.
			return new CustomFormBuildingPainter(this, base.LookAndFeel, new System.Drawing.Size(32, 32));
		}

		private void treeList_ModelMaterials_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a right-button release opens the material list menu. The menu opens at the
			// screen cursor position, not at the position in the event arguments.
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				this.popupMenu_modelmaterials.ShowPopup(System.Windows.Forms.Cursor.Position);
			}
		}

		/// <summary>
		/// Empty paint handler for the material page. It is still subscribed in
		/// InitializeComponent, so removing it means removing that subscription as well.
		/// </summary>
		private void Page_2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// The container also owns the bar manager, controller and popup menu, so they are
			// disposed together with it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls are all created first. The tabs, pages, groups and editors then enter BeginInit
		/// or SuspendLayout, their properties are set, and the same controls leave through EndInit
		/// and ResumeLayout before a final PerformLayout. This order keeps layout from running on
		/// half-configured controls. The four dock controls have zero thickness because no bars are
		/// added.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Building_Form_UI));
			this.BuildingTab = new XtraTabControl();
			this.Page_1 = new XtraTabPage();
			this.groupControl_pengzhuang = new GroupControl();
			this.Button_AssignCol = new SimpleButton();
			this.checkButton_Col = new CheckButton();
			this.Button_GenwallCol = new SimpleButton();
			this.groupControl_huanjing = new GroupControl();
			this.checkButton_LightAll = new CheckButton();
			this.Button_MergeLightPoint = new SimpleButton();
			this.Button_MergeSpotlight = new SimpleButton();
			this.Button_MergeLightDengdai = new SimpleButton();
			this.Button_MergeLightDirection = new SimpleButton();
			this.Button_MergeLightSpot = new SimpleButton();
			this.Button_MergeSRC = new SimpleButton();
			this.Button_MergePlayerStart = new SimpleButton();
			this.groupControl_fuzhu = new GroupControl();
			this.checkButton_Backfaceonoff = new CheckButton();
			this.Button_Flip = new SimpleButton();
			this.Button_Namecheck = new SimpleButton();
			this.Button_UVcheck = new SimpleButton();
			this.Button_Attach = new SimpleButton();
			this.Button_DetachAll = new SimpleButton();
			this.Button_Detach = new SimpleButton();
			this.groupControl_zhiren = new GroupControl();
			this.checkButton_ModelAll = new CheckButton();
			this.checkButton_LightBlock = new CheckButton();
			this.Button_LightBlock = new SimpleButton();
			this.checkButton_Stair = new CheckButton();
			this.Button_Stair = new SimpleButton();
			this.checkButton_TJB = new CheckButton();
			this.Button_TJB = new SimpleButton();
			this.checkButton_Top = new CheckButton();
			this.Button_Top = new SimpleButton();
			this.checkButton_Wall = new CheckButton();
			this.Button_Wall = new SimpleButton();
			this.checkButton_Floor = new CheckButton();
			this.Button_Floor = new SimpleButton();
			this.Page_2 = new XtraTabPage();
			this.treeList_ModelMaterials = new TreeList();
			this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.repositoryItemComboBox_shadertype = new RepositoryItemComboBox();
			this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.Page_3 = new XtraTabPage();
			this.checkButton_Hotpoint = new CheckButton();
			this.textEdit_CustomRoomName = new TextEdit();
			this.barManager = new BarManager(this.components);
			this.barAndDockingController1 = new BarAndDockingController(this.components);
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.barButtonItem_refreshlist = new BarButtonItem();
			this.barButtonItem_expandlist = new BarButtonItem();
			this.barButtonItem_collapselist = new BarButtonItem();
			this.barButtonItem_materialeditor = new BarButtonItem();
			this.comboBoxEdit_RoomName = new DevExpress.XtraEditors.ComboBoxEdit();
			this.checkButton_InfoAll = new CheckButton();
			this.Button_StairLink = new SimpleButton();
			this.Button_StairInfo = new SimpleButton();
			this.Button_DoorLink = new SimpleButton();
			this.Button_Center = new SimpleButton();
			this.Button_WallLevel = new SimpleButton();
			this.Button_CullPlaneFloor = new SimpleButton();
			this.Button_CullPlane = new SimpleButton();
			this.Button_PlayerStart = new SimpleButton();
			this.Button_HotPoint = new SimpleButton();
			this.Button_Door = new SimpleButton();
			this.Button_RoomGroup = new SimpleButton();
			this.checkButton_Room = new CheckButton();
			this.Button_Room = new SimpleButton();
			this.popupMenu_modelmaterials = new PopupMenu(this.components);
			this.Button_ExportAll = new SimpleButton();
			this.Button_ExportSelect = new SimpleButton();
			this.Button_Export720 = new SimpleButton();
			this.Button_LaunchUE = new SimpleButton();
			this.textEdit_level = new TextEdit();
			this.Button_SetLevel = new SimpleButton();
			this.Button_Openfolder = new SimpleButton();
			this.checkEdit_levelall = new CheckEdit();
			this.Button_Calculate = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)this.BuildingTab).BeginInit();
			this.BuildingTab.SuspendLayout();
			this.Page_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl_pengzhuang).BeginInit();
			this.groupControl_pengzhuang.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl_huanjing).BeginInit();
			this.groupControl_huanjing.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl_fuzhu).BeginInit();
			this.groupControl_fuzhu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl_zhiren).BeginInit();
			this.groupControl_zhiren.SuspendLayout();
			this.Page_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.treeList_ModelMaterials).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemComboBox_shadertype).BeginInit();
			this.Page_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.textEdit_CustomRoomName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.barManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.barAndDockingController1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.comboBoxEdit_RoomName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenu_modelmaterials).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit_level.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.checkEdit_levelall.Properties).BeginInit();
			base.SuspendLayout();
			this.BuildingTab.AppearancePage.Header.Font = new System.Drawing.Font("微软雅黑", 11f, FontStyle.Bold);
			this.BuildingTab.AppearancePage.Header.Options.UseFont = true;
			this.BuildingTab.Location = new System.Drawing.Point(0, 5);
			this.BuildingTab.Name = "BuildingTab";
			this.BuildingTab.SelectedTabPage = this.Page_1;
			this.BuildingTab.Size = new System.Drawing.Size(530, 612);
			this.BuildingTab.TabIndex = 0;
			this.BuildingTab.TabPages.AddRange(new XtraTabPage[]
			{
				this.Page_1,
				this.Page_2,
				this.Page_3
			});
			this.Page_1.Controls.Add(this.groupControl_pengzhuang);
			this.Page_1.Controls.Add(this.groupControl_huanjing);
			this.Page_1.Controls.Add(this.groupControl_fuzhu);
			this.Page_1.Controls.Add(this.groupControl_zhiren);
			this.Page_1.Name = "Page_1";
			this.Page_1.Size = new System.Drawing.Size(524, 578);
			this.Page_1.Text = "房型基础设置";
			this.groupControl_pengzhuang.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 10f, FontStyle.Bold);
			this.groupControl_pengzhuang.AppearanceCaption.Options.UseFont = true;
			this.groupControl_pengzhuang.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl_pengzhuang.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
			this.groupControl_pengzhuang.Controls.Add(this.Button_AssignCol);
			this.groupControl_pengzhuang.Controls.Add(this.checkButton_Col);
			this.groupControl_pengzhuang.Controls.Add(this.Button_GenwallCol);
			this.groupControl_pengzhuang.Location = new System.Drawing.Point(3, 474);
			this.groupControl_pengzhuang.Name = "groupControl_pengzhuang";
			this.groupControl_pengzhuang.Size = new System.Drawing.Size(518, 93);
			this.groupControl_pengzhuang.TabIndex = 45;
			this.groupControl_pengzhuang.Text = "碰撞盒";
			this.Button_AssignCol.Location = new System.Drawing.Point(179, 39);
			this.Button_AssignCol.Name = "Button_AssignCol";
			this.Button_AssignCol.Size = new System.Drawing.Size(120, 38);
			this.Button_AssignCol.TabIndex = 36;
			this.Button_AssignCol.Text = "指认其他碰撞盒";
			this.checkButton_Col.Location = new System.Drawing.Point(9, 39);
			this.checkButton_Col.Name = "checkButton_Col";
			this.checkButton_Col.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Col.TabIndex = 35;
			this.Button_GenwallCol.Location = new System.Drawing.Point(53, 39);
			this.Button_GenwallCol.Name = "Button_GenwallCol";
			this.Button_GenwallCol.Size = new System.Drawing.Size(120, 38);
			this.Button_GenwallCol.TabIndex = 34;
			this.Button_GenwallCol.Text = "生成墙体碰撞盒";
			this.groupControl_huanjing.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 10f, FontStyle.Bold);
			this.groupControl_huanjing.AppearanceCaption.Options.UseFont = true;
			this.groupControl_huanjing.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl_huanjing.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
			this.groupControl_huanjing.Controls.Add(this.checkButton_LightAll);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeLightPoint);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeSpotlight);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeLightDengdai);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeLightDirection);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeLightSpot);
			this.groupControl_huanjing.Controls.Add(this.Button_MergeSRC);
			this.groupControl_huanjing.Controls.Add(this.Button_MergePlayerStart);
			this.groupControl_huanjing.Location = new System.Drawing.Point(3, 308);
			this.groupControl_huanjing.Name = "groupControl_huanjing";
			this.groupControl_huanjing.Size = new System.Drawing.Size(518, 160);
			this.groupControl_huanjing.TabIndex = 42;
			this.groupControl_huanjing.Text = "设置房型环境";
			this.checkButton_LightAll.Location = new System.Drawing.Point(9, 124);
			this.checkButton_LightAll.Name = "checkButton_LightAll";
			this.checkButton_LightAll.Size = new System.Drawing.Size(498, 24);
			this.checkButton_LightAll.TabIndex = 43;
			this.Button_MergeLightPoint.Location = new System.Drawing.Point(261, 80);
			this.Button_MergeLightPoint.Name = "Button_MergeLightPoint";
			this.Button_MergeLightPoint.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeLightPoint.TabIndex = 44;
			this.Button_MergeLightPoint.Text = "点光";
			this.Button_MergeSpotlight.Location = new System.Drawing.Point(135, 80);
			this.Button_MergeSpotlight.Name = "Button_MergeSpotlight";
			this.Button_MergeSpotlight.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeSpotlight.TabIndex = 43;
			this.Button_MergeSpotlight.Text = "筒灯";
			this.Button_MergeLightDengdai.Location = new System.Drawing.Point(9, 80);
			this.Button_MergeLightDengdai.Name = "Button_MergeLightDengdai";
			this.Button_MergeLightDengdai.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeLightDengdai.TabIndex = 42;
			this.Button_MergeLightDengdai.Text = "灯带";
			this.Button_MergeLightDirection.Location = new System.Drawing.Point(387, 36);
			this.Button_MergeLightDirection.Name = "Button_MergeLightDirection";
			this.Button_MergeLightDirection.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeLightDirection.TabIndex = 41;
			this.Button_MergeLightDirection.Text = "太阳光";
			this.Button_MergeLightSpot.Location = new System.Drawing.Point(261, 36);
			this.Button_MergeLightSpot.Name = "Button_MergeLightSpot";
			this.Button_MergeLightSpot.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeLightSpot.TabIndex = 34;
			this.Button_MergeLightSpot.Text = "窗口光";
			this.Button_MergeSRC.Location = new System.Drawing.Point(135, 36);
			this.Button_MergeSRC.Name = "Button_MergeSRC";
			this.Button_MergeSRC.Size = new System.Drawing.Size(120, 38);
			this.Button_MergeSRC.TabIndex = 32;
			this.Button_MergeSRC.Text = "反射球";
			this.Button_MergePlayerStart.Location = new System.Drawing.Point(9, 36);
			this.Button_MergePlayerStart.Name = "Button_MergePlayerStart";
			this.Button_MergePlayerStart.Size = new System.Drawing.Size(120, 38);
			this.Button_MergePlayerStart.TabIndex = 30;
			this.Button_MergePlayerStart.Text = "起始点";
			this.groupControl_fuzhu.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 10f, FontStyle.Bold);
			this.groupControl_fuzhu.AppearanceCaption.Options.UseFont = true;
			this.groupControl_fuzhu.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl_fuzhu.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
			this.groupControl_fuzhu.Controls.Add(this.checkButton_Backfaceonoff);
			this.groupControl_fuzhu.Controls.Add(this.Button_Flip);
			this.groupControl_fuzhu.Controls.Add(this.Button_Namecheck);
			this.groupControl_fuzhu.Controls.Add(this.Button_UVcheck);
			this.groupControl_fuzhu.Controls.Add(this.Button_Attach);
			this.groupControl_fuzhu.Controls.Add(this.Button_DetachAll);
			this.groupControl_fuzhu.Controls.Add(this.Button_Detach);
			this.groupControl_fuzhu.Location = new System.Drawing.Point(3, 169);
			this.groupControl_fuzhu.Name = "groupControl_fuzhu";
			this.groupControl_fuzhu.Size = new System.Drawing.Size(518, 133);
			this.groupControl_fuzhu.TabIndex = 41;
			this.groupControl_fuzhu.Text = "辅助工具";
			this.checkButton_Backfaceonoff.Location = new System.Drawing.Point(261, 80);
			this.checkButton_Backfaceonoff.Name = "checkButton_Backfaceonoff";
			this.checkButton_Backfaceonoff.Size = new System.Drawing.Size(120, 38);
			this.checkButton_Backfaceonoff.TabIndex = 42;
			this.checkButton_Backfaceonoff.Text = "双面显示";
			this.Button_Flip.Location = new System.Drawing.Point(387, 36);
			this.Button_Flip.Name = "Button_Flip";
			this.Button_Flip.Size = new System.Drawing.Size(120, 38);
			this.Button_Flip.TabIndex = 41;
			this.Button_Flip.Text = "反转法线";
			this.Button_Namecheck.Location = new System.Drawing.Point(135, 80);
			this.Button_Namecheck.Name = "Button_Namecheck";
			this.Button_Namecheck.Size = new System.Drawing.Size(120, 38);
			this.Button_Namecheck.TabIndex = 38;
			this.Button_Namecheck.Text = "命名检测";
			this.Button_UVcheck.Location = new System.Drawing.Point(9, 80);
			this.Button_UVcheck.Name = "Button_UVcheck";
			this.Button_UVcheck.Size = new System.Drawing.Size(120, 38);
			this.Button_UVcheck.TabIndex = 36;
			this.Button_UVcheck.Text = "UV重叠检测";
			this.Button_Attach.Location = new System.Drawing.Point(261, 36);
			this.Button_Attach.Name = "Button_Attach";
			this.Button_Attach.Size = new System.Drawing.Size(120, 38);
			this.Button_Attach.TabIndex = 34;
			this.Button_Attach.Text = "结合面";
			this.Button_DetachAll.Location = new System.Drawing.Point(135, 36);
			this.Button_DetachAll.Name = "Button_DetachAll";
			this.Button_DetachAll.Size = new System.Drawing.Size(120, 38);
			this.Button_DetachAll.TabIndex = 32;
			this.Button_DetachAll.Text = "分离所有面";
			this.Button_Detach.Location = new System.Drawing.Point(9, 36);
			this.Button_Detach.Name = "Button_Detach";
			this.Button_Detach.Size = new System.Drawing.Size(120, 38);
			this.Button_Detach.TabIndex = 30;
			this.Button_Detach.Text = "分离面";
			this.groupControl_zhiren.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 10f, FontStyle.Bold);
			this.groupControl_zhiren.AppearanceCaption.Options.UseFont = true;
			this.groupControl_zhiren.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl_zhiren.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
			this.groupControl_zhiren.Controls.Add(this.checkButton_ModelAll);
			this.groupControl_zhiren.Controls.Add(this.checkButton_LightBlock);
			this.groupControl_zhiren.Controls.Add(this.Button_LightBlock);
			this.groupControl_zhiren.Controls.Add(this.checkButton_Stair);
			this.groupControl_zhiren.Controls.Add(this.Button_Stair);
			this.groupControl_zhiren.Controls.Add(this.checkButton_TJB);
			this.groupControl_zhiren.Controls.Add(this.Button_TJB);
			this.groupControl_zhiren.Controls.Add(this.checkButton_Top);
			this.groupControl_zhiren.Controls.Add(this.Button_Top);
			this.groupControl_zhiren.Controls.Add(this.checkButton_Wall);
			this.groupControl_zhiren.Controls.Add(this.Button_Wall);
			this.groupControl_zhiren.Controls.Add(this.checkButton_Floor);
			this.groupControl_zhiren.Controls.Add(this.Button_Floor);
			this.groupControl_zhiren.Location = new System.Drawing.Point(3, 3);
			this.groupControl_zhiren.Name = "groupControl_zhiren";
			this.groupControl_zhiren.Size = new System.Drawing.Size(518, 160);
			this.groupControl_zhiren.TabIndex = 40;
			this.groupControl_zhiren.Text = "模型指认";
			this.checkButton_ModelAll.Location = new System.Drawing.Point(9, 124);
			this.checkButton_ModelAll.Name = "checkButton_ModelAll";
			this.checkButton_ModelAll.Size = new System.Drawing.Size(498, 24);
			this.checkButton_ModelAll.TabIndex = 42;
			this.checkButton_LightBlock.Location = new System.Drawing.Point(346, 80);
			this.checkButton_LightBlock.Name = "checkButton_LightBlock";
			this.checkButton_LightBlock.Size = new System.Drawing.Size(38, 38);
			this.checkButton_LightBlock.TabIndex = 41;
			this.Button_LightBlock.Location = new System.Drawing.Point(390, 80);
			this.Button_LightBlock.Name = "Button_LightBlock";
			this.Button_LightBlock.Size = new System.Drawing.Size(118, 38);
			this.Button_LightBlock.TabIndex = 40;
			this.Button_LightBlock.Text = "遮光盒";
			this.checkButton_Stair.Location = new System.Drawing.Point(177, 80);
			this.checkButton_Stair.Name = "checkButton_Stair";
			this.checkButton_Stair.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Stair.TabIndex = 39;
			this.Button_Stair.Location = new System.Drawing.Point(222, 80);
			this.Button_Stair.Name = "Button_Stair";
			this.Button_Stair.Size = new System.Drawing.Size(118, 38);
			this.Button_Stair.TabIndex = 38;
			this.Button_Stair.Text = "楼梯";
			this.checkButton_TJB.Location = new System.Drawing.Point(9, 80);
			this.checkButton_TJB.Name = "checkButton_TJB";
			this.checkButton_TJB.Size = new System.Drawing.Size(38, 38);
			this.checkButton_TJB.TabIndex = 37;
			this.Button_TJB.Location = new System.Drawing.Point(53, 80);
			this.Button_TJB.Name = "Button_TJB";
			this.Button_TJB.Size = new System.Drawing.Size(118, 38);
			this.Button_TJB.TabIndex = 36;
			this.Button_TJB.Text = "硬装";
			this.checkButton_Top.Location = new System.Drawing.Point(346, 36);
			this.checkButton_Top.Name = "checkButton_Top";
			this.checkButton_Top.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Top.TabIndex = 35;
			this.Button_Top.Location = new System.Drawing.Point(389, 36);
			this.Button_Top.Name = "Button_Top";
			this.Button_Top.Size = new System.Drawing.Size(118, 38);
			this.Button_Top.TabIndex = 34;
			this.Button_Top.Text = "房顶";
			this.checkButton_Wall.Location = new System.Drawing.Point(177, 36);
			this.checkButton_Wall.Name = "checkButton_Wall";
			this.checkButton_Wall.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Wall.TabIndex = 33;
			this.Button_Wall.Location = new System.Drawing.Point(222, 36);
			this.Button_Wall.Name = "Button_Wall";
			this.Button_Wall.Size = new System.Drawing.Size(118, 38);
			this.Button_Wall.TabIndex = 32;
			this.Button_Wall.Text = "墙面";
			this.checkButton_Floor.Location = new System.Drawing.Point(9, 36);
			this.checkButton_Floor.Name = "checkButton_Floor";
			this.checkButton_Floor.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Floor.TabIndex = 31;
			this.Button_Floor.Location = new System.Drawing.Point(53, 36);
			this.Button_Floor.Name = "Button_Floor";
			this.Button_Floor.Size = new System.Drawing.Size(118, 38);
			this.Button_Floor.TabIndex = 30;
			this.Button_Floor.Text = "地面";
			this.Page_2.Controls.Add(this.treeList_ModelMaterials);
			this.Page_2.Name = "Page_2";
			this.Page_2.Size = new System.Drawing.Size(524, 578);
			this.Page_2.Text = "房型材质设置";
			this.Page_2.Paint += new System.Windows.Forms.PaintEventHandler(this.Page_2_Paint);
			this.treeList_ModelMaterials.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[]
			{
				this.treeListColumn1,
				this.treeListColumn2,
				this.treeListColumn3,
				this.treeListColumn4,
				this.treeListColumn5,
				this.treeListColumn6,
				this.treeListColumn7
			});
			this.treeList_ModelMaterials.Cursor = System.Windows.Forms.Cursors.Default;
			this.treeList_ModelMaterials.Location = new System.Drawing.Point(3, 25);
			this.treeList_ModelMaterials.Name = "treeList_ModelMaterials";
			this.treeList_ModelMaterials.OptionsMenu.EnableColumnMenu = false;
			this.treeList_ModelMaterials.OptionsMenu.EnableFooterMenu = false;
			this.treeList_ModelMaterials.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemComboBox_shadertype
			});
			this.treeList_ModelMaterials.Size = new System.Drawing.Size(518, 505);
			this.treeList_ModelMaterials.TabIndex = 29;
			this.treeList_ModelMaterials.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeList_ModelMaterials_MouseUp);
			this.treeListColumn1.Caption = "ID";
			this.treeListColumn1.FieldName = "treeListColumn1";
			this.treeListColumn1.Name = "treeListColumn1";
			this.treeListColumn1.Visible = true;
			this.treeListColumn1.VisibleIndex = 0;
			this.treeListColumn1.Width = 44;
			this.treeListColumn2.Caption = "材质";
			this.treeListColumn2.ColumnEdit = this.repositoryItemComboBox_shadertype;
			this.treeListColumn2.FieldName = "treeListColumn2";
			this.treeListColumn2.Name = "treeListColumn2";
			this.treeListColumn2.Visible = true;
			this.treeListColumn2.VisibleIndex = 1;
			this.treeListColumn2.Width = 123;
			this.repositoryItemComboBox_shadertype.AutoHeight = false;
			this.repositoryItemComboBox_shadertype.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemComboBox_shadertype.Items.AddRange(new object[]
			{
				"地板",
				"墙纸",
				"墙漆",
				"瓷砖",
				"金属",
				"镜面",
				"玻璃"
			});
			this.repositoryItemComboBox_shadertype.Name = "repositoryItemComboBox_shadertype";
			this.treeListColumn3.Caption = "贴图类型";
			this.treeListColumn3.FieldName = "贴图类型";
			this.treeListColumn3.Name = "treeListColumn3";
			this.treeListColumn3.Visible = true;
			this.treeListColumn3.VisibleIndex = 2;
			this.treeListColumn3.Width = 114;
			this.treeListColumn4.Caption = "贴图源文件";
			this.treeListColumn4.FieldName = "贴图源文件";
			this.treeListColumn4.Name = "treeListColumn4";
			this.treeListColumn4.Visible = true;
			this.treeListColumn4.VisibleIndex = 3;
			this.treeListColumn4.Width = 151;
			this.treeListColumn5.Caption = "自动重命名贴图文件";
			this.treeListColumn5.FieldName = "自动重命名贴图文件";
			this.treeListColumn5.Name = "treeListColumn5";
			this.treeListColumn5.Visible = true;
			this.treeListColumn5.VisibleIndex = 4;
			this.treeListColumn5.Width = 42;
			this.treeListColumn6.Caption = "UV";
			this.treeListColumn6.FieldName = "UV";
			this.treeListColumn6.Name = "treeListColumn6";
			this.treeListColumn6.Visible = true;
			this.treeListColumn6.VisibleIndex = 5;
			this.treeListColumn6.Width = 20;
			this.treeListColumn7.Caption = "UseTexture";
			this.treeListColumn7.FieldName = "UseTexture";
			this.treeListColumn7.Name = "treeListColumn7";
			this.Page_3.Controls.Add(this.checkButton_Hotpoint);
			this.Page_3.Controls.Add(this.textEdit_CustomRoomName);
			this.Page_3.Controls.Add(this.comboBoxEdit_RoomName);
			this.Page_3.Controls.Add(this.checkButton_InfoAll);
			this.Page_3.Controls.Add(this.Button_StairLink);
			this.Page_3.Controls.Add(this.Button_StairInfo);
			this.Page_3.Controls.Add(this.Button_DoorLink);
			this.Page_3.Controls.Add(this.Button_Center);
			this.Page_3.Controls.Add(this.Button_WallLevel);
			this.Page_3.Controls.Add(this.Button_CullPlaneFloor);
			this.Page_3.Controls.Add(this.Button_CullPlane);
			this.Page_3.Controls.Add(this.Button_PlayerStart);
			this.Page_3.Controls.Add(this.Button_HotPoint);
			this.Page_3.Controls.Add(this.Button_Door);
			this.Page_3.Controls.Add(this.Button_RoomGroup);
			this.Page_3.Controls.Add(this.checkButton_Room);
			this.Page_3.Controls.Add(this.Button_Room);
			this.Page_3.Name = "Page_3";
			this.Page_3.Size = new System.Drawing.Size(524, 578);
			this.Page_3.Text = "720全景图设置";
			this.checkButton_Hotpoint.Location = new System.Drawing.Point(17, 57);
			this.checkButton_Hotpoint.Name = "checkButton_Hotpoint";
			this.checkButton_Hotpoint.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Hotpoint.TabIndex = 63;
			this.textEdit_CustomRoomName.EditValue = "";
			this.textEdit_CustomRoomName.Location = new System.Drawing.Point(403, 22);
			this.textEdit_CustomRoomName.MenuManager = this.barManager;
			this.textEdit_CustomRoomName.Name = "textEdit_CustomRoomName";
			this.textEdit_CustomRoomName.Size = new System.Drawing.Size(100, 20);
			this.textEdit_CustomRoomName.TabIndex = 62;
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.AllowQuickCustomization = false;
			this.barManager.AllowShowToolbarsPopup = false;
			this.barManager.Controller = this.barAndDockingController1;
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new BarItem[]
			{
				this.barButtonItem_refreshlist,
				this.barButtonItem_expandlist,
				this.barButtonItem_collapselist,
				this.barButtonItem_materialeditor
			});
			this.barManager.MaxItemId = 4;
			this.barAndDockingController1.AppearancesBar.ItemsFont = new System.Drawing.Font("微软雅黑", 11f, FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.barAndDockingController1.LookAndFeel.SkinName = "Metropolis Dark Zennorix";
			this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
			this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
			this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(524, 0);
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 721);
			this.barDockControlBottom.Size = new System.Drawing.Size(524, 0);
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 721);
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(524, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 721);
			this.barButtonItem_refreshlist.Caption = "刷新列表";
			this.barButtonItem_refreshlist.Id = 0;
			this.barButtonItem_refreshlist.Name = "barButtonItem_refreshlist";
			this.barButtonItem_expandlist.Caption = "展开列表";
			this.barButtonItem_expandlist.Id = 1;
			this.barButtonItem_expandlist.Name = "barButtonItem_expandlist";
			this.barButtonItem_collapselist.Caption = "收起列表";
			this.barButtonItem_collapselist.Id = 2;
			this.barButtonItem_collapselist.Name = "barButtonItem_collapselist";
			this.barButtonItem_materialeditor.Caption = "打开材质编辑器";
			this.barButtonItem_materialeditor.Id = 3;
			this.barButtonItem_materialeditor.Name = "barButtonItem_materialeditor";
			this.comboBoxEdit_RoomName.Location = new System.Drawing.Point(289, 22);
			this.comboBoxEdit_RoomName.MenuManager = this.barManager;
			this.comboBoxEdit_RoomName.Name = "comboBoxEdit_RoomName";
			this.comboBoxEdit_RoomName.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.comboBoxEdit_RoomName.Properties.Items.AddRange(new object[]
			{
				"客厅",
				"玄关",
				"卧室",
				"餐厅",
				"主卧",
				"次卧",
				"书房",
				"卫生间",
				"厨房",
				"走廊",
				"阳台",
				"自定义"
			});
			this.comboBoxEdit_RoomName.Size = new System.Drawing.Size(100, 20);
			this.comboBoxEdit_RoomName.TabIndex = 61;
			this.checkButton_InfoAll.Location = new System.Drawing.Point(13, 189);
			this.checkButton_InfoAll.Name = "checkButton_InfoAll";
			this.checkButton_InfoAll.Size = new System.Drawing.Size(498, 23);
			this.checkButton_InfoAll.TabIndex = 60;
			this.Button_StairLink.Location = new System.Drawing.Point(403, 145);
			this.Button_StairLink.Name = "Button_StairLink";
			this.Button_StairLink.Size = new System.Drawing.Size(108, 38);
			this.Button_StairLink.TabIndex = 58;
			this.Button_StairLink.Text = "绑定楼梯与空间";
			this.Button_StairInfo.Location = new System.Drawing.Point(289, 145);
			this.Button_StairInfo.Name = "Button_StairInfo";
			this.Button_StairInfo.Size = new System.Drawing.Size(108, 38);
			this.Button_StairInfo.TabIndex = 57;
			this.Button_StairInfo.Text = "楼梯";
			this.Button_DoorLink.Location = new System.Drawing.Point(175, 145);
			this.Button_DoorLink.Name = "Button_DoorLink";
			this.Button_DoorLink.Size = new System.Drawing.Size(108, 38);
			this.Button_DoorLink.TabIndex = 56;
			this.Button_DoorLink.Text = "绑定门与空间";
			this.Button_Center.Location = new System.Drawing.Point(175, 101);
			this.Button_Center.Name = "Button_Center";
			this.Button_Center.Size = new System.Drawing.Size(108, 38);
			this.Button_Center.TabIndex = 55;
			this.Button_Center.Text = "中心位置";
			this.Button_WallLevel.Location = new System.Drawing.Point(61, 101);
			this.Button_WallLevel.Name = "Button_WallLevel";
			this.Button_WallLevel.Size = new System.Drawing.Size(108, 38);
			this.Button_WallLevel.TabIndex = 54;
			this.Button_WallLevel.Text = "平面图";
			this.Button_CullPlaneFloor.Location = new System.Drawing.Point(403, 57);
			this.Button_CullPlaneFloor.Name = "Button_CullPlaneFloor";
			this.Button_CullPlaneFloor.Size = new System.Drawing.Size(108, 38);
			this.Button_CullPlaneFloor.TabIndex = 53;
			this.Button_CullPlaneFloor.Text = "剪切面（地面）";
			this.Button_CullPlane.Location = new System.Drawing.Point(289, 57);
			this.Button_CullPlane.Name = "Button_CullPlane";
			this.Button_CullPlane.Size = new System.Drawing.Size(108, 38);
			this.Button_CullPlane.TabIndex = 52;
			this.Button_CullPlane.Text = "剪切面（房顶）";
			this.Button_PlayerStart.Location = new System.Drawing.Point(175, 57);
			this.Button_PlayerStart.Name = "Button_PlayerStart";
			this.Button_PlayerStart.Size = new System.Drawing.Size(108, 38);
			this.Button_PlayerStart.TabIndex = 50;
			this.Button_PlayerStart.Text = "出生点";
			this.Button_HotPoint.Location = new System.Drawing.Point(61, 57);
			this.Button_HotPoint.Name = "Button_HotPoint";
			this.Button_HotPoint.Size = new System.Drawing.Size(108, 38);
			this.Button_HotPoint.TabIndex = 48;
			this.Button_HotPoint.Text = "热点";
			this.Button_Door.Location = new System.Drawing.Point(61, 145);
			this.Button_Door.Name = "Button_Door";
			this.Button_Door.Size = new System.Drawing.Size(108, 38);
			this.Button_Door.TabIndex = 46;
			this.Button_Door.Text = "门";
			this.Button_RoomGroup.Location = new System.Drawing.Point(175, 13);
			this.Button_RoomGroup.Name = "Button_RoomGroup";
			this.Button_RoomGroup.Size = new System.Drawing.Size(108, 38);
			this.Button_RoomGroup.TabIndex = 44;
			this.Button_RoomGroup.Text = "空间盒组";
			this.checkButton_Room.Location = new System.Drawing.Point(17, 13);
			this.checkButton_Room.Name = "checkButton_Room";
			this.checkButton_Room.Size = new System.Drawing.Size(38, 38);
			this.checkButton_Room.TabIndex = 43;
			this.Button_Room.Location = new System.Drawing.Point(61, 13);
			this.Button_Room.Name = "Button_Room";
			this.Button_Room.Size = new System.Drawing.Size(108, 38);
			this.Button_Room.TabIndex = 42;
			this.Button_Room.Text = "空间盒";
			this.popupMenu_modelmaterials.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.barButtonItem_refreshlist),
				new LinkPersistInfo(this.barButtonItem_expandlist),
				new LinkPersistInfo(this.barButtonItem_collapselist),
				new LinkPersistInfo(this.barButtonItem_materialeditor)
			});
			this.popupMenu_modelmaterials.Manager = this.barManager;
			this.popupMenu_modelmaterials.Name = "popupMenu_modelmaterials";
			this.Button_ExportAll.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 178, 0);
			this.Button_ExportAll.Appearance.Options.UseForeColor = true;
			this.Button_ExportAll.Location = new System.Drawing.Point(13, 671);
			this.Button_ExportAll.Name = "Button_ExportAll";
			this.Button_ExportAll.Size = new System.Drawing.Size(120, 38);
			this.Button_ExportAll.TabIndex = 34;
			this.Button_ExportAll.Text = "输出全部物体";
			this.Button_ExportSelect.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 178, 0);
			this.Button_ExportSelect.Appearance.Options.UseForeColor = true;
			this.Button_ExportSelect.Location = new System.Drawing.Point(139, 671);
			this.Button_ExportSelect.Name = "Button_ExportSelect";
			this.Button_ExportSelect.Size = new System.Drawing.Size(120, 38);
			this.Button_ExportSelect.TabIndex = 35;
			this.Button_ExportSelect.Text = "输出选择物体";
			this.Button_Export720.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 178, 0);
			this.Button_Export720.Appearance.Options.UseForeColor = true;
			this.Button_Export720.Location = new System.Drawing.Point(265, 671);
			this.Button_Export720.Name = "Button_Export720";
			this.Button_Export720.Size = new System.Drawing.Size(120, 38);
			this.Button_Export720.TabIndex = 36;
			this.Button_Export720.Text = "输出全景图设置";
			this.Button_LaunchUE.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 178, 0);
			this.Button_LaunchUE.Appearance.Options.UseForeColor = true;
			this.Button_LaunchUE.Location = new System.Drawing.Point(391, 671);
			this.Button_LaunchUE.Name = "Button_LaunchUE";
			this.Button_LaunchUE.Size = new System.Drawing.Size(120, 38);
			this.Button_LaunchUE.TabIndex = 41;
			this.Button_LaunchUE.Text = "烘焙房型";
			this.textEdit_level.EditValue = "1";
			this.textEdit_level.Location = new System.Drawing.Point(139, 632);
			this.textEdit_level.MenuManager = this.barManager;
			this.textEdit_level.Name = "textEdit_level";
			this.textEdit_level.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit_level.Size = new System.Drawing.Size(28, 20);
			this.textEdit_level.TabIndex = 42;
			this.Button_SetLevel.Location = new System.Drawing.Point(13, 623);
			this.Button_SetLevel.Name = "Button_SetLevel";
			this.Button_SetLevel.Size = new System.Drawing.Size(120, 38);
			this.Button_SetLevel.TabIndex = 43;
			this.Button_SetLevel.Text = "设定楼层";
			this.Button_Openfolder.Location = new System.Drawing.Point(391, 623);
			this.Button_Openfolder.Name = "Button_Openfolder";
			this.Button_Openfolder.Size = new System.Drawing.Size(120, 38);
			this.Button_Openfolder.TabIndex = 44;
			this.Button_Openfolder.Text = "打开文件夹";
			this.checkEdit_levelall.Location = new System.Drawing.Point(173, 633);
			this.checkEdit_levelall.MenuManager = this.barManager;
			this.checkEdit_levelall.Name = "checkEdit_levelall";
			this.checkEdit_levelall.Properties.Caption = "全部楼层";
			this.checkEdit_levelall.Size = new System.Drawing.Size(75, 19);
			this.checkEdit_levelall.TabIndex = 49;
			this.Button_Calculate.Location = new System.Drawing.Point(265, 623);
			this.Button_Calculate.Name = "Button_Calculate";
			this.Button_Calculate.Size = new System.Drawing.Size(120, 38);
			this.Button_Calculate.TabIndex = 54;
			this.Button_Calculate.Text = "分析场景";
			base.Appearance.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
			base.Appearance.Options.UseBackColor = true;
			base.Appearance.Options.UseFont = true;
			base.Appearance.Options.UseTextOptions = true;
			base.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			base.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.ClientSize = new System.Drawing.Size(524, 721);
			base.Controls.Add(this.Button_Calculate);
			base.Controls.Add(this.checkEdit_levelall);
			base.Controls.Add(this.Button_Openfolder);
			base.Controls.Add(this.Button_SetLevel);
			base.Controls.Add(this.textEdit_level);
			base.Controls.Add(this.Button_LaunchUE);
			base.Controls.Add(this.Button_Export720);
			base.Controls.Add(this.Button_ExportSelect);
			base.Controls.Add(this.Button_ExportAll);
			base.Controls.Add(this.BuildingTab);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			this.Font = new System.Drawing.Font("微软雅黑", 9f);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.LookAndFeel.SkinName = "Metropolis Dark Zennorix";
			base.LookAndFeel.UseDefaultLookAndFeel = false;
			base.MaximizeBox = false;
			base.Name = "Building_Form_UI";
			this.Text = "精装户型工具";
			((System.ComponentModel.ISupportInitialize)this.BuildingTab).EndInit();
			this.BuildingTab.ResumeLayout(false);
			this.Page_1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl_pengzhuang).EndInit();
			this.groupControl_pengzhuang.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl_huanjing).EndInit();
			this.groupControl_huanjing.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl_fuzhu).EndInit();
			this.groupControl_fuzhu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl_zhiren).EndInit();
			this.groupControl_zhiren.ResumeLayout(false);
			this.Page_2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.treeList_ModelMaterials).EndInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemComboBox_shadertype).EndInit();
			this.Page_3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.textEdit_CustomRoomName.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.barManager).EndInit();
			((System.ComponentModel.ISupportInitialize)this.barAndDockingController1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.comboBoxEdit_RoomName.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenu_modelmaterials).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit_level.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.checkEdit_levelall.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
