/*
 * Declares the state of the main form for building UMD books: the menu, toolbar, chapter, cover,
 * image and book-property controls, plus fixed label lists for book type and kind. It also holds
 * the book being edited, the defaults for drawing on the cover, a search position and the chapter
 * currently shown. The constructor only calls InitializeComponent, and Dispose releases the
 * designer's component container before the base form is disposed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using UMDCreator;
using UMDCreator.UMD;

namespace Cannoneer
{
	public partial class UDMCreatorForm : System.Windows.Forms.Form
	{
		private const string FORM_NAME = "UMD 炮手";
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.MainMenu MainMenuBar;
		private System.Windows.Forms.ToolBar MainToolBar;
		private System.Windows.Forms.MenuItem NewUMDMenu;
		private System.Windows.Forms.MenuItem OpenUMDMenu;
		private System.Windows.Forms.MenuItem CloseUMDMenu;
		private System.Windows.Forms.MenuItem SaveUMDMenu;
		private System.Windows.Forms.MenuItem SaveUMDAsMenu;
		private System.Windows.Forms.MenuItem ExitMenu;
		private System.Windows.Forms.Panel ChapterPanel;
		private System.Windows.Forms.ListBox ChapterlistBox;
		private System.Windows.Forms.TextBox ChapterContentTextBox;
		private System.Windows.Forms.Panel ChapterContentPanel;
		private System.Windows.Forms.TextBox ChapterTitleTextBox;
		private System.Windows.Forms.Panel BookInfoPanel;
		private System.Windows.Forms.PictureBox CoverImageBox;
		private System.Windows.Forms.GroupBox BookPropertyBox;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button SelectCoverBtn;
		private System.Windows.Forms.TextBox BookNameTxtBox;
		private System.Windows.Forms.TextBox AuthorTxtBox;
		private System.Windows.Forms.TextBox PublisherTxtBox;
		private System.Windows.Forms.DateTimePicker PublishDateTxtBox;
		private System.Windows.Forms.OpenFileDialog OpenFileDlg;
		private System.Windows.Forms.Button SeeBookInfoBtn;
		private System.Windows.Forms.Button AddChapterBtn;
		private System.Windows.Forms.Button DelChapterBtn;
		private System.Windows.Forms.ToolBarButton NewUMDTlBtn;
		private System.Windows.Forms.ToolBarButton OpenUMDTlBtn;
		private System.Windows.Forms.ToolBarButton SaveUMDTlBtn;
		private System.Windows.Forms.ToolBarButton SaveUMDAsTlBtn;
		private System.Windows.Forms.Button MergeBtn;
		private System.Windows.Forms.Button UpperBtn;
		private System.Windows.Forms.Button DownBtn;
		private System.Windows.Forms.ImageList MainImageList;
		private System.Windows.Forms.TextBox OldChapterTitleTextBox;
		private System.Windows.Forms.GroupBox CoverGroupBox;
		private System.Windows.Forms.MenuItem UMDBookMenu;
		private System.Windows.Forms.MenuItem UMDBooksMenu;
		private System.Windows.Forms.MenuItem MergeUMDBooksMenu;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem MergeTextFilesMenu;
		private System.Windows.Forms.MenuItem HelpMenu;
		private System.Windows.Forms.MenuItem HelpLinkMenu;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem AboutMenu;
		private System.Windows.Forms.Button DspBookNameBtn;
		private System.Windows.Forms.Button DspDefaultCoverBtn;
		private System.Windows.Forms.Button HideBookNameBtn;
		private System.Windows.Forms.FontDialog FontDlg;
		private System.Windows.Forms.Button SetCoverFontBtn;

		/// <summary>
		/// Three fixed labels in a set order: text-only, comics and photo albums, and picture
		/// stories mixing text and images.
		/// </summary>
		private string[] BOOK_TYPES = {"纯文字格式", "漫画&写真集", "连环画（文字+图画）"};
		/// <summary>
		/// Twenty-one fixed category labels kept in a set order, with the catch-all "other"
		/// category last.
		/// </summary>
		private string[] BOOK_KINDS = { "自创天书","科幻小说","个人独创","现代文学","网络文学","古代文学","武侠小说","外国文学","外文原著","生活读物","电脑知识","法律典籍","科学教育","金融财经","体育故事","情爱文学","军事谋略","历史轶闻","地理风情","哲学宗教", "其他类别"};
		private System.Windows.Forms.ComboBox KindTxtBox;
		private System.Windows.Forms.MenuItem EditMenu;
		private System.Windows.Forms.MenuItem Find_ReplaceSubmenu;
		private System.Windows.Forms.ToolBarButton SeparatorTlBtn1;
		private System.Windows.Forms.ToolBarButton SeparatorTlBar2;
		private System.Windows.Forms.ToolBarButton InsertUMDTlBtn;
		private System.Windows.Forms.ToolBarButton InsertTxtTlBtn;
		private System.Windows.Forms.ToolBarButton SeparatorTlBar3;
		private System.Windows.Forms.ToolBarButton ExitTlBtn;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox BookTypeBox;
		private System.Windows.Forms.PictureBox ChapterImageBox;
		private System.Windows.Forms.Button AppendImageBtn;
		private System.Windows.Forms.Button DeleteImageBtn;
		private System.Windows.Forms.Button Rotate90Btn;
		private System.Windows.Forms.Button PrevImageBtn;
		private System.Windows.Forms.Button NextImageBtn;
		private System.Windows.Forms.ListBox ChapterImageListBox;
		private System.Windows.Forms.GroupBox ImageBookGroupPanel;
		private System.Windows.Forms.MenuItem ToolMenu;
		private System.Windows.Forms.MenuItem ExportTxtSubmen;
		private System.Windows.Forms.MenuItem ExportImageSubmenu;


		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// No book is loaded when the form is created, so code that reads this field must allow for
		/// null.
		/// </summary>
		CUMDBook _UMDBook = null;
		/// <summary>
		/// A 12-point font in the named face, created once per form instance and reused for cover
		/// drawing.
		/// </summary>
		private Font CoverDefaultFont = new Font("宋体",12);
		/// <summary>
		/// Brushes.Blue is a shared, cached system brush, so it must never be disposed through this
		/// field.
		/// </summary>
		private Brush CoverDefaultBrush = Brushes.Blue;
		/// <summary>
		/// Starts false, so the book name is not drawn on the cover until this flag is switched on.
		/// </summary>
		private bool DspBookNameInCover = false;

		/// <summary>
		/// All control setup happens inside InitializeComponent, so the fields above stay null
		/// until that call returns.
		/// </summary>
		public UDMCreatorForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The flag is true when Dispose() is called directly and false from a finalizer, where
			// other managed objects may already be finalized. Managed components are therefore
			// released only when the flag is true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always called, whatever the flag, so the base form can release its own window
			// resources.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Both search counters are instance fields starting at zero, so their values persist
		/// between event handlers until code resets them.
		/// </summary>
		private int CurrentSearchedChapter = 0;
		private int CurrentSearchedPosition = 0;
		/// <summary>
		/// The chapter OpenChapter last loaded into the text boxes; SaveChapter writes back into it.
		/// </summary>
		private CChapter OpenedChapter = null;
	}
}
