/*
 * Builds the book editor form's menus, toolbar and its chapter, image and book-info panels, taking
 * most property values from the form's resources and wiring control events to handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;	//使用DllImport函数必须先引用此命名空间
using ICSharpCode.SharpZipLib.Zip;		//使用SharpZipLib必须引用此命名空间
using System.Threading;					//使用线程时引用
using System.Text;

namespace Cannoneer 
{
	/// <summary>
	/// UMDCreatorForm 的摘要说明。
	/// </summary>
	public partial class UDMCreatorForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout stays suspended on the form and its containers until every child control has been
		/// added and configured.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UDMCreatorForm));
			this.MainMenuBar = new System.Windows.Forms.MainMenu();
			this.UMDBookMenu = new System.Windows.Forms.MenuItem();
			this.NewUMDMenu = new System.Windows.Forms.MenuItem();
			this.OpenUMDMenu = new System.Windows.Forms.MenuItem();
			this.CloseUMDMenu = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.SaveUMDMenu = new System.Windows.Forms.MenuItem();
			this.SaveUMDAsMenu = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.ExitMenu = new System.Windows.Forms.MenuItem();
			this.EditMenu = new System.Windows.Forms.MenuItem();
			this.Find_ReplaceSubmenu = new System.Windows.Forms.MenuItem();
			this.UMDBooksMenu = new System.Windows.Forms.MenuItem();
			this.MergeUMDBooksMenu = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.MergeTextFilesMenu = new System.Windows.Forms.MenuItem();
			this.ToolMenu = new System.Windows.Forms.MenuItem();
			this.ExportTxtSubmen = new System.Windows.Forms.MenuItem();
			this.ExportImageSubmenu = new System.Windows.Forms.MenuItem();
			this.HelpMenu = new System.Windows.Forms.MenuItem();
			this.HelpLinkMenu = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.AboutMenu = new System.Windows.Forms.MenuItem();
			this.MainToolBar = new System.Windows.Forms.ToolBar();
			this.NewUMDTlBtn = new System.Windows.Forms.ToolBarButton();
			this.OpenUMDTlBtn = new System.Windows.Forms.ToolBarButton();
			this.SeparatorTlBtn1 = new System.Windows.Forms.ToolBarButton();
			this.InsertUMDTlBtn = new System.Windows.Forms.ToolBarButton();
			this.InsertTxtTlBtn = new System.Windows.Forms.ToolBarButton();
			this.SeparatorTlBar2 = new System.Windows.Forms.ToolBarButton();
			this.SaveUMDTlBtn = new System.Windows.Forms.ToolBarButton();
			this.SaveUMDAsTlBtn = new System.Windows.Forms.ToolBarButton();
			this.SeparatorTlBar3 = new System.Windows.Forms.ToolBarButton();
			this.ExitTlBtn = new System.Windows.Forms.ToolBarButton();
			this.MainImageList = new System.Windows.Forms.ImageList(this.components);
			this.ChapterPanel = new System.Windows.Forms.Panel();
			this.DownBtn = new System.Windows.Forms.Button();
			this.UpperBtn = new System.Windows.Forms.Button();
			this.MergeBtn = new System.Windows.Forms.Button();
			this.DelChapterBtn = new System.Windows.Forms.Button();
			this.AddChapterBtn = new System.Windows.Forms.Button();
			this.SeeBookInfoBtn = new System.Windows.Forms.Button();
			this.ChapterlistBox = new System.Windows.Forms.ListBox();
			this.ChapterContentPanel = new System.Windows.Forms.Panel();
			this.ImageBookGroupPanel = new System.Windows.Forms.GroupBox();
			this.ChapterImageBox = new System.Windows.Forms.PictureBox();
			this.Rotate90Btn = new System.Windows.Forms.Button();
			this.NextImageBtn = new System.Windows.Forms.Button();
			this.PrevImageBtn = new System.Windows.Forms.Button();
			this.ChapterImageListBox = new System.Windows.Forms.ListBox();
			this.AppendImageBtn = new System.Windows.Forms.Button();
			this.DeleteImageBtn = new System.Windows.Forms.Button();
			this.ChapterTitleTextBox = new System.Windows.Forms.TextBox();
			this.ChapterContentTextBox = new System.Windows.Forms.TextBox();
			this.OldChapterTitleTextBox = new System.Windows.Forms.TextBox();
			this.OpenFileDlg = new System.Windows.Forms.OpenFileDialog();
			this.BookInfoPanel = new System.Windows.Forms.Panel();
			this.CoverGroupBox = new System.Windows.Forms.GroupBox();
			this.SetCoverFontBtn = new System.Windows.Forms.Button();
			this.HideBookNameBtn = new System.Windows.Forms.Button();
			this.DspDefaultCoverBtn = new System.Windows.Forms.Button();
			this.DspBookNameBtn = new System.Windows.Forms.Button();
			this.SelectCoverBtn = new System.Windows.Forms.Button();
			this.CoverImageBox = new System.Windows.Forms.PictureBox();
			this.BookPropertyBox = new System.Windows.Forms.GroupBox();
			this.BookTypeBox = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.KindTxtBox = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.PublishDateTxtBox = new System.Windows.Forms.DateTimePicker();
			this.PublisherTxtBox = new System.Windows.Forms.TextBox();
			this.AuthorTxtBox = new System.Windows.Forms.TextBox();
			this.BookNameTxtBox = new System.Windows.Forms.TextBox();
			this.FontDlg = new System.Windows.Forms.FontDialog();
			this.ChapterPanel.SuspendLayout();
			this.ChapterContentPanel.SuspendLayout();
			this.ImageBookGroupPanel.SuspendLayout();
			this.BookInfoPanel.SuspendLayout();
			this.CoverGroupBox.SuspendLayout();
			this.BookPropertyBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainMenuBar
			// 
			this.MainMenuBar.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.UMDBookMenu,
																						 this.EditMenu,
																						 this.UMDBooksMenu,
																						 this.ToolMenu,
																						 this.HelpMenu});
			this.MainMenuBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("MainMenuBar.RightToLeft")));
			// 
			// UMDBookMenu
			// 
			this.UMDBookMenu.Enabled = ((bool)(resources.GetObject("UMDBookMenu.Enabled")));
			this.UMDBookMenu.Index = 0;
			this.UMDBookMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.NewUMDMenu,
																						 this.OpenUMDMenu,
																						 this.CloseUMDMenu,
																						 this.menuItem6,
																						 this.SaveUMDMenu,
																						 this.SaveUMDAsMenu,
																						 this.menuItem9,
																						 this.ExitMenu});
			this.UMDBookMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("UMDBookMenu.Shortcut")));
			this.UMDBookMenu.ShowShortcut = ((bool)(resources.GetObject("UMDBookMenu.ShowShortcut")));
			this.UMDBookMenu.Text = resources.GetString("UMDBookMenu.Text");
			this.UMDBookMenu.Visible = ((bool)(resources.GetObject("UMDBookMenu.Visible")));
			// 
			// NewUMDMenu
			// 
			this.NewUMDMenu.Enabled = ((bool)(resources.GetObject("NewUMDMenu.Enabled")));
			this.NewUMDMenu.Index = 0;
			this.NewUMDMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("NewUMDMenu.Shortcut")));
			this.NewUMDMenu.ShowShortcut = ((bool)(resources.GetObject("NewUMDMenu.ShowShortcut")));
			this.NewUMDMenu.Text = resources.GetString("NewUMDMenu.Text");
			this.NewUMDMenu.Visible = ((bool)(resources.GetObject("NewUMDMenu.Visible")));
			this.NewUMDMenu.Click += new System.EventHandler(this.NewUMDMenu_Click);
			// 
			// OpenUMDMenu
			// 
			this.OpenUMDMenu.Enabled = ((bool)(resources.GetObject("OpenUMDMenu.Enabled")));
			this.OpenUMDMenu.Index = 1;
			this.OpenUMDMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("OpenUMDMenu.Shortcut")));
			this.OpenUMDMenu.ShowShortcut = ((bool)(resources.GetObject("OpenUMDMenu.ShowShortcut")));
			this.OpenUMDMenu.Text = resources.GetString("OpenUMDMenu.Text");
			this.OpenUMDMenu.Visible = ((bool)(resources.GetObject("OpenUMDMenu.Visible")));
			this.OpenUMDMenu.Click += new System.EventHandler(this.OpenUMDMenu_Click);
			// 
			// CloseUMDMenu
			// 
			this.CloseUMDMenu.Enabled = ((bool)(resources.GetObject("CloseUMDMenu.Enabled")));
			this.CloseUMDMenu.Index = 2;
			this.CloseUMDMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("CloseUMDMenu.Shortcut")));
			this.CloseUMDMenu.ShowShortcut = ((bool)(resources.GetObject("CloseUMDMenu.ShowShortcut")));
			this.CloseUMDMenu.Text = resources.GetString("CloseUMDMenu.Text");
			this.CloseUMDMenu.Visible = ((bool)(resources.GetObject("CloseUMDMenu.Visible")));
			this.CloseUMDMenu.Click += new System.EventHandler(this.CloseUMDMenu_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Enabled = ((bool)(resources.GetObject("menuItem6.Enabled")));
			this.menuItem6.Index = 3;
			this.menuItem6.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem6.Shortcut")));
			this.menuItem6.ShowShortcut = ((bool)(resources.GetObject("menuItem6.ShowShortcut")));
			this.menuItem6.Text = resources.GetString("menuItem6.Text");
			this.menuItem6.Visible = ((bool)(resources.GetObject("menuItem6.Visible")));
			// 
			// SaveUMDMenu
			// 
			this.SaveUMDMenu.Enabled = ((bool)(resources.GetObject("SaveUMDMenu.Enabled")));
			this.SaveUMDMenu.Index = 4;
			this.SaveUMDMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("SaveUMDMenu.Shortcut")));
			this.SaveUMDMenu.ShowShortcut = ((bool)(resources.GetObject("SaveUMDMenu.ShowShortcut")));
			this.SaveUMDMenu.Text = resources.GetString("SaveUMDMenu.Text");
			this.SaveUMDMenu.Visible = ((bool)(resources.GetObject("SaveUMDMenu.Visible")));
			this.SaveUMDMenu.Click += new System.EventHandler(this.SaveUMDMenu_Click);
			// 
			// SaveUMDAsMenu
			// 
			this.SaveUMDAsMenu.Enabled = ((bool)(resources.GetObject("SaveUMDAsMenu.Enabled")));
			this.SaveUMDAsMenu.Index = 5;
			this.SaveUMDAsMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("SaveUMDAsMenu.Shortcut")));
			this.SaveUMDAsMenu.ShowShortcut = ((bool)(resources.GetObject("SaveUMDAsMenu.ShowShortcut")));
			this.SaveUMDAsMenu.Text = resources.GetString("SaveUMDAsMenu.Text");
			this.SaveUMDAsMenu.Visible = ((bool)(resources.GetObject("SaveUMDAsMenu.Visible")));
			this.SaveUMDAsMenu.Click += new System.EventHandler(this.SaveUMDAsMenu_Click);
			// 
			// menuItem9
			// 
			this.menuItem9.Enabled = ((bool)(resources.GetObject("menuItem9.Enabled")));
			this.menuItem9.Index = 6;
			this.menuItem9.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem9.Shortcut")));
			this.menuItem9.ShowShortcut = ((bool)(resources.GetObject("menuItem9.ShowShortcut")));
			this.menuItem9.Text = resources.GetString("menuItem9.Text");
			this.menuItem9.Visible = ((bool)(resources.GetObject("menuItem9.Visible")));
			// 
			// ExitMenu
			// 
			this.ExitMenu.Enabled = ((bool)(resources.GetObject("ExitMenu.Enabled")));
			this.ExitMenu.Index = 7;
			this.ExitMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("ExitMenu.Shortcut")));
			this.ExitMenu.ShowShortcut = ((bool)(resources.GetObject("ExitMenu.ShowShortcut")));
			this.ExitMenu.Text = resources.GetString("ExitMenu.Text");
			this.ExitMenu.Visible = ((bool)(resources.GetObject("ExitMenu.Visible")));
			this.ExitMenu.Click += new System.EventHandler(this.ExitMenu_Click);
			// 
			// EditMenu
			// 
			this.EditMenu.Enabled = ((bool)(resources.GetObject("EditMenu.Enabled")));
			this.EditMenu.Index = 1;
			this.EditMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.Find_ReplaceSubmenu});
			this.EditMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("EditMenu.Shortcut")));
			this.EditMenu.ShowShortcut = ((bool)(resources.GetObject("EditMenu.ShowShortcut")));
			this.EditMenu.Text = resources.GetString("EditMenu.Text");
			this.EditMenu.Visible = ((bool)(resources.GetObject("EditMenu.Visible")));
			// 
			// Find_ReplaceSubmenu
			// 
			this.Find_ReplaceSubmenu.Enabled = ((bool)(resources.GetObject("Find_ReplaceSubmenu.Enabled")));
			this.Find_ReplaceSubmenu.Index = 0;
			this.Find_ReplaceSubmenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("Find_ReplaceSubmenu.Shortcut")));
			this.Find_ReplaceSubmenu.ShowShortcut = ((bool)(resources.GetObject("Find_ReplaceSubmenu.ShowShortcut")));
			this.Find_ReplaceSubmenu.Text = resources.GetString("Find_ReplaceSubmenu.Text");
			this.Find_ReplaceSubmenu.Visible = ((bool)(resources.GetObject("Find_ReplaceSubmenu.Visible")));
			this.Find_ReplaceSubmenu.Click += new System.EventHandler(this.FindSubmenu_Click);
			// 
			// UMDBooksMenu
			// 
			this.UMDBooksMenu.Enabled = ((bool)(resources.GetObject("UMDBooksMenu.Enabled")));
			this.UMDBooksMenu.Index = 2;
			this.UMDBooksMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.MergeUMDBooksMenu,
																						  this.menuItem2,
																						  this.MergeTextFilesMenu});
			this.UMDBooksMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("UMDBooksMenu.Shortcut")));
			this.UMDBooksMenu.ShowShortcut = ((bool)(resources.GetObject("UMDBooksMenu.ShowShortcut")));
			this.UMDBooksMenu.Text = resources.GetString("UMDBooksMenu.Text");
			this.UMDBooksMenu.Visible = ((bool)(resources.GetObject("UMDBooksMenu.Visible")));
			// 
			// MergeUMDBooksMenu
			// 
			this.MergeUMDBooksMenu.Enabled = ((bool)(resources.GetObject("MergeUMDBooksMenu.Enabled")));
			this.MergeUMDBooksMenu.Index = 0;
			this.MergeUMDBooksMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("MergeUMDBooksMenu.Shortcut")));
			this.MergeUMDBooksMenu.ShowShortcut = ((bool)(resources.GetObject("MergeUMDBooksMenu.ShowShortcut")));
			this.MergeUMDBooksMenu.Text = resources.GetString("MergeUMDBooksMenu.Text");
			this.MergeUMDBooksMenu.Visible = ((bool)(resources.GetObject("MergeUMDBooksMenu.Visible")));
			this.MergeUMDBooksMenu.Click += new System.EventHandler(this.MergeUMDBooksMenu_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Enabled = ((bool)(resources.GetObject("menuItem2.Enabled")));
			this.menuItem2.Index = 1;
			this.menuItem2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem2.Shortcut")));
			this.menuItem2.ShowShortcut = ((bool)(resources.GetObject("menuItem2.ShowShortcut")));
			this.menuItem2.Text = resources.GetString("menuItem2.Text");
			this.menuItem2.Visible = ((bool)(resources.GetObject("menuItem2.Visible")));
			// 
			// MergeTextFilesMenu
			// 
			this.MergeTextFilesMenu.Enabled = ((bool)(resources.GetObject("MergeTextFilesMenu.Enabled")));
			this.MergeTextFilesMenu.Index = 2;
			this.MergeTextFilesMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("MergeTextFilesMenu.Shortcut")));
			this.MergeTextFilesMenu.ShowShortcut = ((bool)(resources.GetObject("MergeTextFilesMenu.ShowShortcut")));
			this.MergeTextFilesMenu.Text = resources.GetString("MergeTextFilesMenu.Text");
			this.MergeTextFilesMenu.Visible = ((bool)(resources.GetObject("MergeTextFilesMenu.Visible")));
			this.MergeTextFilesMenu.Click += new System.EventHandler(this.MergeTextFilesMenu_Click);
			// 
			// ToolMenu
			// 
			this.ToolMenu.Enabled = ((bool)(resources.GetObject("ToolMenu.Enabled")));
			this.ToolMenu.Index = 3;
			this.ToolMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.ExportTxtSubmen,
																					  this.ExportImageSubmenu});
			this.ToolMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("ToolMenu.Shortcut")));
			this.ToolMenu.ShowShortcut = ((bool)(resources.GetObject("ToolMenu.ShowShortcut")));
			this.ToolMenu.Text = resources.GetString("ToolMenu.Text");
			this.ToolMenu.Visible = ((bool)(resources.GetObject("ToolMenu.Visible")));
			// 
			// ExportTxtSubmen
			// 
			this.ExportTxtSubmen.Enabled = ((bool)(resources.GetObject("ExportTxtSubmen.Enabled")));
			this.ExportTxtSubmen.Index = 0;
			this.ExportTxtSubmen.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("ExportTxtSubmen.Shortcut")));
			this.ExportTxtSubmen.ShowShortcut = ((bool)(resources.GetObject("ExportTxtSubmen.ShowShortcut")));
			this.ExportTxtSubmen.Text = resources.GetString("ExportTxtSubmen.Text");
			this.ExportTxtSubmen.Visible = ((bool)(resources.GetObject("ExportTxtSubmen.Visible")));
			this.ExportTxtSubmen.Click += new System.EventHandler(this.ExportTxtSubmen_Click);
			// 
			// ExportImageSubmenu
			// 
			this.ExportImageSubmenu.Enabled = ((bool)(resources.GetObject("ExportImageSubmenu.Enabled")));
			this.ExportImageSubmenu.Index = 1;
			this.ExportImageSubmenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("ExportImageSubmenu.Shortcut")));
			this.ExportImageSubmenu.ShowShortcut = ((bool)(resources.GetObject("ExportImageSubmenu.ShowShortcut")));
			this.ExportImageSubmenu.Text = resources.GetString("ExportImageSubmenu.Text");
			this.ExportImageSubmenu.Visible = ((bool)(resources.GetObject("ExportImageSubmenu.Visible")));
			this.ExportImageSubmenu.Click += new System.EventHandler(this.ExportImageSubmenu_Click);
			// 
			// HelpMenu
			// 
			this.HelpMenu.Enabled = ((bool)(resources.GetObject("HelpMenu.Enabled")));
			this.HelpMenu.Index = 4;
			this.HelpMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.HelpLinkMenu,
																					  this.menuItem4,
																					  this.AboutMenu});
			this.HelpMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("HelpMenu.Shortcut")));
			this.HelpMenu.ShowShortcut = ((bool)(resources.GetObject("HelpMenu.ShowShortcut")));
			this.HelpMenu.Text = resources.GetString("HelpMenu.Text");
			this.HelpMenu.Visible = ((bool)(resources.GetObject("HelpMenu.Visible")));
			// 
			// HelpLinkMenu
			// 
			this.HelpLinkMenu.Enabled = ((bool)(resources.GetObject("HelpLinkMenu.Enabled")));
			this.HelpLinkMenu.Index = 0;
			this.HelpLinkMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("HelpLinkMenu.Shortcut")));
			this.HelpLinkMenu.ShowShortcut = ((bool)(resources.GetObject("HelpLinkMenu.ShowShortcut")));
			this.HelpLinkMenu.Text = resources.GetString("HelpLinkMenu.Text");
			this.HelpLinkMenu.Visible = ((bool)(resources.GetObject("HelpLinkMenu.Visible")));
			// 
			// menuItem4
			// 
			this.menuItem4.Enabled = ((bool)(resources.GetObject("menuItem4.Enabled")));
			this.menuItem4.Index = 1;
			this.menuItem4.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem4.Shortcut")));
			this.menuItem4.ShowShortcut = ((bool)(resources.GetObject("menuItem4.ShowShortcut")));
			this.menuItem4.Text = resources.GetString("menuItem4.Text");
			this.menuItem4.Visible = ((bool)(resources.GetObject("menuItem4.Visible")));
			// 
			// AboutMenu
			// 
			this.AboutMenu.Enabled = ((bool)(resources.GetObject("AboutMenu.Enabled")));
			this.AboutMenu.Index = 2;
			this.AboutMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("AboutMenu.Shortcut")));
			this.AboutMenu.ShowShortcut = ((bool)(resources.GetObject("AboutMenu.ShowShortcut")));
			this.AboutMenu.Text = resources.GetString("AboutMenu.Text");
			this.AboutMenu.Visible = ((bool)(resources.GetObject("AboutMenu.Visible")));
			this.AboutMenu.Click += new System.EventHandler(this.AboutMenu_Click);
			// 
			// MainToolBar
			// 
			this.MainToolBar.AccessibleDescription = resources.GetString("MainToolBar.AccessibleDescription");
			this.MainToolBar.AccessibleName = resources.GetString("MainToolBar.AccessibleName");
			this.MainToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("MainToolBar.Anchor")));
			this.MainToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("MainToolBar.Appearance")));
			this.MainToolBar.AutoSize = ((bool)(resources.GetObject("MainToolBar.AutoSize")));
			this.MainToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MainToolBar.BackgroundImage")));
			this.MainToolBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MainToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.NewUMDTlBtn,
																						   this.OpenUMDTlBtn,
																						   this.SeparatorTlBtn1,
																						   this.InsertUMDTlBtn,
																						   this.InsertTxtTlBtn,
																						   this.SeparatorTlBar2,
																						   this.SaveUMDTlBtn,
																						   this.SaveUMDAsTlBtn,
																						   this.SeparatorTlBar3,
																						   this.ExitTlBtn});
			this.MainToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("MainToolBar.ButtonSize")));
			this.MainToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("MainToolBar.Dock")));
			this.MainToolBar.DropDownArrows = ((bool)(resources.GetObject("MainToolBar.DropDownArrows")));
			this.MainToolBar.Enabled = ((bool)(resources.GetObject("MainToolBar.Enabled")));
			this.MainToolBar.Font = ((System.Drawing.Font)(resources.GetObject("MainToolBar.Font")));
			this.MainToolBar.ImageList = this.MainImageList;
			this.MainToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("MainToolBar.ImeMode")));
			this.MainToolBar.Location = ((System.Drawing.Point)(resources.GetObject("MainToolBar.Location")));
			this.MainToolBar.Name = "MainToolBar";
			this.MainToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("MainToolBar.RightToLeft")));
			this.MainToolBar.ShowToolTips = ((bool)(resources.GetObject("MainToolBar.ShowToolTips")));
			this.MainToolBar.Size = ((System.Drawing.Size)(resources.GetObject("MainToolBar.Size")));
			this.MainToolBar.TabIndex = ((int)(resources.GetObject("MainToolBar.TabIndex")));
			this.MainToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("MainToolBar.TextAlign")));
			this.MainToolBar.Visible = ((bool)(resources.GetObject("MainToolBar.Visible")));
			this.MainToolBar.Wrappable = ((bool)(resources.GetObject("MainToolBar.Wrappable")));
			this.MainToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.MainToolBar_ButtonClick);
			// 
			// NewUMDTlBtn
			// 
			this.NewUMDTlBtn.Enabled = ((bool)(resources.GetObject("NewUMDTlBtn.Enabled")));
			this.NewUMDTlBtn.ImageIndex = ((int)(resources.GetObject("NewUMDTlBtn.ImageIndex")));
			this.NewUMDTlBtn.Text = resources.GetString("NewUMDTlBtn.Text");
			this.NewUMDTlBtn.ToolTipText = resources.GetString("NewUMDTlBtn.ToolTipText");
			this.NewUMDTlBtn.Visible = ((bool)(resources.GetObject("NewUMDTlBtn.Visible")));
			// 
			// OpenUMDTlBtn
			// 
			this.OpenUMDTlBtn.Enabled = ((bool)(resources.GetObject("OpenUMDTlBtn.Enabled")));
			this.OpenUMDTlBtn.ImageIndex = ((int)(resources.GetObject("OpenUMDTlBtn.ImageIndex")));
			this.OpenUMDTlBtn.Text = resources.GetString("OpenUMDTlBtn.Text");
			this.OpenUMDTlBtn.ToolTipText = resources.GetString("OpenUMDTlBtn.ToolTipText");
			this.OpenUMDTlBtn.Visible = ((bool)(resources.GetObject("OpenUMDTlBtn.Visible")));
			// 
			// SeparatorTlBtn1
			// 
			this.SeparatorTlBtn1.Enabled = ((bool)(resources.GetObject("SeparatorTlBtn1.Enabled")));
			this.SeparatorTlBtn1.ImageIndex = ((int)(resources.GetObject("SeparatorTlBtn1.ImageIndex")));
			this.SeparatorTlBtn1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.SeparatorTlBtn1.Text = resources.GetString("SeparatorTlBtn1.Text");
			this.SeparatorTlBtn1.ToolTipText = resources.GetString("SeparatorTlBtn1.ToolTipText");
			this.SeparatorTlBtn1.Visible = ((bool)(resources.GetObject("SeparatorTlBtn1.Visible")));
			// 
			// InsertUMDTlBtn
			// 
			this.InsertUMDTlBtn.Enabled = ((bool)(resources.GetObject("InsertUMDTlBtn.Enabled")));
			this.InsertUMDTlBtn.ImageIndex = ((int)(resources.GetObject("InsertUMDTlBtn.ImageIndex")));
			this.InsertUMDTlBtn.Text = resources.GetString("InsertUMDTlBtn.Text");
			this.InsertUMDTlBtn.ToolTipText = resources.GetString("InsertUMDTlBtn.ToolTipText");
			this.InsertUMDTlBtn.Visible = ((bool)(resources.GetObject("InsertUMDTlBtn.Visible")));
			// 
			// InsertTxtTlBtn
			// 
			this.InsertTxtTlBtn.Enabled = ((bool)(resources.GetObject("InsertTxtTlBtn.Enabled")));
			this.InsertTxtTlBtn.ImageIndex = ((int)(resources.GetObject("InsertTxtTlBtn.ImageIndex")));
			this.InsertTxtTlBtn.Text = resources.GetString("InsertTxtTlBtn.Text");
			this.InsertTxtTlBtn.ToolTipText = resources.GetString("InsertTxtTlBtn.ToolTipText");
			this.InsertTxtTlBtn.Visible = ((bool)(resources.GetObject("InsertTxtTlBtn.Visible")));
			// 
			// SeparatorTlBar2
			// 
			this.SeparatorTlBar2.Enabled = ((bool)(resources.GetObject("SeparatorTlBar2.Enabled")));
			this.SeparatorTlBar2.ImageIndex = ((int)(resources.GetObject("SeparatorTlBar2.ImageIndex")));
			this.SeparatorTlBar2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.SeparatorTlBar2.Text = resources.GetString("SeparatorTlBar2.Text");
			this.SeparatorTlBar2.ToolTipText = resources.GetString("SeparatorTlBar2.ToolTipText");
			this.SeparatorTlBar2.Visible = ((bool)(resources.GetObject("SeparatorTlBar2.Visible")));
			// 
			// SaveUMDTlBtn
			// 
			this.SaveUMDTlBtn.Enabled = ((bool)(resources.GetObject("SaveUMDTlBtn.Enabled")));
			this.SaveUMDTlBtn.ImageIndex = ((int)(resources.GetObject("SaveUMDTlBtn.ImageIndex")));
			this.SaveUMDTlBtn.Text = resources.GetString("SaveUMDTlBtn.Text");
			this.SaveUMDTlBtn.ToolTipText = resources.GetString("SaveUMDTlBtn.ToolTipText");
			this.SaveUMDTlBtn.Visible = ((bool)(resources.GetObject("SaveUMDTlBtn.Visible")));
			// 
			// SaveUMDAsTlBtn
			// 
			this.SaveUMDAsTlBtn.Enabled = ((bool)(resources.GetObject("SaveUMDAsTlBtn.Enabled")));
			this.SaveUMDAsTlBtn.ImageIndex = ((int)(resources.GetObject("SaveUMDAsTlBtn.ImageIndex")));
			this.SaveUMDAsTlBtn.Text = resources.GetString("SaveUMDAsTlBtn.Text");
			this.SaveUMDAsTlBtn.ToolTipText = resources.GetString("SaveUMDAsTlBtn.ToolTipText");
			this.SaveUMDAsTlBtn.Visible = ((bool)(resources.GetObject("SaveUMDAsTlBtn.Visible")));
			// 
			// SeparatorTlBar3
			// 
			this.SeparatorTlBar3.Enabled = ((bool)(resources.GetObject("SeparatorTlBar3.Enabled")));
			this.SeparatorTlBar3.ImageIndex = ((int)(resources.GetObject("SeparatorTlBar3.ImageIndex")));
			this.SeparatorTlBar3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.SeparatorTlBar3.Text = resources.GetString("SeparatorTlBar3.Text");
			this.SeparatorTlBar3.ToolTipText = resources.GetString("SeparatorTlBar3.ToolTipText");
			this.SeparatorTlBar3.Visible = ((bool)(resources.GetObject("SeparatorTlBar3.Visible")));
			// 
			// ExitTlBtn
			// 
			this.ExitTlBtn.Enabled = ((bool)(resources.GetObject("ExitTlBtn.Enabled")));
			this.ExitTlBtn.ImageIndex = ((int)(resources.GetObject("ExitTlBtn.ImageIndex")));
			this.ExitTlBtn.Text = resources.GetString("ExitTlBtn.Text");
			this.ExitTlBtn.ToolTipText = resources.GetString("ExitTlBtn.ToolTipText");
			this.ExitTlBtn.Visible = ((bool)(resources.GetObject("ExitTlBtn.Visible")));
			// 
			// MainImageList
			// 
			this.MainImageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("MainImageList.ImageSize")));
			this.MainImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MainImageList.ImageStream")));
			this.MainImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ChapterPanel
			// 
			this.ChapterPanel.AccessibleDescription = resources.GetString("ChapterPanel.AccessibleDescription");
			this.ChapterPanel.AccessibleName = resources.GetString("ChapterPanel.AccessibleName");
			this.ChapterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterPanel.Anchor")));
			this.ChapterPanel.AutoScroll = ((bool)(resources.GetObject("ChapterPanel.AutoScroll")));
			this.ChapterPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ChapterPanel.AutoScrollMargin")));
			this.ChapterPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ChapterPanel.AutoScrollMinSize")));
			this.ChapterPanel.BackColor = System.Drawing.SystemColors.Menu;
			this.ChapterPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterPanel.BackgroundImage")));
			this.ChapterPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.DownBtn,
																						this.UpperBtn,
																						this.MergeBtn,
																						this.DelChapterBtn,
																						this.AddChapterBtn,
																						this.SeeBookInfoBtn,
																						this.ChapterlistBox});
			this.ChapterPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterPanel.Dock")));
			this.ChapterPanel.Enabled = ((bool)(resources.GetObject("ChapterPanel.Enabled")));
			this.ChapterPanel.Font = ((System.Drawing.Font)(resources.GetObject("ChapterPanel.Font")));
			this.ChapterPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterPanel.ImeMode")));
			this.ChapterPanel.Location = ((System.Drawing.Point)(resources.GetObject("ChapterPanel.Location")));
			this.ChapterPanel.Name = "ChapterPanel";
			this.ChapterPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterPanel.RightToLeft")));
			this.ChapterPanel.Size = ((System.Drawing.Size)(resources.GetObject("ChapterPanel.Size")));
			this.ChapterPanel.TabIndex = ((int)(resources.GetObject("ChapterPanel.TabIndex")));
			this.ChapterPanel.Text = resources.GetString("ChapterPanel.Text");
			this.ChapterPanel.Visible = ((bool)(resources.GetObject("ChapterPanel.Visible")));
			// 
			// DownBtn
			// 
			this.DownBtn.AccessibleDescription = resources.GetString("DownBtn.AccessibleDescription");
			this.DownBtn.AccessibleName = resources.GetString("DownBtn.AccessibleName");
			this.DownBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DownBtn.Anchor")));
			this.DownBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.DownBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DownBtn.BackgroundImage")));
			this.DownBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DownBtn.Dock")));
			this.DownBtn.Enabled = ((bool)(resources.GetObject("DownBtn.Enabled")));
			this.DownBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DownBtn.FlatStyle")));
			this.DownBtn.Font = ((System.Drawing.Font)(resources.GetObject("DownBtn.Font")));
			this.DownBtn.Image = ((System.Drawing.Image)(resources.GetObject("DownBtn.Image")));
			this.DownBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DownBtn.ImageAlign")));
			this.DownBtn.ImageIndex = ((int)(resources.GetObject("DownBtn.ImageIndex")));
			this.DownBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DownBtn.ImeMode")));
			this.DownBtn.Location = ((System.Drawing.Point)(resources.GetObject("DownBtn.Location")));
			this.DownBtn.Name = "DownBtn";
			this.DownBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DownBtn.RightToLeft")));
			this.DownBtn.Size = ((System.Drawing.Size)(resources.GetObject("DownBtn.Size")));
			this.DownBtn.TabIndex = ((int)(resources.GetObject("DownBtn.TabIndex")));
			this.DownBtn.Text = resources.GetString("DownBtn.Text");
			this.DownBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DownBtn.TextAlign")));
			this.DownBtn.Visible = ((bool)(resources.GetObject("DownBtn.Visible")));
			this.DownBtn.Click += new System.EventHandler(this.DownBtn_Click);
			// 
			// UpperBtn
			// 
			this.UpperBtn.AccessibleDescription = resources.GetString("UpperBtn.AccessibleDescription");
			this.UpperBtn.AccessibleName = resources.GetString("UpperBtn.AccessibleName");
			this.UpperBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UpperBtn.Anchor")));
			this.UpperBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.UpperBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UpperBtn.BackgroundImage")));
			this.UpperBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UpperBtn.Dock")));
			this.UpperBtn.Enabled = ((bool)(resources.GetObject("UpperBtn.Enabled")));
			this.UpperBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("UpperBtn.FlatStyle")));
			this.UpperBtn.Font = ((System.Drawing.Font)(resources.GetObject("UpperBtn.Font")));
			this.UpperBtn.Image = ((System.Drawing.Image)(resources.GetObject("UpperBtn.Image")));
			this.UpperBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("UpperBtn.ImageAlign")));
			this.UpperBtn.ImageIndex = ((int)(resources.GetObject("UpperBtn.ImageIndex")));
			this.UpperBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UpperBtn.ImeMode")));
			this.UpperBtn.Location = ((System.Drawing.Point)(resources.GetObject("UpperBtn.Location")));
			this.UpperBtn.Name = "UpperBtn";
			this.UpperBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UpperBtn.RightToLeft")));
			this.UpperBtn.Size = ((System.Drawing.Size)(resources.GetObject("UpperBtn.Size")));
			this.UpperBtn.TabIndex = ((int)(resources.GetObject("UpperBtn.TabIndex")));
			this.UpperBtn.Text = resources.GetString("UpperBtn.Text");
			this.UpperBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("UpperBtn.TextAlign")));
			this.UpperBtn.Visible = ((bool)(resources.GetObject("UpperBtn.Visible")));
			this.UpperBtn.Click += new System.EventHandler(this.UpperBtn_Click);
			// 
			// MergeBtn
			// 
			this.MergeBtn.AccessibleDescription = resources.GetString("MergeBtn.AccessibleDescription");
			this.MergeBtn.AccessibleName = resources.GetString("MergeBtn.AccessibleName");
			this.MergeBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("MergeBtn.Anchor")));
			this.MergeBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.MergeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MergeBtn.BackgroundImage")));
			this.MergeBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("MergeBtn.Dock")));
			this.MergeBtn.Enabled = ((bool)(resources.GetObject("MergeBtn.Enabled")));
			this.MergeBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("MergeBtn.FlatStyle")));
			this.MergeBtn.Font = ((System.Drawing.Font)(resources.GetObject("MergeBtn.Font")));
			this.MergeBtn.Image = ((System.Drawing.Image)(resources.GetObject("MergeBtn.Image")));
			this.MergeBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("MergeBtn.ImageAlign")));
			this.MergeBtn.ImageIndex = ((int)(resources.GetObject("MergeBtn.ImageIndex")));
			this.MergeBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("MergeBtn.ImeMode")));
			this.MergeBtn.Location = ((System.Drawing.Point)(resources.GetObject("MergeBtn.Location")));
			this.MergeBtn.Name = "MergeBtn";
			this.MergeBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("MergeBtn.RightToLeft")));
			this.MergeBtn.Size = ((System.Drawing.Size)(resources.GetObject("MergeBtn.Size")));
			this.MergeBtn.TabIndex = ((int)(resources.GetObject("MergeBtn.TabIndex")));
			this.MergeBtn.Text = resources.GetString("MergeBtn.Text");
			this.MergeBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("MergeBtn.TextAlign")));
			this.MergeBtn.Visible = ((bool)(resources.GetObject("MergeBtn.Visible")));
			this.MergeBtn.Click += new System.EventHandler(this.MergeBtn_Click);
			// 
			// DelChapterBtn
			// 
			this.DelChapterBtn.AccessibleDescription = resources.GetString("DelChapterBtn.AccessibleDescription");
			this.DelChapterBtn.AccessibleName = resources.GetString("DelChapterBtn.AccessibleName");
			this.DelChapterBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DelChapterBtn.Anchor")));
			this.DelChapterBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.DelChapterBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DelChapterBtn.BackgroundImage")));
			this.DelChapterBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DelChapterBtn.Dock")));
			this.DelChapterBtn.Enabled = ((bool)(resources.GetObject("DelChapterBtn.Enabled")));
			this.DelChapterBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DelChapterBtn.FlatStyle")));
			this.DelChapterBtn.Font = ((System.Drawing.Font)(resources.GetObject("DelChapterBtn.Font")));
			this.DelChapterBtn.Image = ((System.Drawing.Image)(resources.GetObject("DelChapterBtn.Image")));
			this.DelChapterBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DelChapterBtn.ImageAlign")));
			this.DelChapterBtn.ImageIndex = ((int)(resources.GetObject("DelChapterBtn.ImageIndex")));
			this.DelChapterBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DelChapterBtn.ImeMode")));
			this.DelChapterBtn.Location = ((System.Drawing.Point)(resources.GetObject("DelChapterBtn.Location")));
			this.DelChapterBtn.Name = "DelChapterBtn";
			this.DelChapterBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DelChapterBtn.RightToLeft")));
			this.DelChapterBtn.Size = ((System.Drawing.Size)(resources.GetObject("DelChapterBtn.Size")));
			this.DelChapterBtn.TabIndex = ((int)(resources.GetObject("DelChapterBtn.TabIndex")));
			this.DelChapterBtn.Text = resources.GetString("DelChapterBtn.Text");
			this.DelChapterBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DelChapterBtn.TextAlign")));
			this.DelChapterBtn.Visible = ((bool)(resources.GetObject("DelChapterBtn.Visible")));
			this.DelChapterBtn.Click += new System.EventHandler(this.DelChapterBtn_Click);
			// 
			// AddChapterBtn
			// 
			this.AddChapterBtn.AccessibleDescription = resources.GetString("AddChapterBtn.AccessibleDescription");
			this.AddChapterBtn.AccessibleName = resources.GetString("AddChapterBtn.AccessibleName");
			this.AddChapterBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AddChapterBtn.Anchor")));
			this.AddChapterBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.AddChapterBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AddChapterBtn.BackgroundImage")));
			this.AddChapterBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AddChapterBtn.Dock")));
			this.AddChapterBtn.Enabled = ((bool)(resources.GetObject("AddChapterBtn.Enabled")));
			this.AddChapterBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("AddChapterBtn.FlatStyle")));
			this.AddChapterBtn.Font = ((System.Drawing.Font)(resources.GetObject("AddChapterBtn.Font")));
			this.AddChapterBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddChapterBtn.Image")));
			this.AddChapterBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddChapterBtn.ImageAlign")));
			this.AddChapterBtn.ImageIndex = ((int)(resources.GetObject("AddChapterBtn.ImageIndex")));
			this.AddChapterBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AddChapterBtn.ImeMode")));
			this.AddChapterBtn.Location = ((System.Drawing.Point)(resources.GetObject("AddChapterBtn.Location")));
			this.AddChapterBtn.Name = "AddChapterBtn";
			this.AddChapterBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AddChapterBtn.RightToLeft")));
			this.AddChapterBtn.Size = ((System.Drawing.Size)(resources.GetObject("AddChapterBtn.Size")));
			this.AddChapterBtn.TabIndex = ((int)(resources.GetObject("AddChapterBtn.TabIndex")));
			this.AddChapterBtn.Text = resources.GetString("AddChapterBtn.Text");
			this.AddChapterBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddChapterBtn.TextAlign")));
			this.AddChapterBtn.Visible = ((bool)(resources.GetObject("AddChapterBtn.Visible")));
			this.AddChapterBtn.Click += new System.EventHandler(this.AddChapterBtn_Click);
			// 
			// SeeBookInfoBtn
			// 
			this.SeeBookInfoBtn.AccessibleDescription = resources.GetString("SeeBookInfoBtn.AccessibleDescription");
			this.SeeBookInfoBtn.AccessibleName = resources.GetString("SeeBookInfoBtn.AccessibleName");
			this.SeeBookInfoBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SeeBookInfoBtn.Anchor")));
			this.SeeBookInfoBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.SeeBookInfoBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SeeBookInfoBtn.BackgroundImage")));
			this.SeeBookInfoBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SeeBookInfoBtn.Dock")));
			this.SeeBookInfoBtn.Enabled = ((bool)(resources.GetObject("SeeBookInfoBtn.Enabled")));
			this.SeeBookInfoBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("SeeBookInfoBtn.FlatStyle")));
			this.SeeBookInfoBtn.Font = ((System.Drawing.Font)(resources.GetObject("SeeBookInfoBtn.Font")));
			this.SeeBookInfoBtn.Image = ((System.Drawing.Image)(resources.GetObject("SeeBookInfoBtn.Image")));
			this.SeeBookInfoBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SeeBookInfoBtn.ImageAlign")));
			this.SeeBookInfoBtn.ImageIndex = ((int)(resources.GetObject("SeeBookInfoBtn.ImageIndex")));
			this.SeeBookInfoBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SeeBookInfoBtn.ImeMode")));
			this.SeeBookInfoBtn.Location = ((System.Drawing.Point)(resources.GetObject("SeeBookInfoBtn.Location")));
			this.SeeBookInfoBtn.Name = "SeeBookInfoBtn";
			this.SeeBookInfoBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SeeBookInfoBtn.RightToLeft")));
			this.SeeBookInfoBtn.Size = ((System.Drawing.Size)(resources.GetObject("SeeBookInfoBtn.Size")));
			this.SeeBookInfoBtn.TabIndex = ((int)(resources.GetObject("SeeBookInfoBtn.TabIndex")));
			this.SeeBookInfoBtn.Text = resources.GetString("SeeBookInfoBtn.Text");
			this.SeeBookInfoBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SeeBookInfoBtn.TextAlign")));
			this.SeeBookInfoBtn.Visible = ((bool)(resources.GetObject("SeeBookInfoBtn.Visible")));
			this.SeeBookInfoBtn.Click += new System.EventHandler(this.SeeBookInfoBtn_Click);
			// 
			// ChapterlistBox
			// 
			this.ChapterlistBox.AccessibleDescription = resources.GetString("ChapterlistBox.AccessibleDescription");
			this.ChapterlistBox.AccessibleName = resources.GetString("ChapterlistBox.AccessibleName");
			this.ChapterlistBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterlistBox.Anchor")));
			this.ChapterlistBox.BackColor = System.Drawing.Color.Honeydew;
			this.ChapterlistBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterlistBox.BackgroundImage")));
			this.ChapterlistBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterlistBox.ColumnWidth = ((int)(resources.GetObject("ChapterlistBox.ColumnWidth")));
			this.ChapterlistBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterlistBox.Dock")));
			this.ChapterlistBox.Enabled = ((bool)(resources.GetObject("ChapterlistBox.Enabled")));
			this.ChapterlistBox.Font = ((System.Drawing.Font)(resources.GetObject("ChapterlistBox.Font")));
			this.ChapterlistBox.HorizontalExtent = ((int)(resources.GetObject("ChapterlistBox.HorizontalExtent")));
			this.ChapterlistBox.HorizontalScrollbar = ((bool)(resources.GetObject("ChapterlistBox.HorizontalScrollbar")));
			this.ChapterlistBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterlistBox.ImeMode")));
			this.ChapterlistBox.IntegralHeight = ((bool)(resources.GetObject("ChapterlistBox.IntegralHeight")));
			this.ChapterlistBox.ItemHeight = ((int)(resources.GetObject("ChapterlistBox.ItemHeight")));
			this.ChapterlistBox.Location = ((System.Drawing.Point)(resources.GetObject("ChapterlistBox.Location")));
			this.ChapterlistBox.Name = "ChapterlistBox";
			this.ChapterlistBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterlistBox.RightToLeft")));
			this.ChapterlistBox.ScrollAlwaysVisible = ((bool)(resources.GetObject("ChapterlistBox.ScrollAlwaysVisible")));
			this.ChapterlistBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.ChapterlistBox.Size = ((System.Drawing.Size)(resources.GetObject("ChapterlistBox.Size")));
			this.ChapterlistBox.TabIndex = ((int)(resources.GetObject("ChapterlistBox.TabIndex")));
			this.ChapterlistBox.Visible = ((bool)(resources.GetObject("ChapterlistBox.Visible")));
			this.ChapterlistBox.SelectedIndexChanged += new System.EventHandler(this.ChapterlistBox_SelectedIndexChanged);
			// 
			// ChapterContentPanel
			// 
			this.ChapterContentPanel.AccessibleDescription = resources.GetString("ChapterContentPanel.AccessibleDescription");
			this.ChapterContentPanel.AccessibleName = resources.GetString("ChapterContentPanel.AccessibleName");
			this.ChapterContentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterContentPanel.Anchor")));
			this.ChapterContentPanel.AutoScroll = ((bool)(resources.GetObject("ChapterContentPanel.AutoScroll")));
			this.ChapterContentPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ChapterContentPanel.AutoScrollMargin")));
			this.ChapterContentPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ChapterContentPanel.AutoScrollMinSize")));
			this.ChapterContentPanel.BackColor = System.Drawing.SystemColors.Menu;
			this.ChapterContentPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterContentPanel.BackgroundImage")));
			this.ChapterContentPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterContentPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.ImageBookGroupPanel,
																							  this.ChapterTitleTextBox,
																							  this.ChapterContentTextBox,
																							  this.OldChapterTitleTextBox});
			this.ChapterContentPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterContentPanel.Dock")));
			this.ChapterContentPanel.Enabled = ((bool)(resources.GetObject("ChapterContentPanel.Enabled")));
			this.ChapterContentPanel.Font = ((System.Drawing.Font)(resources.GetObject("ChapterContentPanel.Font")));
			this.ChapterContentPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterContentPanel.ImeMode")));
			this.ChapterContentPanel.Location = ((System.Drawing.Point)(resources.GetObject("ChapterContentPanel.Location")));
			this.ChapterContentPanel.Name = "ChapterContentPanel";
			this.ChapterContentPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterContentPanel.RightToLeft")));
			this.ChapterContentPanel.Size = ((System.Drawing.Size)(resources.GetObject("ChapterContentPanel.Size")));
			this.ChapterContentPanel.TabIndex = ((int)(resources.GetObject("ChapterContentPanel.TabIndex")));
			this.ChapterContentPanel.Text = resources.GetString("ChapterContentPanel.Text");
			this.ChapterContentPanel.Visible = ((bool)(resources.GetObject("ChapterContentPanel.Visible")));
			this.ChapterContentPanel.VisibleChanged += new System.EventHandler(this.ChapterContentPanel_VisibleChanged);
			// 
			// ImageBookGroupPanel
			// 
			this.ImageBookGroupPanel.AccessibleDescription = resources.GetString("ImageBookGroupPanel.AccessibleDescription");
			this.ImageBookGroupPanel.AccessibleName = resources.GetString("ImageBookGroupPanel.AccessibleName");
			this.ImageBookGroupPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ImageBookGroupPanel.Anchor")));
			this.ImageBookGroupPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImageBookGroupPanel.BackgroundImage")));
			this.ImageBookGroupPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.ChapterImageBox,
																							   this.Rotate90Btn,
																							   this.NextImageBtn,
																							   this.PrevImageBtn,
																							   this.ChapterImageListBox,
																							   this.AppendImageBtn,
																							   this.DeleteImageBtn});
			this.ImageBookGroupPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ImageBookGroupPanel.Dock")));
			this.ImageBookGroupPanel.Enabled = ((bool)(resources.GetObject("ImageBookGroupPanel.Enabled")));
			this.ImageBookGroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("ImageBookGroupPanel.Font")));
			this.ImageBookGroupPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ImageBookGroupPanel.ImeMode")));
			this.ImageBookGroupPanel.Location = ((System.Drawing.Point)(resources.GetObject("ImageBookGroupPanel.Location")));
			this.ImageBookGroupPanel.Name = "ImageBookGroupPanel";
			this.ImageBookGroupPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ImageBookGroupPanel.RightToLeft")));
			this.ImageBookGroupPanel.Size = ((System.Drawing.Size)(resources.GetObject("ImageBookGroupPanel.Size")));
			this.ImageBookGroupPanel.TabIndex = ((int)(resources.GetObject("ImageBookGroupPanel.TabIndex")));
			this.ImageBookGroupPanel.TabStop = false;
			this.ImageBookGroupPanel.Text = resources.GetString("ImageBookGroupPanel.Text");
			this.ImageBookGroupPanel.Visible = ((bool)(resources.GetObject("ImageBookGroupPanel.Visible")));
			// 
			// ChapterImageBox
			// 
			this.ChapterImageBox.AccessibleDescription = resources.GetString("ChapterImageBox.AccessibleDescription");
			this.ChapterImageBox.AccessibleName = resources.GetString("ChapterImageBox.AccessibleName");
			this.ChapterImageBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterImageBox.Anchor")));
			this.ChapterImageBox.BackColor = System.Drawing.Color.Honeydew;
			this.ChapterImageBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterImageBox.BackgroundImage")));
			this.ChapterImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterImageBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterImageBox.Dock")));
			this.ChapterImageBox.Enabled = ((bool)(resources.GetObject("ChapterImageBox.Enabled")));
			this.ChapterImageBox.Font = ((System.Drawing.Font)(resources.GetObject("ChapterImageBox.Font")));
			this.ChapterImageBox.Image = ((System.Drawing.Image)(resources.GetObject("ChapterImageBox.Image")));
			this.ChapterImageBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterImageBox.ImeMode")));
			this.ChapterImageBox.Location = ((System.Drawing.Point)(resources.GetObject("ChapterImageBox.Location")));
			this.ChapterImageBox.Name = "ChapterImageBox";
			this.ChapterImageBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterImageBox.RightToLeft")));
			this.ChapterImageBox.Size = ((System.Drawing.Size)(resources.GetObject("ChapterImageBox.Size")));
			this.ChapterImageBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("ChapterImageBox.SizeMode")));
			this.ChapterImageBox.TabIndex = ((int)(resources.GetObject("ChapterImageBox.TabIndex")));
			this.ChapterImageBox.TabStop = false;
			this.ChapterImageBox.Text = resources.GetString("ChapterImageBox.Text");
			this.ChapterImageBox.Visible = ((bool)(resources.GetObject("ChapterImageBox.Visible")));
			// 
			// Rotate90Btn
			// 
			this.Rotate90Btn.AccessibleDescription = resources.GetString("Rotate90Btn.AccessibleDescription");
			this.Rotate90Btn.AccessibleName = resources.GetString("Rotate90Btn.AccessibleName");
			this.Rotate90Btn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Rotate90Btn.Anchor")));
			this.Rotate90Btn.BackColor = System.Drawing.Color.DarkGreen;
			this.Rotate90Btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Rotate90Btn.BackgroundImage")));
			this.Rotate90Btn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Rotate90Btn.Dock")));
			this.Rotate90Btn.Enabled = ((bool)(resources.GetObject("Rotate90Btn.Enabled")));
			this.Rotate90Btn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Rotate90Btn.FlatStyle")));
			this.Rotate90Btn.Font = ((System.Drawing.Font)(resources.GetObject("Rotate90Btn.Font")));
			this.Rotate90Btn.Image = ((System.Drawing.Image)(resources.GetObject("Rotate90Btn.Image")));
			this.Rotate90Btn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Rotate90Btn.ImageAlign")));
			this.Rotate90Btn.ImageIndex = ((int)(resources.GetObject("Rotate90Btn.ImageIndex")));
			this.Rotate90Btn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Rotate90Btn.ImeMode")));
			this.Rotate90Btn.Location = ((System.Drawing.Point)(resources.GetObject("Rotate90Btn.Location")));
			this.Rotate90Btn.Name = "Rotate90Btn";
			this.Rotate90Btn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Rotate90Btn.RightToLeft")));
			this.Rotate90Btn.Size = ((System.Drawing.Size)(resources.GetObject("Rotate90Btn.Size")));
			this.Rotate90Btn.TabIndex = ((int)(resources.GetObject("Rotate90Btn.TabIndex")));
			this.Rotate90Btn.Text = resources.GetString("Rotate90Btn.Text");
			this.Rotate90Btn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Rotate90Btn.TextAlign")));
			this.Rotate90Btn.Visible = ((bool)(resources.GetObject("Rotate90Btn.Visible")));
			this.Rotate90Btn.Click += new System.EventHandler(this.Rotate90Btn_Click);
			// 
			// NextImageBtn
			// 
			this.NextImageBtn.AccessibleDescription = resources.GetString("NextImageBtn.AccessibleDescription");
			this.NextImageBtn.AccessibleName = resources.GetString("NextImageBtn.AccessibleName");
			this.NextImageBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NextImageBtn.Anchor")));
			this.NextImageBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.NextImageBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NextImageBtn.BackgroundImage")));
			this.NextImageBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NextImageBtn.Dock")));
			this.NextImageBtn.Enabled = ((bool)(resources.GetObject("NextImageBtn.Enabled")));
			this.NextImageBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("NextImageBtn.FlatStyle")));
			this.NextImageBtn.Font = ((System.Drawing.Font)(resources.GetObject("NextImageBtn.Font")));
			this.NextImageBtn.Image = ((System.Drawing.Image)(resources.GetObject("NextImageBtn.Image")));
			this.NextImageBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NextImageBtn.ImageAlign")));
			this.NextImageBtn.ImageIndex = ((int)(resources.GetObject("NextImageBtn.ImageIndex")));
			this.NextImageBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NextImageBtn.ImeMode")));
			this.NextImageBtn.Location = ((System.Drawing.Point)(resources.GetObject("NextImageBtn.Location")));
			this.NextImageBtn.Name = "NextImageBtn";
			this.NextImageBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NextImageBtn.RightToLeft")));
			this.NextImageBtn.Size = ((System.Drawing.Size)(resources.GetObject("NextImageBtn.Size")));
			this.NextImageBtn.TabIndex = ((int)(resources.GetObject("NextImageBtn.TabIndex")));
			this.NextImageBtn.Text = resources.GetString("NextImageBtn.Text");
			this.NextImageBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NextImageBtn.TextAlign")));
			this.NextImageBtn.Visible = ((bool)(resources.GetObject("NextImageBtn.Visible")));
			this.NextImageBtn.Click += new System.EventHandler(this.NextImageBtn_Click);
			// 
			// PrevImageBtn
			// 
			this.PrevImageBtn.AccessibleDescription = resources.GetString("PrevImageBtn.AccessibleDescription");
			this.PrevImageBtn.AccessibleName = resources.GetString("PrevImageBtn.AccessibleName");
			this.PrevImageBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrevImageBtn.Anchor")));
			this.PrevImageBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.PrevImageBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PrevImageBtn.BackgroundImage")));
			this.PrevImageBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrevImageBtn.Dock")));
			this.PrevImageBtn.Enabled = ((bool)(resources.GetObject("PrevImageBtn.Enabled")));
			this.PrevImageBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("PrevImageBtn.FlatStyle")));
			this.PrevImageBtn.Font = ((System.Drawing.Font)(resources.GetObject("PrevImageBtn.Font")));
			this.PrevImageBtn.Image = ((System.Drawing.Image)(resources.GetObject("PrevImageBtn.Image")));
			this.PrevImageBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrevImageBtn.ImageAlign")));
			this.PrevImageBtn.ImageIndex = ((int)(resources.GetObject("PrevImageBtn.ImageIndex")));
			this.PrevImageBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrevImageBtn.ImeMode")));
			this.PrevImageBtn.Location = ((System.Drawing.Point)(resources.GetObject("PrevImageBtn.Location")));
			this.PrevImageBtn.Name = "PrevImageBtn";
			this.PrevImageBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrevImageBtn.RightToLeft")));
			this.PrevImageBtn.Size = ((System.Drawing.Size)(resources.GetObject("PrevImageBtn.Size")));
			this.PrevImageBtn.TabIndex = ((int)(resources.GetObject("PrevImageBtn.TabIndex")));
			this.PrevImageBtn.Text = resources.GetString("PrevImageBtn.Text");
			this.PrevImageBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrevImageBtn.TextAlign")));
			this.PrevImageBtn.Visible = ((bool)(resources.GetObject("PrevImageBtn.Visible")));
			this.PrevImageBtn.Click += new System.EventHandler(this.PrevImageBtn_Click);
			// 
			// ChapterImageListBox
			// 
			this.ChapterImageListBox.AccessibleDescription = resources.GetString("ChapterImageListBox.AccessibleDescription");
			this.ChapterImageListBox.AccessibleName = resources.GetString("ChapterImageListBox.AccessibleName");
			this.ChapterImageListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterImageListBox.Anchor")));
			this.ChapterImageListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterImageListBox.BackgroundImage")));
			this.ChapterImageListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterImageListBox.ColumnWidth = ((int)(resources.GetObject("ChapterImageListBox.ColumnWidth")));
			this.ChapterImageListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterImageListBox.Dock")));
			this.ChapterImageListBox.Enabled = ((bool)(resources.GetObject("ChapterImageListBox.Enabled")));
			this.ChapterImageListBox.Font = ((System.Drawing.Font)(resources.GetObject("ChapterImageListBox.Font")));
			this.ChapterImageListBox.HorizontalExtent = ((int)(resources.GetObject("ChapterImageListBox.HorizontalExtent")));
			this.ChapterImageListBox.HorizontalScrollbar = ((bool)(resources.GetObject("ChapterImageListBox.HorizontalScrollbar")));
			this.ChapterImageListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterImageListBox.ImeMode")));
			this.ChapterImageListBox.IntegralHeight = ((bool)(resources.GetObject("ChapterImageListBox.IntegralHeight")));
			this.ChapterImageListBox.ItemHeight = ((int)(resources.GetObject("ChapterImageListBox.ItemHeight")));
			this.ChapterImageListBox.Location = ((System.Drawing.Point)(resources.GetObject("ChapterImageListBox.Location")));
			this.ChapterImageListBox.Name = "ChapterImageListBox";
			this.ChapterImageListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterImageListBox.RightToLeft")));
			this.ChapterImageListBox.ScrollAlwaysVisible = ((bool)(resources.GetObject("ChapterImageListBox.ScrollAlwaysVisible")));
			this.ChapterImageListBox.Size = ((System.Drawing.Size)(resources.GetObject("ChapterImageListBox.Size")));
			this.ChapterImageListBox.TabIndex = ((int)(resources.GetObject("ChapterImageListBox.TabIndex")));
			this.ChapterImageListBox.Visible = ((bool)(resources.GetObject("ChapterImageListBox.Visible")));
			this.ChapterImageListBox.SelectedIndexChanged += new System.EventHandler(this.ChapterImageListBox_SelectedIndexChanged);
			// 
			// AppendImageBtn
			// 
			this.AppendImageBtn.AccessibleDescription = resources.GetString("AppendImageBtn.AccessibleDescription");
			this.AppendImageBtn.AccessibleName = resources.GetString("AppendImageBtn.AccessibleName");
			this.AppendImageBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AppendImageBtn.Anchor")));
			this.AppendImageBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.AppendImageBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AppendImageBtn.BackgroundImage")));
			this.AppendImageBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AppendImageBtn.Dock")));
			this.AppendImageBtn.Enabled = ((bool)(resources.GetObject("AppendImageBtn.Enabled")));
			this.AppendImageBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("AppendImageBtn.FlatStyle")));
			this.AppendImageBtn.Font = ((System.Drawing.Font)(resources.GetObject("AppendImageBtn.Font")));
			this.AppendImageBtn.Image = ((System.Drawing.Image)(resources.GetObject("AppendImageBtn.Image")));
			this.AppendImageBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AppendImageBtn.ImageAlign")));
			this.AppendImageBtn.ImageIndex = ((int)(resources.GetObject("AppendImageBtn.ImageIndex")));
			this.AppendImageBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AppendImageBtn.ImeMode")));
			this.AppendImageBtn.Location = ((System.Drawing.Point)(resources.GetObject("AppendImageBtn.Location")));
			this.AppendImageBtn.Name = "AppendImageBtn";
			this.AppendImageBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AppendImageBtn.RightToLeft")));
			this.AppendImageBtn.Size = ((System.Drawing.Size)(resources.GetObject("AppendImageBtn.Size")));
			this.AppendImageBtn.TabIndex = ((int)(resources.GetObject("AppendImageBtn.TabIndex")));
			this.AppendImageBtn.Text = resources.GetString("AppendImageBtn.Text");
			this.AppendImageBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AppendImageBtn.TextAlign")));
			this.AppendImageBtn.Visible = ((bool)(resources.GetObject("AppendImageBtn.Visible")));
			this.AppendImageBtn.Click += new System.EventHandler(this.AppendImageBtn_Click);
			// 
			// DeleteImageBtn
			// 
			this.DeleteImageBtn.AccessibleDescription = resources.GetString("DeleteImageBtn.AccessibleDescription");
			this.DeleteImageBtn.AccessibleName = resources.GetString("DeleteImageBtn.AccessibleName");
			this.DeleteImageBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DeleteImageBtn.Anchor")));
			this.DeleteImageBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.DeleteImageBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DeleteImageBtn.BackgroundImage")));
			this.DeleteImageBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DeleteImageBtn.Dock")));
			this.DeleteImageBtn.Enabled = ((bool)(resources.GetObject("DeleteImageBtn.Enabled")));
			this.DeleteImageBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DeleteImageBtn.FlatStyle")));
			this.DeleteImageBtn.Font = ((System.Drawing.Font)(resources.GetObject("DeleteImageBtn.Font")));
			this.DeleteImageBtn.Image = ((System.Drawing.Image)(resources.GetObject("DeleteImageBtn.Image")));
			this.DeleteImageBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DeleteImageBtn.ImageAlign")));
			this.DeleteImageBtn.ImageIndex = ((int)(resources.GetObject("DeleteImageBtn.ImageIndex")));
			this.DeleteImageBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DeleteImageBtn.ImeMode")));
			this.DeleteImageBtn.Location = ((System.Drawing.Point)(resources.GetObject("DeleteImageBtn.Location")));
			this.DeleteImageBtn.Name = "DeleteImageBtn";
			this.DeleteImageBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DeleteImageBtn.RightToLeft")));
			this.DeleteImageBtn.Size = ((System.Drawing.Size)(resources.GetObject("DeleteImageBtn.Size")));
			this.DeleteImageBtn.TabIndex = ((int)(resources.GetObject("DeleteImageBtn.TabIndex")));
			this.DeleteImageBtn.Text = resources.GetString("DeleteImageBtn.Text");
			this.DeleteImageBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DeleteImageBtn.TextAlign")));
			this.DeleteImageBtn.Visible = ((bool)(resources.GetObject("DeleteImageBtn.Visible")));
			this.DeleteImageBtn.Click += new System.EventHandler(this.DeleteImageBtn_Click);
			// 
			// ChapterTitleTextBox
			// 
			this.ChapterTitleTextBox.AccessibleDescription = resources.GetString("ChapterTitleTextBox.AccessibleDescription");
			this.ChapterTitleTextBox.AccessibleName = resources.GetString("ChapterTitleTextBox.AccessibleName");
			this.ChapterTitleTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterTitleTextBox.Anchor")));
			this.ChapterTitleTextBox.AutoSize = ((bool)(resources.GetObject("ChapterTitleTextBox.AutoSize")));
			this.ChapterTitleTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterTitleTextBox.BackgroundImage")));
			this.ChapterTitleTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterTitleTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterTitleTextBox.Dock")));
			this.ChapterTitleTextBox.Enabled = ((bool)(resources.GetObject("ChapterTitleTextBox.Enabled")));
			this.ChapterTitleTextBox.Font = ((System.Drawing.Font)(resources.GetObject("ChapterTitleTextBox.Font")));
			this.ChapterTitleTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterTitleTextBox.ImeMode")));
			this.ChapterTitleTextBox.Location = ((System.Drawing.Point)(resources.GetObject("ChapterTitleTextBox.Location")));
			this.ChapterTitleTextBox.MaxLength = ((int)(resources.GetObject("ChapterTitleTextBox.MaxLength")));
			this.ChapterTitleTextBox.Multiline = ((bool)(resources.GetObject("ChapterTitleTextBox.Multiline")));
			this.ChapterTitleTextBox.Name = "ChapterTitleTextBox";
			this.ChapterTitleTextBox.PasswordChar = ((char)(resources.GetObject("ChapterTitleTextBox.PasswordChar")));
			this.ChapterTitleTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterTitleTextBox.RightToLeft")));
			this.ChapterTitleTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ChapterTitleTextBox.ScrollBars")));
			this.ChapterTitleTextBox.Size = ((System.Drawing.Size)(resources.GetObject("ChapterTitleTextBox.Size")));
			this.ChapterTitleTextBox.TabIndex = ((int)(resources.GetObject("ChapterTitleTextBox.TabIndex")));
			this.ChapterTitleTextBox.Text = resources.GetString("ChapterTitleTextBox.Text");
			this.ChapterTitleTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ChapterTitleTextBox.TextAlign")));
			this.ChapterTitleTextBox.Visible = ((bool)(resources.GetObject("ChapterTitleTextBox.Visible")));
			this.ChapterTitleTextBox.WordWrap = ((bool)(resources.GetObject("ChapterTitleTextBox.WordWrap")));
			this.ChapterTitleTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChapterTitleTextBox_KeyPress);
			// 
			// ChapterContentTextBox
			// 
			this.ChapterContentTextBox.AccessibleDescription = resources.GetString("ChapterContentTextBox.AccessibleDescription");
			this.ChapterContentTextBox.AccessibleName = resources.GetString("ChapterContentTextBox.AccessibleName");
			this.ChapterContentTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ChapterContentTextBox.Anchor")));
			this.ChapterContentTextBox.AutoSize = ((bool)(resources.GetObject("ChapterContentTextBox.AutoSize")));
			this.ChapterContentTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChapterContentTextBox.BackgroundImage")));
			this.ChapterContentTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChapterContentTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ChapterContentTextBox.Dock")));
			this.ChapterContentTextBox.Enabled = ((bool)(resources.GetObject("ChapterContentTextBox.Enabled")));
			this.ChapterContentTextBox.Font = ((System.Drawing.Font)(resources.GetObject("ChapterContentTextBox.Font")));
			this.ChapterContentTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ChapterContentTextBox.ImeMode")));
			this.ChapterContentTextBox.Location = ((System.Drawing.Point)(resources.GetObject("ChapterContentTextBox.Location")));
			this.ChapterContentTextBox.MaxLength = ((int)(resources.GetObject("ChapterContentTextBox.MaxLength")));
			this.ChapterContentTextBox.Multiline = ((bool)(resources.GetObject("ChapterContentTextBox.Multiline")));
			this.ChapterContentTextBox.Name = "ChapterContentTextBox";
			this.ChapterContentTextBox.PasswordChar = ((char)(resources.GetObject("ChapterContentTextBox.PasswordChar")));
			this.ChapterContentTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ChapterContentTextBox.RightToLeft")));
			this.ChapterContentTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ChapterContentTextBox.ScrollBars")));
			this.ChapterContentTextBox.Size = ((System.Drawing.Size)(resources.GetObject("ChapterContentTextBox.Size")));
			this.ChapterContentTextBox.TabIndex = ((int)(resources.GetObject("ChapterContentTextBox.TabIndex")));
			this.ChapterContentTextBox.Text = resources.GetString("ChapterContentTextBox.Text");
			this.ChapterContentTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ChapterContentTextBox.TextAlign")));
			this.ChapterContentTextBox.Visible = ((bool)(resources.GetObject("ChapterContentTextBox.Visible")));
			this.ChapterContentTextBox.WordWrap = ((bool)(resources.GetObject("ChapterContentTextBox.WordWrap")));
			this.ChapterContentTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChapterContentTextBox_KeyPress);
			// 
			// OldChapterTitleTextBox
			// 
			this.OldChapterTitleTextBox.AccessibleDescription = resources.GetString("OldChapterTitleTextBox.AccessibleDescription");
			this.OldChapterTitleTextBox.AccessibleName = resources.GetString("OldChapterTitleTextBox.AccessibleName");
			this.OldChapterTitleTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("OldChapterTitleTextBox.Anchor")));
			this.OldChapterTitleTextBox.AutoSize = ((bool)(resources.GetObject("OldChapterTitleTextBox.AutoSize")));
			this.OldChapterTitleTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OldChapterTitleTextBox.BackgroundImage")));
			this.OldChapterTitleTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("OldChapterTitleTextBox.Dock")));
			this.OldChapterTitleTextBox.Enabled = ((bool)(resources.GetObject("OldChapterTitleTextBox.Enabled")));
			this.OldChapterTitleTextBox.Font = ((System.Drawing.Font)(resources.GetObject("OldChapterTitleTextBox.Font")));
			this.OldChapterTitleTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("OldChapterTitleTextBox.ImeMode")));
			this.OldChapterTitleTextBox.Location = ((System.Drawing.Point)(resources.GetObject("OldChapterTitleTextBox.Location")));
			this.OldChapterTitleTextBox.MaxLength = ((int)(resources.GetObject("OldChapterTitleTextBox.MaxLength")));
			this.OldChapterTitleTextBox.Multiline = ((bool)(resources.GetObject("OldChapterTitleTextBox.Multiline")));
			this.OldChapterTitleTextBox.Name = "OldChapterTitleTextBox";
			this.OldChapterTitleTextBox.PasswordChar = ((char)(resources.GetObject("OldChapterTitleTextBox.PasswordChar")));
			this.OldChapterTitleTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("OldChapterTitleTextBox.RightToLeft")));
			this.OldChapterTitleTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("OldChapterTitleTextBox.ScrollBars")));
			this.OldChapterTitleTextBox.Size = ((System.Drawing.Size)(resources.GetObject("OldChapterTitleTextBox.Size")));
			this.OldChapterTitleTextBox.TabIndex = ((int)(resources.GetObject("OldChapterTitleTextBox.TabIndex")));
			this.OldChapterTitleTextBox.Text = resources.GetString("OldChapterTitleTextBox.Text");
			this.OldChapterTitleTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("OldChapterTitleTextBox.TextAlign")));
			this.OldChapterTitleTextBox.Visible = ((bool)(resources.GetObject("OldChapterTitleTextBox.Visible")));
			this.OldChapterTitleTextBox.WordWrap = ((bool)(resources.GetObject("OldChapterTitleTextBox.WordWrap")));
			// 
			// OpenFileDlg
			// 
			this.OpenFileDlg.Filter = resources.GetString("OpenFileDlg.Filter");
			this.OpenFileDlg.Title = resources.GetString("OpenFileDlg.Title");
			// 
			// BookInfoPanel
			// 
			this.BookInfoPanel.AccessibleDescription = resources.GetString("BookInfoPanel.AccessibleDescription");
			this.BookInfoPanel.AccessibleName = resources.GetString("BookInfoPanel.AccessibleName");
			this.BookInfoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BookInfoPanel.Anchor")));
			this.BookInfoPanel.AutoScroll = ((bool)(resources.GetObject("BookInfoPanel.AutoScroll")));
			this.BookInfoPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("BookInfoPanel.AutoScrollMargin")));
			this.BookInfoPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("BookInfoPanel.AutoScrollMinSize")));
			this.BookInfoPanel.BackColor = System.Drawing.SystemColors.Menu;
			this.BookInfoPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BookInfoPanel.BackgroundImage")));
			this.BookInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BookInfoPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.CoverGroupBox,
																						this.BookPropertyBox});
			this.BookInfoPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BookInfoPanel.Dock")));
			this.BookInfoPanel.Enabled = ((bool)(resources.GetObject("BookInfoPanel.Enabled")));
			this.BookInfoPanel.Font = ((System.Drawing.Font)(resources.GetObject("BookInfoPanel.Font")));
			this.BookInfoPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BookInfoPanel.ImeMode")));
			this.BookInfoPanel.Location = ((System.Drawing.Point)(resources.GetObject("BookInfoPanel.Location")));
			this.BookInfoPanel.Name = "BookInfoPanel";
			this.BookInfoPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BookInfoPanel.RightToLeft")));
			this.BookInfoPanel.Size = ((System.Drawing.Size)(resources.GetObject("BookInfoPanel.Size")));
			this.BookInfoPanel.TabIndex = ((int)(resources.GetObject("BookInfoPanel.TabIndex")));
			this.BookInfoPanel.Text = resources.GetString("BookInfoPanel.Text");
			this.BookInfoPanel.Visible = ((bool)(resources.GetObject("BookInfoPanel.Visible")));
			// 
			// CoverGroupBox
			// 
			this.CoverGroupBox.AccessibleDescription = resources.GetString("CoverGroupBox.AccessibleDescription");
			this.CoverGroupBox.AccessibleName = resources.GetString("CoverGroupBox.AccessibleName");
			this.CoverGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CoverGroupBox.Anchor")));
			this.CoverGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CoverGroupBox.BackgroundImage")));
			this.CoverGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.SetCoverFontBtn,
																						this.HideBookNameBtn,
																						this.DspDefaultCoverBtn,
																						this.DspBookNameBtn,
																						this.SelectCoverBtn,
																						this.CoverImageBox});
			this.CoverGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CoverGroupBox.Dock")));
			this.CoverGroupBox.Enabled = ((bool)(resources.GetObject("CoverGroupBox.Enabled")));
			this.CoverGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("CoverGroupBox.Font")));
			this.CoverGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CoverGroupBox.ImeMode")));
			this.CoverGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("CoverGroupBox.Location")));
			this.CoverGroupBox.Name = "CoverGroupBox";
			this.CoverGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CoverGroupBox.RightToLeft")));
			this.CoverGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("CoverGroupBox.Size")));
			this.CoverGroupBox.TabIndex = ((int)(resources.GetObject("CoverGroupBox.TabIndex")));
			this.CoverGroupBox.TabStop = false;
			this.CoverGroupBox.Text = resources.GetString("CoverGroupBox.Text");
			this.CoverGroupBox.Visible = ((bool)(resources.GetObject("CoverGroupBox.Visible")));
			// 
			// SetCoverFontBtn
			// 
			this.SetCoverFontBtn.AccessibleDescription = resources.GetString("SetCoverFontBtn.AccessibleDescription");
			this.SetCoverFontBtn.AccessibleName = resources.GetString("SetCoverFontBtn.AccessibleName");
			this.SetCoverFontBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SetCoverFontBtn.Anchor")));
			this.SetCoverFontBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.SetCoverFontBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SetCoverFontBtn.BackgroundImage")));
			this.SetCoverFontBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SetCoverFontBtn.Dock")));
			this.SetCoverFontBtn.Enabled = ((bool)(resources.GetObject("SetCoverFontBtn.Enabled")));
			this.SetCoverFontBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("SetCoverFontBtn.FlatStyle")));
			this.SetCoverFontBtn.Font = ((System.Drawing.Font)(resources.GetObject("SetCoverFontBtn.Font")));
			this.SetCoverFontBtn.Image = ((System.Drawing.Image)(resources.GetObject("SetCoverFontBtn.Image")));
			this.SetCoverFontBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SetCoverFontBtn.ImageAlign")));
			this.SetCoverFontBtn.ImageIndex = ((int)(resources.GetObject("SetCoverFontBtn.ImageIndex")));
			this.SetCoverFontBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SetCoverFontBtn.ImeMode")));
			this.SetCoverFontBtn.Location = ((System.Drawing.Point)(resources.GetObject("SetCoverFontBtn.Location")));
			this.SetCoverFontBtn.Name = "SetCoverFontBtn";
			this.SetCoverFontBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SetCoverFontBtn.RightToLeft")));
			this.SetCoverFontBtn.Size = ((System.Drawing.Size)(resources.GetObject("SetCoverFontBtn.Size")));
			this.SetCoverFontBtn.TabIndex = ((int)(resources.GetObject("SetCoverFontBtn.TabIndex")));
			this.SetCoverFontBtn.Text = resources.GetString("SetCoverFontBtn.Text");
			this.SetCoverFontBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SetCoverFontBtn.TextAlign")));
			this.SetCoverFontBtn.Visible = ((bool)(resources.GetObject("SetCoverFontBtn.Visible")));
			this.SetCoverFontBtn.Click += new System.EventHandler(this.SetCoverFontBtn_Click);
			// 
			// HideBookNameBtn
			// 
			this.HideBookNameBtn.AccessibleDescription = resources.GetString("HideBookNameBtn.AccessibleDescription");
			this.HideBookNameBtn.AccessibleName = resources.GetString("HideBookNameBtn.AccessibleName");
			this.HideBookNameBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("HideBookNameBtn.Anchor")));
			this.HideBookNameBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.HideBookNameBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HideBookNameBtn.BackgroundImage")));
			this.HideBookNameBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("HideBookNameBtn.Dock")));
			this.HideBookNameBtn.Enabled = ((bool)(resources.GetObject("HideBookNameBtn.Enabled")));
			this.HideBookNameBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("HideBookNameBtn.FlatStyle")));
			this.HideBookNameBtn.Font = ((System.Drawing.Font)(resources.GetObject("HideBookNameBtn.Font")));
			this.HideBookNameBtn.Image = ((System.Drawing.Image)(resources.GetObject("HideBookNameBtn.Image")));
			this.HideBookNameBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HideBookNameBtn.ImageAlign")));
			this.HideBookNameBtn.ImageIndex = ((int)(resources.GetObject("HideBookNameBtn.ImageIndex")));
			this.HideBookNameBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("HideBookNameBtn.ImeMode")));
			this.HideBookNameBtn.Location = ((System.Drawing.Point)(resources.GetObject("HideBookNameBtn.Location")));
			this.HideBookNameBtn.Name = "HideBookNameBtn";
			this.HideBookNameBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("HideBookNameBtn.RightToLeft")));
			this.HideBookNameBtn.Size = ((System.Drawing.Size)(resources.GetObject("HideBookNameBtn.Size")));
			this.HideBookNameBtn.TabIndex = ((int)(resources.GetObject("HideBookNameBtn.TabIndex")));
			this.HideBookNameBtn.Text = resources.GetString("HideBookNameBtn.Text");
			this.HideBookNameBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HideBookNameBtn.TextAlign")));
			this.HideBookNameBtn.Visible = ((bool)(resources.GetObject("HideBookNameBtn.Visible")));
			this.HideBookNameBtn.Click += new System.EventHandler(this.HideBookNameBtn_Click);
			// 
			// DspDefaultCoverBtn
			// 
			this.DspDefaultCoverBtn.AccessibleDescription = resources.GetString("DspDefaultCoverBtn.AccessibleDescription");
			this.DspDefaultCoverBtn.AccessibleName = resources.GetString("DspDefaultCoverBtn.AccessibleName");
			this.DspDefaultCoverBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DspDefaultCoverBtn.Anchor")));
			this.DspDefaultCoverBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.DspDefaultCoverBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DspDefaultCoverBtn.BackgroundImage")));
			this.DspDefaultCoverBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DspDefaultCoverBtn.Dock")));
			this.DspDefaultCoverBtn.Enabled = ((bool)(resources.GetObject("DspDefaultCoverBtn.Enabled")));
			this.DspDefaultCoverBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DspDefaultCoverBtn.FlatStyle")));
			this.DspDefaultCoverBtn.Font = ((System.Drawing.Font)(resources.GetObject("DspDefaultCoverBtn.Font")));
			this.DspDefaultCoverBtn.Image = ((System.Drawing.Image)(resources.GetObject("DspDefaultCoverBtn.Image")));
			this.DspDefaultCoverBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DspDefaultCoverBtn.ImageAlign")));
			this.DspDefaultCoverBtn.ImageIndex = ((int)(resources.GetObject("DspDefaultCoverBtn.ImageIndex")));
			this.DspDefaultCoverBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DspDefaultCoverBtn.ImeMode")));
			this.DspDefaultCoverBtn.Location = ((System.Drawing.Point)(resources.GetObject("DspDefaultCoverBtn.Location")));
			this.DspDefaultCoverBtn.Name = "DspDefaultCoverBtn";
			this.DspDefaultCoverBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DspDefaultCoverBtn.RightToLeft")));
			this.DspDefaultCoverBtn.Size = ((System.Drawing.Size)(resources.GetObject("DspDefaultCoverBtn.Size")));
			this.DspDefaultCoverBtn.TabIndex = ((int)(resources.GetObject("DspDefaultCoverBtn.TabIndex")));
			this.DspDefaultCoverBtn.Text = resources.GetString("DspDefaultCoverBtn.Text");
			this.DspDefaultCoverBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DspDefaultCoverBtn.TextAlign")));
			this.DspDefaultCoverBtn.Visible = ((bool)(resources.GetObject("DspDefaultCoverBtn.Visible")));
			this.DspDefaultCoverBtn.Click += new System.EventHandler(this.DspDefaultCoverBtn_Click);
			// 
			// DspBookNameBtn
			// 
			this.DspBookNameBtn.AccessibleDescription = resources.GetString("DspBookNameBtn.AccessibleDescription");
			this.DspBookNameBtn.AccessibleName = resources.GetString("DspBookNameBtn.AccessibleName");
			this.DspBookNameBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DspBookNameBtn.Anchor")));
			this.DspBookNameBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.DspBookNameBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DspBookNameBtn.BackgroundImage")));
			this.DspBookNameBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DspBookNameBtn.Dock")));
			this.DspBookNameBtn.Enabled = ((bool)(resources.GetObject("DspBookNameBtn.Enabled")));
			this.DspBookNameBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DspBookNameBtn.FlatStyle")));
			this.DspBookNameBtn.Font = ((System.Drawing.Font)(resources.GetObject("DspBookNameBtn.Font")));
			this.DspBookNameBtn.Image = ((System.Drawing.Image)(resources.GetObject("DspBookNameBtn.Image")));
			this.DspBookNameBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DspBookNameBtn.ImageAlign")));
			this.DspBookNameBtn.ImageIndex = ((int)(resources.GetObject("DspBookNameBtn.ImageIndex")));
			this.DspBookNameBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DspBookNameBtn.ImeMode")));
			this.DspBookNameBtn.Location = ((System.Drawing.Point)(resources.GetObject("DspBookNameBtn.Location")));
			this.DspBookNameBtn.Name = "DspBookNameBtn";
			this.DspBookNameBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DspBookNameBtn.RightToLeft")));
			this.DspBookNameBtn.Size = ((System.Drawing.Size)(resources.GetObject("DspBookNameBtn.Size")));
			this.DspBookNameBtn.TabIndex = ((int)(resources.GetObject("DspBookNameBtn.TabIndex")));
			this.DspBookNameBtn.Text = resources.GetString("DspBookNameBtn.Text");
			this.DspBookNameBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DspBookNameBtn.TextAlign")));
			this.DspBookNameBtn.Visible = ((bool)(resources.GetObject("DspBookNameBtn.Visible")));
			this.DspBookNameBtn.Click += new System.EventHandler(this.DspBookNameBtn_Click);
			// 
			// SelectCoverBtn
			// 
			this.SelectCoverBtn.AccessibleDescription = resources.GetString("SelectCoverBtn.AccessibleDescription");
			this.SelectCoverBtn.AccessibleName = resources.GetString("SelectCoverBtn.AccessibleName");
			this.SelectCoverBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SelectCoverBtn.Anchor")));
			this.SelectCoverBtn.BackColor = System.Drawing.Color.DarkGreen;
			this.SelectCoverBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SelectCoverBtn.BackgroundImage")));
			this.SelectCoverBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SelectCoverBtn.Dock")));
			this.SelectCoverBtn.Enabled = ((bool)(resources.GetObject("SelectCoverBtn.Enabled")));
			this.SelectCoverBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("SelectCoverBtn.FlatStyle")));
			this.SelectCoverBtn.Font = ((System.Drawing.Font)(resources.GetObject("SelectCoverBtn.Font")));
			this.SelectCoverBtn.Image = ((System.Drawing.Image)(resources.GetObject("SelectCoverBtn.Image")));
			this.SelectCoverBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SelectCoverBtn.ImageAlign")));
			this.SelectCoverBtn.ImageIndex = ((int)(resources.GetObject("SelectCoverBtn.ImageIndex")));
			this.SelectCoverBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SelectCoverBtn.ImeMode")));
			this.SelectCoverBtn.Location = ((System.Drawing.Point)(resources.GetObject("SelectCoverBtn.Location")));
			this.SelectCoverBtn.Name = "SelectCoverBtn";
			this.SelectCoverBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SelectCoverBtn.RightToLeft")));
			this.SelectCoverBtn.Size = ((System.Drawing.Size)(resources.GetObject("SelectCoverBtn.Size")));
			this.SelectCoverBtn.TabIndex = ((int)(resources.GetObject("SelectCoverBtn.TabIndex")));
			this.SelectCoverBtn.Text = resources.GetString("SelectCoverBtn.Text");
			this.SelectCoverBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SelectCoverBtn.TextAlign")));
			this.SelectCoverBtn.Visible = ((bool)(resources.GetObject("SelectCoverBtn.Visible")));
			this.SelectCoverBtn.Click += new System.EventHandler(this.SelectCoverBtn_Click);
			// 
			// CoverImageBox
			// 
			this.CoverImageBox.AccessibleDescription = resources.GetString("CoverImageBox.AccessibleDescription");
			this.CoverImageBox.AccessibleName = resources.GetString("CoverImageBox.AccessibleName");
			this.CoverImageBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CoverImageBox.Anchor")));
			this.CoverImageBox.BackColor = System.Drawing.Color.DimGray;
			this.CoverImageBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CoverImageBox.BackgroundImage")));
			this.CoverImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CoverImageBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CoverImageBox.Dock")));
			this.CoverImageBox.Enabled = ((bool)(resources.GetObject("CoverImageBox.Enabled")));
			this.CoverImageBox.Font = ((System.Drawing.Font)(resources.GetObject("CoverImageBox.Font")));
			this.CoverImageBox.Image = ((System.Drawing.Image)(resources.GetObject("CoverImageBox.Image")));
			this.CoverImageBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CoverImageBox.ImeMode")));
			this.CoverImageBox.Location = ((System.Drawing.Point)(resources.GetObject("CoverImageBox.Location")));
			this.CoverImageBox.Name = "CoverImageBox";
			this.CoverImageBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CoverImageBox.RightToLeft")));
			this.CoverImageBox.Size = ((System.Drawing.Size)(resources.GetObject("CoverImageBox.Size")));
			this.CoverImageBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("CoverImageBox.SizeMode")));
			this.CoverImageBox.TabIndex = ((int)(resources.GetObject("CoverImageBox.TabIndex")));
			this.CoverImageBox.TabStop = false;
			this.CoverImageBox.Text = resources.GetString("CoverImageBox.Text");
			this.CoverImageBox.Visible = ((bool)(resources.GetObject("CoverImageBox.Visible")));
			this.CoverImageBox.Paint += new System.Windows.Forms.PaintEventHandler(this.CoverImageBox_Paint);
			// 
			// BookPropertyBox
			// 
			this.BookPropertyBox.AccessibleDescription = resources.GetString("BookPropertyBox.AccessibleDescription");
			this.BookPropertyBox.AccessibleName = resources.GetString("BookPropertyBox.AccessibleName");
			this.BookPropertyBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BookPropertyBox.Anchor")));
			this.BookPropertyBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BookPropertyBox.BackgroundImage")));
			this.BookPropertyBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.BookTypeBox,
																						  this.label6,
																						  this.KindTxtBox,
																						  this.label5,
																						  this.label4,
																						  this.label3,
																						  this.label2,
																						  this.label1,
																						  this.PublishDateTxtBox,
																						  this.PublisherTxtBox,
																						  this.AuthorTxtBox,
																						  this.BookNameTxtBox});
			this.BookPropertyBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BookPropertyBox.Dock")));
			this.BookPropertyBox.Enabled = ((bool)(resources.GetObject("BookPropertyBox.Enabled")));
			this.BookPropertyBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BookPropertyBox.Font = ((System.Drawing.Font)(resources.GetObject("BookPropertyBox.Font")));
			this.BookPropertyBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BookPropertyBox.ImeMode")));
			this.BookPropertyBox.Location = ((System.Drawing.Point)(resources.GetObject("BookPropertyBox.Location")));
			this.BookPropertyBox.Name = "BookPropertyBox";
			this.BookPropertyBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BookPropertyBox.RightToLeft")));
			this.BookPropertyBox.Size = ((System.Drawing.Size)(resources.GetObject("BookPropertyBox.Size")));
			this.BookPropertyBox.TabIndex = ((int)(resources.GetObject("BookPropertyBox.TabIndex")));
			this.BookPropertyBox.TabStop = false;
			this.BookPropertyBox.Text = resources.GetString("BookPropertyBox.Text");
			this.BookPropertyBox.Visible = ((bool)(resources.GetObject("BookPropertyBox.Visible")));
			// 
			// BookTypeBox
			// 
			this.BookTypeBox.AccessibleDescription = resources.GetString("BookTypeBox.AccessibleDescription");
			this.BookTypeBox.AccessibleName = resources.GetString("BookTypeBox.AccessibleName");
			this.BookTypeBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BookTypeBox.Anchor")));
			this.BookTypeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BookTypeBox.BackgroundImage")));
			this.BookTypeBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BookTypeBox.Dock")));
			this.BookTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BookTypeBox.Enabled = ((bool)(resources.GetObject("BookTypeBox.Enabled")));
			this.BookTypeBox.Font = ((System.Drawing.Font)(resources.GetObject("BookTypeBox.Font")));
			this.BookTypeBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BookTypeBox.ImeMode")));
			this.BookTypeBox.IntegralHeight = ((bool)(resources.GetObject("BookTypeBox.IntegralHeight")));
			this.BookTypeBox.ItemHeight = ((int)(resources.GetObject("BookTypeBox.ItemHeight")));
			this.BookTypeBox.Location = ((System.Drawing.Point)(resources.GetObject("BookTypeBox.Location")));
			this.BookTypeBox.MaxDropDownItems = ((int)(resources.GetObject("BookTypeBox.MaxDropDownItems")));
			this.BookTypeBox.MaxLength = ((int)(resources.GetObject("BookTypeBox.MaxLength")));
			this.BookTypeBox.Name = "BookTypeBox";
			this.BookTypeBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BookTypeBox.RightToLeft")));
			this.BookTypeBox.Size = ((System.Drawing.Size)(resources.GetObject("BookTypeBox.Size")));
			this.BookTypeBox.TabIndex = ((int)(resources.GetObject("BookTypeBox.TabIndex")));
			this.BookTypeBox.Text = resources.GetString("BookTypeBox.Text");
			this.BookTypeBox.Visible = ((bool)(resources.GetObject("BookTypeBox.Visible")));
			// 
			// label6
			// 
			this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
			this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// KindTxtBox
			// 
			this.KindTxtBox.AccessibleDescription = resources.GetString("KindTxtBox.AccessibleDescription");
			this.KindTxtBox.AccessibleName = resources.GetString("KindTxtBox.AccessibleName");
			this.KindTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("KindTxtBox.Anchor")));
			this.KindTxtBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("KindTxtBox.BackgroundImage")));
			this.KindTxtBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("KindTxtBox.Dock")));
			this.KindTxtBox.Enabled = ((bool)(resources.GetObject("KindTxtBox.Enabled")));
			this.KindTxtBox.Font = ((System.Drawing.Font)(resources.GetObject("KindTxtBox.Font")));
			this.KindTxtBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("KindTxtBox.ImeMode")));
			this.KindTxtBox.IntegralHeight = ((bool)(resources.GetObject("KindTxtBox.IntegralHeight")));
			this.KindTxtBox.ItemHeight = ((int)(resources.GetObject("KindTxtBox.ItemHeight")));
			this.KindTxtBox.Location = ((System.Drawing.Point)(resources.GetObject("KindTxtBox.Location")));
			this.KindTxtBox.MaxDropDownItems = ((int)(resources.GetObject("KindTxtBox.MaxDropDownItems")));
			this.KindTxtBox.MaxLength = ((int)(resources.GetObject("KindTxtBox.MaxLength")));
			this.KindTxtBox.Name = "KindTxtBox";
			this.KindTxtBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("KindTxtBox.RightToLeft")));
			this.KindTxtBox.Size = ((System.Drawing.Size)(resources.GetObject("KindTxtBox.Size")));
			this.KindTxtBox.TabIndex = ((int)(resources.GetObject("KindTxtBox.TabIndex")));
			this.KindTxtBox.Text = resources.GetString("KindTxtBox.Text");
			this.KindTxtBox.Visible = ((bool)(resources.GetObject("KindTxtBox.Visible")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// PublishDateTxtBox
			// 
			this.PublishDateTxtBox.AccessibleDescription = resources.GetString("PublishDateTxtBox.AccessibleDescription");
			this.PublishDateTxtBox.AccessibleName = resources.GetString("PublishDateTxtBox.AccessibleName");
			this.PublishDateTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PublishDateTxtBox.Anchor")));
			this.PublishDateTxtBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PublishDateTxtBox.BackgroundImage")));
			this.PublishDateTxtBox.CalendarFont = ((System.Drawing.Font)(resources.GetObject("PublishDateTxtBox.CalendarFont")));
			this.PublishDateTxtBox.CustomFormat = "yyyy-MM-dd";
			this.PublishDateTxtBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PublishDateTxtBox.Dock")));
			this.PublishDateTxtBox.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("PublishDateTxtBox.DropDownAlign")));
			this.PublishDateTxtBox.Enabled = ((bool)(resources.GetObject("PublishDateTxtBox.Enabled")));
			this.PublishDateTxtBox.Font = ((System.Drawing.Font)(resources.GetObject("PublishDateTxtBox.Font")));
			this.PublishDateTxtBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.PublishDateTxtBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PublishDateTxtBox.ImeMode")));
			this.PublishDateTxtBox.Location = ((System.Drawing.Point)(resources.GetObject("PublishDateTxtBox.Location")));
			this.PublishDateTxtBox.Name = "PublishDateTxtBox";
			this.PublishDateTxtBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PublishDateTxtBox.RightToLeft")));
			this.PublishDateTxtBox.Size = ((System.Drawing.Size)(resources.GetObject("PublishDateTxtBox.Size")));
			this.PublishDateTxtBox.TabIndex = ((int)(resources.GetObject("PublishDateTxtBox.TabIndex")));
			this.PublishDateTxtBox.Visible = ((bool)(resources.GetObject("PublishDateTxtBox.Visible")));
			// 
			// PublisherTxtBox
			// 
			this.PublisherTxtBox.AccessibleDescription = resources.GetString("PublisherTxtBox.AccessibleDescription");
			this.PublisherTxtBox.AccessibleName = resources.GetString("PublisherTxtBox.AccessibleName");
			this.PublisherTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PublisherTxtBox.Anchor")));
			this.PublisherTxtBox.AutoSize = ((bool)(resources.GetObject("PublisherTxtBox.AutoSize")));
			this.PublisherTxtBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PublisherTxtBox.BackgroundImage")));
			this.PublisherTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublisherTxtBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PublisherTxtBox.Dock")));
			this.PublisherTxtBox.Enabled = ((bool)(resources.GetObject("PublisherTxtBox.Enabled")));
			this.PublisherTxtBox.Font = ((System.Drawing.Font)(resources.GetObject("PublisherTxtBox.Font")));
			this.PublisherTxtBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PublisherTxtBox.ImeMode")));
			this.PublisherTxtBox.Location = ((System.Drawing.Point)(resources.GetObject("PublisherTxtBox.Location")));
			this.PublisherTxtBox.MaxLength = ((int)(resources.GetObject("PublisherTxtBox.MaxLength")));
			this.PublisherTxtBox.Multiline = ((bool)(resources.GetObject("PublisherTxtBox.Multiline")));
			this.PublisherTxtBox.Name = "PublisherTxtBox";
			this.PublisherTxtBox.PasswordChar = ((char)(resources.GetObject("PublisherTxtBox.PasswordChar")));
			this.PublisherTxtBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PublisherTxtBox.RightToLeft")));
			this.PublisherTxtBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("PublisherTxtBox.ScrollBars")));
			this.PublisherTxtBox.Size = ((System.Drawing.Size)(resources.GetObject("PublisherTxtBox.Size")));
			this.PublisherTxtBox.TabIndex = ((int)(resources.GetObject("PublisherTxtBox.TabIndex")));
			this.PublisherTxtBox.Text = resources.GetString("PublisherTxtBox.Text");
			this.PublisherTxtBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("PublisherTxtBox.TextAlign")));
			this.PublisherTxtBox.Visible = ((bool)(resources.GetObject("PublisherTxtBox.Visible")));
			this.PublisherTxtBox.WordWrap = ((bool)(resources.GetObject("PublisherTxtBox.WordWrap")));
			// 
			// AuthorTxtBox
			// 
			this.AuthorTxtBox.AccessibleDescription = resources.GetString("AuthorTxtBox.AccessibleDescription");
			this.AuthorTxtBox.AccessibleName = resources.GetString("AuthorTxtBox.AccessibleName");
			this.AuthorTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AuthorTxtBox.Anchor")));
			this.AuthorTxtBox.AutoSize = ((bool)(resources.GetObject("AuthorTxtBox.AutoSize")));
			this.AuthorTxtBox.BackColor = System.Drawing.Color.Honeydew;
			this.AuthorTxtBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AuthorTxtBox.BackgroundImage")));
			this.AuthorTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AuthorTxtBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AuthorTxtBox.Dock")));
			this.AuthorTxtBox.Enabled = ((bool)(resources.GetObject("AuthorTxtBox.Enabled")));
			this.AuthorTxtBox.Font = ((System.Drawing.Font)(resources.GetObject("AuthorTxtBox.Font")));
			this.AuthorTxtBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AuthorTxtBox.ImeMode")));
			this.AuthorTxtBox.Location = ((System.Drawing.Point)(resources.GetObject("AuthorTxtBox.Location")));
			this.AuthorTxtBox.MaxLength = ((int)(resources.GetObject("AuthorTxtBox.MaxLength")));
			this.AuthorTxtBox.Multiline = ((bool)(resources.GetObject("AuthorTxtBox.Multiline")));
			this.AuthorTxtBox.Name = "AuthorTxtBox";
			this.AuthorTxtBox.PasswordChar = ((char)(resources.GetObject("AuthorTxtBox.PasswordChar")));
			this.AuthorTxtBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AuthorTxtBox.RightToLeft")));
			this.AuthorTxtBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("AuthorTxtBox.ScrollBars")));
			this.AuthorTxtBox.Size = ((System.Drawing.Size)(resources.GetObject("AuthorTxtBox.Size")));
			this.AuthorTxtBox.TabIndex = ((int)(resources.GetObject("AuthorTxtBox.TabIndex")));
			this.AuthorTxtBox.Text = resources.GetString("AuthorTxtBox.Text");
			this.AuthorTxtBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("AuthorTxtBox.TextAlign")));
			this.AuthorTxtBox.Visible = ((bool)(resources.GetObject("AuthorTxtBox.Visible")));
			this.AuthorTxtBox.WordWrap = ((bool)(resources.GetObject("AuthorTxtBox.WordWrap")));
			// 
			// BookNameTxtBox
			// 
			this.BookNameTxtBox.AccessibleDescription = resources.GetString("BookNameTxtBox.AccessibleDescription");
			this.BookNameTxtBox.AccessibleName = resources.GetString("BookNameTxtBox.AccessibleName");
			this.BookNameTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BookNameTxtBox.Anchor")));
			this.BookNameTxtBox.AutoSize = ((bool)(resources.GetObject("BookNameTxtBox.AutoSize")));
			this.BookNameTxtBox.BackColor = System.Drawing.Color.Honeydew;
			this.BookNameTxtBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BookNameTxtBox.BackgroundImage")));
			this.BookNameTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BookNameTxtBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BookNameTxtBox.Dock")));
			this.BookNameTxtBox.Enabled = ((bool)(resources.GetObject("BookNameTxtBox.Enabled")));
			this.BookNameTxtBox.Font = ((System.Drawing.Font)(resources.GetObject("BookNameTxtBox.Font")));
			this.BookNameTxtBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BookNameTxtBox.ImeMode")));
			this.BookNameTxtBox.Location = ((System.Drawing.Point)(resources.GetObject("BookNameTxtBox.Location")));
			this.BookNameTxtBox.MaxLength = ((int)(resources.GetObject("BookNameTxtBox.MaxLength")));
			this.BookNameTxtBox.Multiline = ((bool)(resources.GetObject("BookNameTxtBox.Multiline")));
			this.BookNameTxtBox.Name = "BookNameTxtBox";
			this.BookNameTxtBox.PasswordChar = ((char)(resources.GetObject("BookNameTxtBox.PasswordChar")));
			this.BookNameTxtBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BookNameTxtBox.RightToLeft")));
			this.BookNameTxtBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("BookNameTxtBox.ScrollBars")));
			this.BookNameTxtBox.Size = ((System.Drawing.Size)(resources.GetObject("BookNameTxtBox.Size")));
			this.BookNameTxtBox.TabIndex = ((int)(resources.GetObject("BookNameTxtBox.TabIndex")));
			this.BookNameTxtBox.Text = resources.GetString("BookNameTxtBox.Text");
			this.BookNameTxtBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("BookNameTxtBox.TextAlign")));
			this.BookNameTxtBox.Visible = ((bool)(resources.GetObject("BookNameTxtBox.Visible")));
			this.BookNameTxtBox.WordWrap = ((bool)(resources.GetObject("BookNameTxtBox.WordWrap")));
			// 
			// FontDlg
			// 
			this.FontDlg.ShowColor = true;
			// 
			// UDMCreatorForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.ChapterPanel,
																		  this.MainToolBar,
																		  this.ChapterContentPanel,
																		  this.BookInfoPanel});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.MainMenuBar;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "UDMCreatorForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.Form_Load);
			this.ChapterPanel.ResumeLayout(false);
			this.ChapterContentPanel.ResumeLayout(false);
			this.ImageBookGroupPanel.ResumeLayout(false);
			this.BookInfoPanel.ResumeLayout(false);
			this.CoverGroupBox.ResumeLayout(false);
			this.BookPropertyBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
