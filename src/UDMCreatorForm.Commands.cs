/*
 * Event handlers and helpers for a Windows Forms editor that builds UMD books. The open book is
 * held in _UMDBook, and its chapters are mirrored by index in ChapterlistBox. Two panels switch
 * between the book details and a single chapter. Chapter edits stay in the text boxes until
 * SaveChapter copies them into OpenedChapter, so changing the selection, searching, exiting and
 * saving all call it first. SaveBookInfo copies the details and a cloned cover, with the title
 * drawn on it when enabled, before UMDFactory writes the file. Merging appends chapters from other
 * UMD files or from GB2312 text files.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Collections;

using UMDCreator.View;

using UMDCreator.UMD; 

namespace Cannoneer
{
	public partial class UDMCreatorForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			System.Windows.Forms.Application.Run(new UDMCreatorForm());
		}

		/// <summary>
		/// The cover box is sized 176 by 202, and the title drawing centres on a width of 176. Both
		/// BOOK_TYPES and BOOK_KINDS must hold at least one entry, because Items[0] is read from
		/// each.
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			this.ChapterContentPanel.Visible=false;
			this.BookInfoPanel.Visible=true;
			this.CoverImageBox.Width=176;
			this.CoverImageBox.Height=202;
			this.FontDlg.Font = this.CoverDefaultFont;

			this.BookTypeBox.Items.AddRange(this.BOOK_TYPES);
			this.BookTypeBox.Text = this.BookTypeBox.Items[0].ToString();
			this.KindTxtBox.Items.AddRange(this.BOOK_KINDS);
			this.KindTxtBox.Text = this.KindTxtBox.Items[0].ToString();
			NewUMDBook();
		}

		/// <summary>
		/// A stored type byte maps to the combo index by subtracting one: byte 1 selects index 0, a
		/// text book, and byte 2 selects index 1. A null array keeps the current selection. A text
		/// book shows the content box; any later index shows the image panel, titled with the combo
		/// text.
		/// </summary>
		private void SetControlsVisible(byte[] bookType)
		{
			if(bookType!=null)
			{
				this.BookTypeBox.SelectedIndex = bookType[0]-1;//中文版掌上书院1为文本 其它按二
			}

			bool isTextBook = this.BookTypeBox.SelectedIndex==0;
			bool isImageBook = this.BookTypeBox.SelectedIndex>0;

			this.ImageBookGroupPanel.Visible = isImageBook;
			this.ChapterContentTextBox.Visible = isTextBook;
			if(isImageBook)
			{
				this.ImageBookGroupPanel.Text = this.BookTypeBox.Text;
			}
		}

		/// <summary>
		/// Closing the window drops the book without asking. Only ExitMenu_Click offers to save.
		/// </summary>
		private void Form_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			CloseUMDBook();
		}

		private void ChapterlistBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Save must come before open. SaveChapter writes into the chapter opened earlier,
			// while OpenChapter overwrites the text boxes with the newly selected one.
			SaveChapter();
			OpenChapter(this.ChapterlistBox.SelectedIndex);
		}

		private void CloseUMDMenu_Click(object sender, System.EventArgs e)
		{
			CloseUMDBook();
		}

		#region 基本操作
		/// <summary>
		/// An existing book is closed without saving. The new book takes whatever cover the box
		/// holds after the default cover load, and NewChapter gives it its first chapter, because
		/// _UMDBook is no longer null by then.
		/// </summary>
		private void NewUMDBook()
		{
			if(_UMDBook!=null)
			{
				CloseUMDBook();
			}

			this.ChapterTitleTextBox.Text = string.Empty;
			this.ChapterContentTextBox.Text=string.Empty;
			this.ChapterlistBox.Items.Clear();

			this.DspBookNameInCover = false;
			this.CoverImageBox.Image = null;
			this.BookNameTxtBox.Text = "无名天书";
			this.AuthorTxtBox.Text = "无名侠";
			this.PublishDateTxtBox.Value = System.DateTime.Now;
			this.KindTxtBox.Text = this.KindTxtBox.Items[0].ToString();
			this.PublisherTxtBox.Text = "个人出版社";
			// Loads cover.jpg into the box, or shows a message if it is missing. This must run
			// before the box image is read into the new book.
			DspDefaultCoverBtn_Click(null,null);

			_UMDBook = new UMDCreator.UMD.CUMDBook();
			_UMDBook.Cover = this.CoverImageBox.Image;

			NewChapter();
			SetControlsVisible(_UMDBook.BookType);
		}

		/// <summary>
		/// The current book is closed before the dialog shows, so cancelling the dialog leaves no
		/// book open.
		/// </summary>
		public void OpenUMDBook()
		{
			CloseUMDBook();
			this.OpenFileDlg.Filter = "掌上书院文件(*.UMD)|*.umd";
			this.OpenFileDlg.FilterIndex = 1;
			this.OpenFileDlg.Multiselect = false;
			this.OpenFileDlg.FileName = string.Empty;
			if(System.Windows.Forms.DialogResult.OK==this.OpenFileDlg.ShowDialog())
			{
				_UMDBook = UMDCreator.UMD.UMDFactory.ReadUMDBook(this.OpenFileDlg.FileName);
				// Titles are added in chapter order, which keeps list row i and chapter i the
				// same.
				foreach(UMDCreator.UMD.CChapter chapter in _UMDBook.Chapters)
				{
					this.ChapterlistBox.Items.Add(chapter.Title);
				}

				SetControlsVisible(_UMDBook.BookType);
				OpenBookInfo();
			}
		}

		/// <summary>
		/// Returns true only when UMDFactory reports a successful write. Details and the open
		/// chapter are stored first, because the suggested file name and CanSave both read the
		/// book.
		/// </summary>
		private bool SaveUMDBook(bool isSaveAs)
		{
			if(_UMDBook==null)
			{
				return false;
			}
			SaveBookInfo();
			if(this.ChapterContentPanel.Visible)
			{
				SaveChapter();
			}
			System.Windows.Forms.SaveFileDialog dlg = null;
			// The path chosen here stays set even if CanSave then refuses. A later plain save
			// reuses it without asking again.
			if(isSaveAs || _UMDBook.BookPath==null || _UMDBook.BookPath.Length<1)
			{
				dlg = new System.Windows.Forms.SaveFileDialog();
				dlg.Filter = "掌上书院文件(*.UMD)|*.umd";
				dlg.FilterIndex = 1;
				dlg.FileName = _UMDBook.BookTitle.Trim() + ".umd";
				if(System.Windows.Forms.DialogResult.OK==dlg.ShowDialog())
				{
					_UMDBook.BookPath = dlg.FileName;
				}
				else
				{
					return false;
				}
			}
			// A non-null string from CanSave is shown as the reason, and nothing is written. The
			// details panel is shown so the fields can be fixed.
			string strCanSave = _UMDBook.CanSave();
			if(strCanSave!=null)
			{
				this.ChapterContentPanel.Visible=false;
				this.BookInfoPanel.Visible=true;
				ShowMessage(strCanSave);
				return false;
			}
			// WriteUMDBook signals success with null, the same convention as CanSave.
			strCanSave = UMDCreator.UMD.UMDFactory.WriteUMDBook(_UMDBook);
			if(strCanSave==null)
			{
				ShowMessage("保存成功！");
			}
			else
			{
				ShowMessage("保存失败！");
			}
			return strCanSave==null;
		}

		private void OpenBookInfo()
		{
			if(this._UMDBook==null)
			{
				return;
			}
			this.CoverImageBox.Image = this._UMDBook.Cover;
			this.BookNameTxtBox.Text = this._UMDBook.BookTitle;
			this.AuthorTxtBox.Text = this._UMDBook.Author;
			this.PublishDateTxtBox.Value = this._UMDBook.PublishDate;
			this.KindTxtBox.Text = this._UMDBook.BookKind;
			this.PublisherTxtBox.Text = this._UMDBook.Publisher;
			this.ChapterContentPanel.Visible=false;
			this.BookInfoPanel.Visible=true;
		}

		/// <summary>
		/// With no book, a new one is made first. The cover is a fresh clone of the box picture on
		/// every call, so the title is drawn on the copy only. Repeated saves therefore never stack
		/// text on the displayed image.
		/// </summary>
		private void SaveBookInfo()
		{
			if(this._UMDBook==null)
			{
				NewUMDBook();
			}

			this._UMDBook.Cover=null;
			if(this.CoverImageBox.Image!=null)//Graphics 对象也于这个图片对象相关带连如果为空则mono的runtime会报错
			{
				this._UMDBook.Cover = (System.Drawing.Image)this.CoverImageBox.Image.Clone();
			}
			string strCoverText=this.BookNameTxtBox.Text.Trim();
			// A blank title or a box with no picture is not drawn; the details below are still copied.
			if(DspBookNameInCover && strCoverText.Length>0 && this._UMDBook.Cover!=null)
			{
				SizeF size;
				Graphics g=Graphics.FromImage(this._UMDBook.Cover);
				ArrayList strList=new ArrayList();
				string strTran = string.Empty;
				// Characters are added one at a time. When a width over 150 pixels is measured,
				// the text before the last character becomes a line, and that character starts the
				// next one. If a single character is already wider than 150, an empty line is
				// added ahead of it.
				for(int i=0;i<strCoverText.Length;i++)
				{
					strTran+=strCoverText.Substring(i,1);
					size = g.MeasureString(strTran,CoverDefaultFont);
					if((int)size.Width>150)
					{
						strList.Add(strTran.Substring(0,strTran.Length-1));
                        strTran=strCoverText.Substring(i,1);
					}
				}
				strList.Add(strTran);
				for(int i=0;i<strList.Count;i++)
				{
					size = g.MeasureString(strList[i].ToString(),CoverDefaultFont);
					// Each line is centred on the 176-pixel cover and placed down from y 30. For
					// example, with a font height of 20, lines sit at y 30, 53 and 76.
					float x=(176-size.Width)/2;
					float y=30+(CoverDefaultFont.Height+3)*i;
					g.DrawString(strList[i].ToString(),CoverDefaultFont,CoverDefaultBrush,x,y);
				}
				//释放句柄
				g.ReleaseHdc(g.GetHdc());
				g.Dispose();
				g = null;
				strList.Clear();
			}
			// The details are copied whether or not the title was drawn.
			this._UMDBook.BookTitle = this.BookNameTxtBox.Text;
			this._UMDBook.Author = this.AuthorTxtBox.Text;
			this._UMDBook.PublishDate = this.PublishDateTxtBox.Value;
			this._UMDBook.BookKind = this.KindTxtBox.Text;
			this._UMDBook.Publisher = this.PublisherTxtBox.Text;
		}

		/// <summary>
		/// With no book, NewUMDBook creates one that already has its first chapter and this call
		/// returns, so only one chapter is added.
		/// </summary>
		private void NewChapter()
		{
			if(_UMDBook==null)
			{
				NewUMDBook();
				return;
			}
			// The new chapter is numbered one past the current chapter count. Names are not
			// checked against existing titles; SaveChapter finds the open chapter itself, not its title.
			string title = "第 "+(_UMDBook.Chapters.Count+1)+" 章";
			UMDCreator.UMD.CChapter chapter = new UMDCreator.UMD.CChapter(title,"");
			_UMDBook.Chapters.Add(chapter);
			// The list row is appended alongside the chapter, so indexes keep matching.
			this.ChapterlistBox.Items.Add(chapter.Title);
		}

		/// <summary>
		/// An index outside the chapter list is ignored. OpenedChapter records which chapter
		/// SaveChapter will write back to. The old title box being non-empty marks that a chapter
		/// is open.
		/// </summary>
		private void OpenChapter(int ChapterIndex)
		{
			if(_UMDBook==null || ChapterIndex<0)
			{
				return;
			}

			if(_UMDBook.Chapters.Count>ChapterIndex)
			{
				UMDCreator.UMD.CChapter chapter = _UMDBook.Chapters[ChapterIndex];
				this.OpenedChapter = chapter;
				this.ChapterTitleTextBox.Text = chapter.Title;
				this.OldChapterTitleTextBox.Text = chapter.Title;
				this.ChapterContentTextBox.Text = chapter.Content;
				this.ChapterImageListBox.Items.Clear();
				for(int i=1;i<=chapter.ImageList.Count;i++)
				{
					this.ChapterImageListBox.Items.Add("第"+i+"张图片");
				}
				// OpenChapterImage looks up the chapter through the list selection rather than
				// ChapterIndex. These match when this runs from SelectedIndexChanged.
				OpenChapterImage(0);
				this.ChapterContentPanel.Visible=true;
				this.BookInfoPanel.Visible=false;
			}
		}

		/// <summary>
		/// The old title box is emptied by CloseUMDBook and filled by OpenChapter. If it is blank,
		/// no chapter has been opened since, and nothing is copied.
		/// </summary>
		private void SaveChapter()
		{
			if(_UMDBook==null)
			{
				return;
			}
			string strOldChapterTitle = this.OldChapterTitleTextBox.Text.Trim();
			if(strOldChapterTitle.Length<1)
			{
				return;
			}
			// Writes back into the chapter OpenChapter loaded, not the list selection. This
			// method also runs from SelectedIndexChanged, and by then the selection already points
			// at the next chapter.
			int index = _UMDBook.Chapters.IndexOf(this.OpenedChapter);
			// IndexOf gives -1 when OpenedChapter is no longer in the book, for example after it
			// was deleted. In that case the text boxes are not copied anywhere.
			if(index>-1 && index<_UMDBook.Chapters.Count)
			{
				UMDCreator.UMD.CChapter chapter = _UMDBook.Chapters[index];
				chapter.Title = this.ChapterTitleTextBox.Text;
				chapter.Content = this.ChapterContentTextBox.Text;
				// When the edited chapter is no longer the selected one, its list entry is renamed
				// here. When it is still selected, only the stored old title is updated.
				if(index!=this.ChapterlistBox.SelectedIndex)
				{
					this.ChapterlistBox.Items[index]=chapter.Title;
				}
				else
				{
					this.OldChapterTitleTextBox.Text=chapter.Title;
				}
			}
		}

		/// <summary>
		/// Nothing is saved here. _UMDBook is cleared before the chapter panel is hidden, and the
		/// hide branch of ChapterContentPanel_VisibleChanged only resets the list selection, so it
		/// never reads the null book.
		/// </summary>
		private void CloseUMDBook()
		{
			this.OldChapterTitleTextBox.Text = string.Empty;
			this.ChapterTitleTextBox.Text = string.Empty;
			this.ChapterContentTextBox.Text=string.Empty;
			this.ChapterlistBox.Items.Clear();

			this.DspBookNameInCover = false;
			this.CoverImageBox.Image = null;
			this.BookNameTxtBox.Text = string.Empty;
			this.AuthorTxtBox.Text = string.Empty;
			this.PublishDateTxtBox.Value = System.DateTime.Now;
			this.KindTxtBox.Text = string.Empty;
			this.PublisherTxtBox.Text = string.Empty;
			this.ChapterImageListBox.Items.Clear();
			this.ChapterImageBox.Image=null;
			_UMDBook = null;
			this.ChapterContentPanel.Visible=false;
			this.BookInfoPanel.Visible=true;
		}

		private void ShowMessage(string strInfo)
		{
			System.Windows.Forms.MessageBox.Show(this,strInfo,FORM_NAME);
		}

		#endregion

		#region 使用菜单命令
		/// <summary>
		/// OpenBookInfo then loads the new defaults into the details panel.
		/// </summary>
		private void NewUMDMenu_Click(object sender, System.EventArgs e)
		{
			NewUMDBook();
			OpenBookInfo();
		}

		private void OpenUMDMenu_Click(object sender, System.EventArgs e)
		{
			OpenUMDBook();
		}

		private void SaveUMDMenu_Click(object sender, System.EventArgs e)
		{
			SaveUMDBook(false);
		}

		private void SaveUMDAsMenu_Click(object sender, System.EventArgs e)
		{
			SaveUMDBook(true);
		}

		private void ExitMenu_Click(object sender, System.EventArgs e)
		{
			// The save prompt appears only when the first chapter holds text. Edits only in later
			// chapters or in the details exit without a prompt. The open chapter's edits count.
			SaveChapter();
			if(_UMDBook!=null && _UMDBook.Chapters.Count>0 && _UMDBook.Chapters[0].Content.Length>0)
			{
				System.Windows.Forms.DialogResult dlgResult = System.Windows.Forms.MessageBox.Show(this, "是否保存当前的UMD文件？", 
					FORM_NAME, System.Windows.Forms.MessageBoxButtons.YesNoCancel);
				if(System.Windows.Forms.DialogResult.Yes==dlgResult)
				{
					// A cancelled or failed save keeps the window open, as Cancel does.
					if(!SaveUMDBook(false))
					{
						return;
					}
				}
				else if(System.Windows.Forms.DialogResult.Cancel==dlgResult)
				{
					return;
				}
			}
			// Close raises Form_Closing, which runs CloseUMDBook.
			Close();
			System.Windows.Forms.Application.Exit();
		}

		/// <summary>
		/// Hiding the panel makes ChapterContentPanel_VisibleChanged clear the list selection. That
		/// fires SelectedIndexChanged, which calls SaveChapter again and then OpenChapter(-1),
		/// which does nothing.
		/// </summary>
		private void SeeBookInfoBtn_Click(object sender, System.EventArgs e)
		{
			SaveChapter();
			this.ChapterContentPanel.Visible=false;
			this.BookInfoPanel.Visible=true;
		}

		private void AddChapterBtn_Click(object sender, System.EventArgs e)
		{
			// NewUMDBook already adds the first chapter, so the return prevents adding a second.
			if(_UMDBook==null)
			{
				NewUMDBook();
				return;
			}
			NewChapter();
		}

		private void DelChapterBtn_Click(object sender, System.EventArgs e)
		{
			if(_UMDBook==null)
			{
				return;
			}
			// Picks the row above the selection to reopen afterwards. A selection at row 3 gives
			// 2, and a selection at row 0 or no selection gives 0.
			int index = this.ChapterlistBox.SelectedIndex<1?0:this.ChapterlistBox.SelectedIndex-1;
			// The indexes are copied because removing rows changes SelectedIndices while the loop
			// runs. They are reversed so that each removal leaves the lower indexes still valid.
			int[] selectedIndex = this.CloneSelectedIndexs(this.ChapterlistBox);
			System.Array.Reverse(selectedIndex);//倒序
			foreach(int removeIndex in selectedIndex)
			{
				if(removeIndex>=0 && removeIndex<this.ChapterlistBox.Items.Count)
				{
					_UMDBook.Chapters.RemoveAt(removeIndex);
					this.ChapterlistBox.Items.RemoveAt(removeIndex);
				}
			}

			// When every chapter was deleted, index 0 is not below a count of 0, so nothing is
			// reopened. Setting -1 first forces a change event even when index equals the old
			// selection.
			if(index<this.ChapterlistBox.Items.Count)
			{
				// Selecting the chapter opens it as a click does.
				this.ChapterlistBox.SelectedIndex=-1;
				this.ChapterlistBox.SelectedIndex=index;
			}
		}

		/// <summary>
		/// Selected rows are handled lowest first, and each one swaps with the row above it. For
		/// example, with rows 2 and 3 selected, row 2 swaps with 1, then row 3 swaps with the new
		/// row 2. That gives the order old 2, old 3, old 1 at rows 1 to 3, so the block moves up as
		/// one. A selected row 0 stays where it is.
		/// </summary>
		private void UpperBtn_Click(object sender, System.EventArgs e)
		{
			foreach(int index in this.CloneSelectedIndexs(this.ChapterlistBox))
			{
				if(index>0)//可以交换
				{
					string titleUpper = (string)this.ChapterlistBox.Items[index-1];
					this.ChapterlistBox.Items.RemoveAt(index-1);
					this.ChapterlistBox.Items.Insert(index,titleUpper);

					UMDCreator.UMD.CChapter chapterUpper = _UMDBook.Chapters[index-1];
					_UMDBook.Chapters.RemoveAt(index-1);
					_UMDBook.Chapters.Insert(index,chapterUpper);
					// The list box may keep its selection on the row, so it is moved with the chapter.
					this.ChapterlistBox.SetSelected(index,false);
					this.ChapterlistBox.SetSelected(index-1,true);
				}
			}
		}

		/// <summary>
		/// Runs from the highest selected row down, so a block of selected rows moves as one.
		/// Inserting the lower row at index and removing at index+2 swaps the pair. For index 2,
		/// old row 3 lands at 2 and old row 2 at 3.
		/// </summary>
		private void DownBtn_Click(object sender, System.EventArgs e)
		{
			int count = this.ChapterlistBox.SelectedIndices.Count;
			for(int loop=count-1;loop>=0;loop--)
			{
				int index = this.ChapterlistBox.SelectedIndices[loop];
				if(index<this.ChapterlistBox.Items.Count-1)//可以交换
				{
					string titleLower = (string)this.ChapterlistBox.Items[index+1];
					this.ChapterlistBox.Items.Insert(index,titleLower);
					this.ChapterlistBox.Items.RemoveAt(index+2);

					UMDCreator.UMD.CChapter chapterLower = _UMDBook.Chapters[index+1];
					_UMDBook.Chapters.Insert(index,chapterLower);
					_UMDBook.Chapters.RemoveAt(index+2);
					this.ChapterlistBox.SetSelected(index,false);
					this.ChapterlistBox.SetSelected(index+1,true);
				}
			}
		}

		/// <summary>
		/// Needs at least two selected rows. Contents are joined in ascending row order into the
		/// chapter at SelectedIndex, and the other selected chapters are removed from the bottom
		/// up, losing their titles. For example, rows 1, 3 and 4 with SelectedIndex 1 give row 1
		/// the text of 1, 3 and 4, then rows 4 and 3 are removed.
		/// </summary>
		private void MergeBtn_Click(object sender, System.EventArgs e)
		{
			int index = this.ChapterlistBox.SelectedIndex;
			if(this.ChapterlistBox.SelectedIndices.Count<2 || index<0)
				return;
			string MergeString = "";
			int[] selectedIndex = this.CloneSelectedIndexs(this.ChapterlistBox);
			foreach(int i in selectedIndex)
			{
				MergeString+=_UMDBook.Chapters[i].Content;
			}
			if(index>=0)
			{
				_UMDBook.Chapters[index].Content=MergeString;
				this.ChapterContentTextBox.Text=MergeString;
			}
			System.Array.Reverse(selectedIndex);//倒序
			foreach(int removeIndex in selectedIndex)
			{
				if(removeIndex!=index)
				{
					this.ChapterlistBox.Items.RemoveAt(removeIndex);
					_UMDBook.Chapters.RemoveAt(removeIndex);
				}
			}
		}

		/// <summary>
		/// The picked file is scaled to a 176 by 208 thumbnail, and the source image is disposed.
		/// GDI+ keeps a file open while an image loaded from it is alive. The book cover itself is
		/// set later by SaveBookInfo from the box.
		/// </summary>
		private void SelectCoverBtn_Click(object sender, System.EventArgs e)
		{
			if(_UMDBook==null)
			{
				NewUMDBook();
			}

			this.OpenFileDlg.Filter = "All File(*.*)|*.*";
			this.OpenFileDlg.FilterIndex = 1;
			this.OpenFileDlg.Multiselect = false;
			this.OpenFileDlg.FileName = string.Empty;
			if(System.Windows.Forms.DialogResult.OK == this.OpenFileDlg.ShowDialog())
			{
				this.CoverImageBox.Image = null;
				_UMDBook.Cover = null;
				System.Drawing.Image img = System.Drawing.Image.FromFile(this.OpenFileDlg.FileName);
				this.CoverImageBox.Image = img.GetThumbnailImage(176,208,null,System.IntPtr.Zero);
				img.Dispose();
			}
		}

		private void DspDefaultCoverBtn_Click(object sender, System.EventArgs e)
		{
			string defaultCoverName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,"cover.jpg");
			if(System.IO.File.Exists(defaultCoverName))
			{
				this.CoverImageBox.Image = System.Drawing.Image.FromFile(defaultCoverName);
			}
			else
			{
				ShowMessage("在当前目录下找不到缺省封面！");
			}
		}

		/// <summary>
		/// The new font and brush are used on the box's next repaint and on the saved cover at the
		/// next SaveBookInfo. Form_Load seeded the dialog with the starting cover font.
		/// </summary>
		private void SetCoverFontBtn_Click(object sender, System.EventArgs e)
		{
			if(System.Windows.Forms.DialogResult.OK==FontDlg.ShowDialog())
			{
				this.CoverDefaultFont = null;
				this.CoverDefaultBrush = null;

				this.CoverDefaultFont = FontDlg.Font;
				this.CoverDefaultBrush = new SolidBrush(FontDlg.Color);
			}
		}

		private void DspBookNameBtn_Click(object sender, System.EventArgs e)
		{
			// Refresh repaints at once, so CoverImageBox_Paint adds the title over the picture.
			// The image itself is not changed.
			this.DspBookNameInCover = true;
			this.CoverImageBox.Refresh();//重新绘制图片
		}
	
		private void HideBookNameBtn_Click(object sender, System.EventArgs e)
		{
			this.DspBookNameInCover = false;
			this.CoverImageBox.Refresh();
		}
		#endregion

		#region 绘制封面书名
		/// <summary>
		/// Draws the title over the displayed cover on each paint, using the same wrapping and
		/// placement as SaveBookInfo. Changing one without the other makes the preview differ from
		/// the saved cover. Unlike SaveBookInfo, it draws even when the box has no picture.
		/// </summary>
		private void CoverImageBox_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if(DspBookNameInCover)
			{
				string strCoverText=this.BookNameTxtBox.Text.Trim();
				if(strCoverText.Length<1)
				{
					return;
				}
				SizeF size;
				Graphics g=e.Graphics;
				ArrayList strList=new ArrayList();
				string strTran = string.Empty;
				for(int i=0;i<strCoverText.Length;i++)
				{
					strTran+=strCoverText.Substring(i,1);
					size = g.MeasureString(strTran,CoverDefaultFont);
					if((int)size.Width>150)
					{
						strList.Add(strTran.Substring(0,strTran.Length-1));
						strTran=strCoverText.Substring(i,1);
					}
				}
				strList.Add(strTran);
				for(int i=0;i<strList.Count;i++)
				{
					size = g.MeasureString(strList[i].ToString(),CoverDefaultFont);
					float x=(176-size.Width)/2;
					float y=30+(CoverDefaultFont.Height+3)*i;
					g.DrawString(strList[i].ToString(),CoverDefaultFont,CoverDefaultBrush,x,y);
				}
				//释放句柄
				g.ReleaseHdc(g.GetHdc());
			}
		}

		#endregion

		/// <summary>
		/// Routes each toolbar button to its menu handler by button identity. Buttons not listed
		/// here do nothing.
		/// </summary>
		private void MainToolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if(e.Button.Equals(this.NewUMDTlBtn))
			{
				NewUMDMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.OpenUMDTlBtn))
			{
				OpenUMDMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.SaveUMDTlBtn))
			{
				SaveUMDMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.SaveUMDAsTlBtn))
			{
				SaveUMDAsMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.ExitTlBtn))
			{
				ExitMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.InsertUMDTlBtn))
			{
				MergeUMDBooksMenu_Click(null,null);
			}
			else if(e.Button.Equals(this.InsertTxtTlBtn))
			{
				MergeTextFilesMenu_Click(null,null);
			}
		}

		/// <summary>
		/// Copies the selected indexes into an array, in the order SelectedIndices lists them, so
		/// that later removals or moves cannot change the values the caller loops over. An empty
		/// selection gives an empty array.
		/// </summary>
		private int[] CloneSelectedIndexs(System.Windows.Forms.ListBox obj)
		{
			int count = obj.SelectedIndices.Count;
			int[] SelectedIndex = new int[count];
			for(int loop=0;loop<count;loop++)
			{
				SelectedIndex[loop] = obj.SelectedIndices[loop];
			}
			return SelectedIndex;
		}

		/// <summary>
		/// Each chapter read from a file is added directly, with its title prefixed. For example,
		/// book "A" with chapter "B" gives "A - B". If no book was open, the new one already holds
		/// its empty first chapter, so merged chapters start at row 1.
		/// </summary>
		private void MergeUMDBooksMenu_Click(object sender, System.EventArgs e)
		{
			this.OpenFileDlg.Filter = "掌上书院文件(*.UMD)|*.umd";
			this.OpenFileDlg.FilterIndex = 1;
			this.OpenFileDlg.Multiselect = true;
			this.OpenFileDlg.FileName = string.Empty;
			if(System.Windows.Forms.DialogResult.OK==this.OpenFileDlg.ShowDialog())
			{
				if(_UMDBook==null)
				{
					NewUMDBook();
				}
				foreach(string file in this.OpenFileDlg.FileNames)
				{
					UMDCreator.UMD.CUMDBook tempUMD = UMDCreator.UMD.UMDFactory.ReadUMDBook(file);
					foreach(UMDCreator.UMD.CChapter chapter in tempUMD.Chapters)
					{
						chapter.Title = tempUMD.BookTitle + " - " + chapter.Title;
						_UMDBook.Chapters.Add(chapter);
						this.ChapterlistBox.Items.Add(chapter.Title);
					}
				}

				// Shows the details without reloading them, so those typed and the cover chosen stay.
				SeeBookInfoBtn_Click(null,null);
			}
		}

		/// <summary>
		/// Each text file is read as GB2312 and becomes one chapter, numbered on from the current
		/// count. For example, with 2 chapters, three files become chapters 3, 4 and 5. In a
		/// freshly made book, which has one chapter, the first file becomes chapter 2.
		/// </summary>
		private void MergeTextFilesMenu_Click(object sender, System.EventArgs e)
		{
			this.OpenFileDlg.Filter = "文本文件(*.TXT)|*.txt";
			this.OpenFileDlg.FilterIndex = 1;
			this.OpenFileDlg.Multiselect = true;
			this.OpenFileDlg.FileName = string.Empty;
			if(System.Windows.Forms.DialogResult.OK==this.OpenFileDlg.ShowDialog())
			{
				if(_UMDBook==null)
				{
					NewUMDBook();
				}
				int fileLoop=_UMDBook.Chapters.Count+1;
				foreach(string file in this.OpenFileDlg.FileNames)
				{
					System.IO.StreamReader sr = new System.IO.StreamReader(file,System.Text.Encoding.GetEncoding("GB2312"));
					string content = sr.ReadToEnd();
					sr.Close();
					sr=null;

					UMDCreator.UMD.CChapter chapter = new UMDCreator.UMD.CChapter("第 "+fileLoop+" 章",content);
					_UMDBook.Chapters.Add(chapter);
					this.ChapterlistBox.Items.Add(chapter.Title);

					fileLoop++;
				}

				// Shows the details without reloading them, so those typed and the cover chosen stay.
				SeeBookInfoBtn_Click(null,null);
			}
		}

		/// <summary>
		/// The dialog is modal and is disposed once it closes.
		/// </summary>
		private void AboutMenu_Click(object sender, System.EventArgs e)
		{
			AboutForm dl = new AboutForm();
			dl.ShowDialog();
			dl.Dispose();
			dl = null;
		}

		#region 处理图片书
		/// <summary>
		/// Hiding the panel clears the list selection, so clicking the same chapter again still
		/// raises SelectedIndexChanged and reopens it. Showing the panel happens only through
		/// OpenChapter with a book loaded. It maps combo index 0, 1 or 2 to a book type, while any
		/// other index leaves BookType unchanged.
		/// </summary>
		private void ChapterContentPanel_VisibleChanged(object sender, System.EventArgs e)
		{
			if(!this.ChapterContentPanel.Visible)
			{
				this.ChapterlistBox.SelectedIndex=-1;
				return;
			}
			if(this.BookTypeBox.SelectedIndex == 0)
			{
				this._UMDBook.BookType = UMDCreator.UMD.Book_Types.BOOK_TYPE_TEXT;
			}
			else if(this.BookTypeBox.SelectedIndex == 1)
			{
				this._UMDBook.BookType = UMDCreator.UMD.Book_Types.BOOK_TYPE_CARTTON;
			}
			else if(this.BookTypeBox.SelectedIndex == 2)
			{
				this._UMDBook.BookType = UMDCreator.UMD.Book_Types.BOOK_TYPE_COMIC_BOOK;
			}
			SetControlsVisible(this._UMDBook.BookType);
		}

		private void ChapterContentTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==1)//ctrl+A
			{
				this.ChapterContentTextBox.SelectAll();
			}
		}

		private void ChapterTitleTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==1)//ctrl+A
			{
				this.ChapterTitleTextBox.SelectAll();
			}
		}
		#endregion


		#region 查找替换
		/// <summary>
		/// Resets the search to the start of the first chapter, then shows the find window without
		/// blocking this one.
		/// </summary>
		private void FindSubmenu_Click(object sender, System.EventArgs e)
		{
			this.CurrentSearchedChapter=0;
			this.CurrentSearchedPosition=0;

			UMDCreator.View.FindReplaceForm findReplace = new UMDCreator.View.FindReplaceForm(this);
			findReplace.Show();
		}

		/// <summary>
		/// Matches without regard to case by upper-casing both texts. The search continues from
		/// CurrentSearchedChapter and CurrentSearchedPosition, and stale values send it back to the
		/// start. After a hit, the position moves one past the match start, so searching "ab" in
		/// "abab" finds 0, then 2, then moves on to the next chapter. Reaching the end resets to
		/// the start and returns false once.
		/// </summary>
		public bool FindText(string findingText)
		{
			if(this._UMDBook==null || findingText==null || findingText.Length<1 || this._UMDBook.Chapters.Count<1)
			{
				return false;
			}
			// Stores the open chapter's edits so the search reads the current text.
			SaveChapter();

			if(this.CurrentSearchedChapter<0 || this.CurrentSearchedChapter>=this._UMDBook.Chapters.Count)
			{
				this.CurrentSearchedChapter = 0;
				this.CurrentSearchedPosition = 0;
			}
			else if(this.CurrentSearchedPosition<0 || this.CurrentSearchedPosition>this._UMDBook.Chapters[CurrentSearchedChapter].Content.Length)
			{
				this.CurrentSearchedChapter = 0;
				this.CurrentSearchedPosition = 0;
			}
			string strAll = null;
			string findingTextUpper = findingText.ToUpper();
			for(int i=this.CurrentSearchedChapter;i<this._UMDBook.Chapters.Count;i++)
			{
				strAll = this._UMDBook.Chapters[i].Content.ToUpper();
				int index = strAll.IndexOf(findingTextUpper,this.CurrentSearchedPosition);
				if(index>-1)
				{
					this.CurrentSearchedPosition = index+1;
					// Selecting the chapter opens it as a click does. OpenChapter alone would reopen
					// the selected chapter, or the first one when none is selected.
					this.ChapterlistBox.SelectedIndex=-1;
					this.ChapterlistBox.SelectedIndex=i;
					this.ChapterContentTextBox.Focus();
					this.ChapterContentTextBox.Select(index,findingTextUpper.Length);
					return true;
				}
				CurrentSearchedChapter++;
				CurrentSearchedPosition=0;
			}
			this.CurrentSearchedChapter = 0;
			this.CurrentSearchedPosition = 0;
			return false;
		}
		#endregion

		#region 添加图片
		/// <summary>
		/// Returns the chapter at the list selection. When nothing is selected but rows exist, it
		/// selects row 0, which opens that chapter through SelectedIndexChanged, but it still
		/// returns null for this call.
		/// </summary>
		private CChapter GetSelectedChapter()
		{
			if(this._UMDBook==null)
			{
				return null;
			}
			if(this.ChapterlistBox.SelectedIndex<0)
			{
				if(this.ChapterlistBox.Items.Count>0)
				{
					this.ChapterlistBox.SelectedIndex=0;
				}
				return null;
			}
			return _UMDBook.Chapters[this.ChapterlistBox.SelectedIndex];
		}
		/// <summary>
		/// An index out of range is not shown directly. Instead the image list selection is moved
		/// to the nearest valid row, and the method returns. With 3 images, index 5 selects row 2
		/// and index -1 selects row 0. A chapter with no images leaves the picture box unchanged.
		/// </summary>
		private void OpenChapterImage(int ImageIndex)
		{
			CChapter selectedChapter = GetSelectedChapter();
			if(selectedChapter==null || selectedChapter.ImageList.Count<1)
			{
				return;
			}
			int selIndex = ImageIndex;
			if(selIndex<0)
			{
				selIndex=0;
				this.ChapterImageListBox.SelectedIndex=selIndex;
				return;
			}
			if(selIndex>=selectedChapter.ImageList.Count)
			{
				selIndex = selectedChapter.ImageList.Count-1;
				this.ChapterImageListBox.SelectedIndex=selIndex;
				return;
			}
			this.ChapterImageBox.Image = selectedChapter.ImageList[selIndex];
		}
		/// <summary>
		/// Cancelling returns an empty array, so callers loop zero times.
		/// </summary>
		private string[] SelectImages(bool isMultiselect)
		{
			this.OpenFileDlg.Filter = "All File(*.*)|*.*";
			this.OpenFileDlg.FilterIndex = 1;
			this.OpenFileDlg.Multiselect = isMultiselect;
			this.OpenFileDlg.FileName = string.Empty;
			if(System.Windows.Forms.DialogResult.OK==this.OpenFileDlg.ShowDialog())
			{
				return this.OpenFileDlg.FileNames;
			}
			return new string[] {};
		}
		/// <summary>
		/// Stays at the first row, never moving above it.
		/// </summary>
		private void PrevImageBtn_Click(object sender, System.EventArgs e)
		{
			if(this.ChapterImageListBox.SelectedIndex>0)
			{
				this.ChapterImageListBox.SelectedIndex--;
			}
		}

		/// <summary>
		/// Stays at the last row, never moving past it.
		/// </summary>
		private void NextImageBtn_Click(object sender, System.EventArgs e)
		{
			if(this.ChapterImageListBox.SelectedIndex<this.ChapterImageListBox.Items.Count-1)
			{
				this.ChapterImageListBox.SelectedIndex++;
			}
		}

		private void Rotate90Btn_Click(object sender, System.EventArgs e)
		{
			if(this.ChapterImageBox.Image==null)
			{
				return;
			}
			// Rotate90FlipXY has the same effect as Rotate270FlipNone, which turns the picture 270
			// degrees clockwise. The Image object is changed in place.
			this.ChapterImageBox.Image.RotateFlip(RotateFlipType.Rotate90FlipXY);
			this.ChapterImageBox.Refresh();//重新绘制图片
		}

		/// <summary>
		/// Needs a selected chapter. Each file is scaled to a 176 by 202 thumbnail and its source
		/// disposed. The list label is numbered from the row count, so a chapter with 2 images
		/// labels the next one 3.
		/// </summary>
		private void AppendImageBtn_Click(object sender, System.EventArgs e)
		{
			CChapter selectedChapter = GetSelectedChapter();
			if(selectedChapter==null)
			{
				return;
			}
			string[] imgFileNames = SelectImages(true);
            foreach(string imgFileName in imgFileNames)
			{
                System.Drawing.Image img = System.Drawing.Image.FromFile(imgFileName);
				selectedChapter.AppendImage(img.GetThumbnailImage(176,202,null,System.IntPtr.Zero));
				img.Dispose();
				this.ChapterImageListBox.Items.Add("第"+(this.ChapterImageListBox.Items.Count+1)+"张图片");
			}
		}
		#endregion
	}
}
