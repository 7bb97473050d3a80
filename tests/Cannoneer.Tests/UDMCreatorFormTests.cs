/*
 * Tests the main window by showing a real instance per test and calling its private handlers,
 * fields and methods through reflection, then checking both the book model and the controls.
 * Helpers build chapters, set list selections and render the book and list as one string, so a
 * whole state compares in one assertion. Answer closes dialogs a handler opens by polling the open
 * forms from a timer. Parallel runs are turned off because each test shows a window and Answer
 * scans every open form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using UMDCreator.UMD;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cannoneer.Tests
{
	/// <summary>
	/// Drives the main window through its own event handlers, as its buttons and list do.
	/// </summary>
	public class UDMCreatorFormTests : IDisposable
	{
		/// <summary>
		/// NonPublic lets Get and Call reach the window's private fields and handlers.
		/// </summary>
		private const BindingFlags ALL = BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic;
		/// <summary>
		/// xUnit makes a new instance per test, so each test gets a fresh window, which Dispose
		/// releases.
		/// </summary>
		private UDMCreatorForm Form = new UDMCreatorForm();

		public UDMCreatorFormTests()
		{
			// The window loads cover.jpg from the program's folder, which under a test run is the
			// test host's: the copy built beside the program is put there.
			string cover = System.IO.Path.Combine(Application.StartupPath,"cover.jpg");
			if(!System.IO.File.Exists(cover))
			{
				System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"cover.jpg"),cover);
			}
			// The window must be shown, since a control's Visible stays false while its parent is
			// hidden, and the panel checks rely on it.
			this.Form.Show();
		}

		public void Dispose()
		{
			this.Form.Dispose();
		}

		private T Get<T>(string name)
		{
			return (T)typeof(UDMCreatorForm).GetField(name,ALL).GetValue(this.Form);
		}

		private object Call(string name, params object[] args)
		{
			return typeof(UDMCreatorForm).GetMethod(name,ALL).Invoke(this.Form,args);
		}

		private void Click(string handler)
		{
			// Calls the handler as a click would, with a null sender.
			Call(handler,null,EventArgs.Empty);
		}

		private CUMDBook Book
		{
			get { return Get<CUMDBook>("_UMDBook"); }
		}

		private ListBox Chapters
		{
			get { return Get<ListBox>("ChapterlistBox"); }
		}

		private TextBox Content
		{
			get { return Get<TextBox>("ChapterContentTextBox"); }
		}

		/// <summary>
		/// A book of chapters 第 1 章 to 第 N 章 whose texts are 正文1 to 正文N.
		/// </summary>
		private void MakeChapters(int count)
		{
			// Starts at 1 because a new book already has one chapter.
			for(int i=1;i<count;i++)
			{
				Click("AddChapterBtn_Click");
			}
			for(int i=0;i<count;i++)
			{
				// Texts are set on the book directly, bypassing the text box.
				this.Book.Chapters[i].Content = "正文"+(i+1);
			}
		}

		private void Select(params int[] indexes)
		{
			// Selections add up, so clearing first leaves exactly the given indexes selected; each
			// change reaches the window's selection handler.
			this.Chapters.ClearSelected();
			foreach(int index in indexes)
			{
				this.Chapters.SetSelected(index,true);
			}
		}

		private string BookAndList()
		{
			// Two chapters give, for example, 第 1 章=正文1,第 2 章=正文2|第 1 章,第 2 章: the model before
			// the bar and the list items after it.
			return string.Join(",",this.Book.Chapters.ConvertAll(chapter => chapter.Title+"="+chapter.Content))
				+"|"+string.Join(",",this.Chapters.Items.Cast<object>());
		}

		[Fact]
		public void StartsOnTheDetailsOfANewBookWithTheDefaultCover()
		{
			Assert.True(Get<Panel>("BookInfoPanel").Visible);
			Assert.False(Get<Panel>("ChapterContentPanel").Visible);
			Assert.Equal("无名天书",Get<TextBox>("BookNameTxtBox").Text);
			Assert.Equal("无名侠",Get<TextBox>("AuthorTxtBox").Text);
			Assert.Equal("个人出版社",Get<TextBox>("PublisherTxtBox").Text);
			Assert.Equal("自创天书",Get<ComboBox>("KindTxtBox").Text);
			Assert.Equal("纯文字格式",Get<ComboBox>("BookTypeBox").Text);
			Assert.NotNull(Get<PictureBox>("CoverImageBox").Image);
			Assert.Equal(new object[] {"第 1 章"},this.Chapters.Items.Cast<object>().ToArray());
			Assert.Equal("UMD 炮手",this.Form.Text);
		}

		[Fact]
		public void AddDeleteAndMergeChapters()
		{
			MakeChapters(4);
			Assert.Equal("第 1 章=正文1,第 2 章=正文2,第 3 章=正文3,第 4 章=正文4|第 1 章,第 2 章,第 3 章,第 4 章",BookAndList());

			// Deleting the third chapter opens a neighbour, here the second.
			Select(2);
			Click("DelChapterBtn_Click");
			Assert.Equal("正文2",this.Content.Text);
			Select(1,2);
			Click("DelChapterBtn_Click");
			Assert.Equal("第 1 章=正文1|第 1 章",BookAndList());

			// Merging two selected chapters keeps the first title and appends the second chapter's
			// text.
			Click("AddChapterBtn_Click");
			this.Book.Chapters[1].Content = "正文5";
			Select(0,1);
			Click("MergeBtn_Click");
			Assert.Equal("第 1 章=正文1正文5|第 1 章",BookAndList());
		}

		[Fact]
		public void AnEditGoesIntoTheOpenChapterWhenTitlesRepeat()
		{
			MakeChapters(3);
			Select(1);
			Click("DelChapterBtn_Click");
			// The new chapter is again titled 第 3 章, so two list items match. Leaving it by
			// selecting 0 must save the edit to index 2, not to the first 第 3 章.
			Click("AddChapterBtn_Click");
			Select(2);
			this.Content.Text = "新正文";
			Select(0);
			Assert.Equal("第 1 章=正文1,第 3 章=正文3,第 3 章=新正文|第 1 章,第 3 章,第 3 章",BookAndList());
		}

		[Fact]
		public void UpAndDownMoveTheSelectedChapterWithItsText()
		{
			MakeChapters(3);
			Select(2);
			// Two moves up bring the third chapter to the top with its text still open. Two moves
			// down return it, and the selection follows to index 2.
			Click("UpperBtn_Click");
			Click("UpperBtn_Click");
			Assert.Equal("第 3 章=正文3,第 1 章=正文1,第 2 章=正文2|第 3 章,第 1 章,第 2 章",BookAndList());
			Assert.Equal("正文3",this.Content.Text);

			Click("DownBtn_Click");
			Click("DownBtn_Click");
			Assert.Equal("第 1 章=正文1,第 2 章=正文2,第 3 章=正文3|第 1 章,第 2 章,第 3 章",BookAndList());
			Assert.Equal(2,this.Chapters.SelectedIndex);
		}

		[Fact]
		public void ClickingAnotherChapterKeepsTheOpenOnesEdits()
		{
			MakeChapters(2);
			Select(0);
			Assert.True(Get<Panel>("ChapterContentPanel").Visible);
			Get<TextBox>("ChapterTitleTextBox").Text = "序章";
			this.Content.Text = "改过的\r\n正文";

			// Choosing another chapter stores the open chapter's title and text in the book and
			// renames its list item.
			Select(1);
			Assert.Equal("正文2",this.Content.Text);
			Assert.Equal("序章",this.Book.Chapters[0].Title);
			Assert.Equal("改过的\r\n正文",this.Book.Chapters[0].Content);
			Assert.Equal("序章",this.Chapters.Items[0]);

			Click("SeeBookInfoBtn_Click");
			Assert.True(Get<Panel>("BookInfoPanel").Visible);
			Assert.False(Get<Panel>("ChapterContentPanel").Visible);
		}

		private void SaveDetailsWithTitleOnCover(string title)
		{
			// Opens the details, edits the title and author, and has SaveBookInfo copy them into
			// the book.
			Click("DspBookNameBtn_Click");
			Get<TextBox>("BookNameTxtBox").Text = title;
			Get<TextBox>("AuthorTxtBox").Text = "某人";
			Call("SaveBookInfo");
			Assert.Equal(title,this.Book.BookTitle);
			Assert.Equal("某人",this.Book.Author);
		}

		[Fact]
		public void ABlankTitleForTheCoverStillCopiesTheDetailsSoTheSaveIsRefused()
		{
			SaveDetailsWithTitleOnCover("");
			Assert.Equal("请输入书名！",this.Book.CanSave());
		}

		[Fact]
		public void TheTitleIsNotDrawnWhenTheCoverBoxIsEmpty()
		{
			// With an empty cover box, saving the details leaves the book without a cover.
			Get<PictureBox>("CoverImageBox").Image = null;
			SaveDetailsWithTitleOnCover("无图之书");
			Assert.Null(this.Book.Cover);
		}

		[Fact]
		public void FindOpensTheChapterWithTheWordSelectedThenTheNextOne()
		{
			MakeChapters(3);
			this.Book.Chapters[1].Content = "甲乙丙乙";
			// The first hit opens chapter 2 and selects the word at 1, and the next call moves to
			// 3. A third call finds no further hit, and an empty or absent word finds none.
			Assert.True(this.Form.FindText("乙"));
			Assert.True(Get<Panel>("ChapterContentPanel").Visible);
			Assert.Equal("甲乙丙乙",this.Content.Text);
			Assert.Equal(1,this.Content.SelectionStart);
			Assert.Equal(1,this.Content.SelectionLength);

			Assert.True(this.Form.FindText("乙"));
			Assert.Equal(3,this.Content.SelectionStart);
			Assert.False(this.Form.FindText("乙"));
			Assert.False(this.Form.FindText(""));
			Assert.False(this.Form.FindText("无此词"));
		}

		[Fact]
		public void CloseClearsTheWindowAndNewStartsABookAgain()
		{
			Click("CloseUMDMenu_Click");
			Assert.Null(this.Book);
			Assert.Empty(this.Chapters.Items);
			Assert.Equal("",Get<TextBox>("BookNameTxtBox").Text);

			Click("NewUMDMenu_Click");
			Assert.Equal(new object[] {"第 1 章"},this.Chapters.Items.Cast<object>().ToArray());
			Assert.Equal("无名天书",Get<TextBox>("BookNameTxtBox").Text);
			Assert.Equal("个人出版社",Get<TextBox>("PublisherTxtBox").Text);
			Assert.NotNull(Get<PictureBox>("CoverImageBox").Image);
		}

		[Fact]
		public void PictureButtonsActOnTheOpenChaptersPictures()
		{
			// Index 1 of the type box makes this a picture book, asserted below as
			// BOOK_TYPE_CARTTON.
			Get<ComboBox>("BookTypeBox").SelectedIndex = 1;
			this.Book.Chapters[0].AppendImage(new Bitmap(176,202));
			this.Book.Chapters[0].AppendImage(new Bitmap(176,202));
			Select(0);
			Assert.True(Get<GroupBox>("ImageBookGroupPanel").Visible);
			Assert.Equal(Book_Types.BOOK_TYPE_CARTTON,this.Book.BookType);
			ListBox pictures = Get<ListBox>("ChapterImageListBox");
			PictureBox picture = Get<PictureBox>("ChapterImageBox");
			Assert.Equal(2,pictures.Items.Count);

			// Pressing Next twice from the first picture stops on the last of two rather than
			// wrapping; Rotate90 swaps width and height.
			Click("NextImageBtn_Click");
			Click("NextImageBtn_Click");
			Assert.Same(this.Book.Chapters[0].ImageList[1],picture.Image);
			Click("PrevImageBtn_Click");
			Assert.Same(this.Book.Chapters[0].ImageList[0],picture.Image);
			Click("Rotate90Btn_Click");
			Assert.Equal(new Size(202,176),this.Book.Chapters[0].ImageList[0].Size);
			Click("DeleteImageBtn_Click");
			Assert.Single(this.Book.Chapters[0].ImageList);
			Assert.Single(pictures.Items);
		}

		/// <summary>
		/// Answers the message boxes that the next handler shows, one answer each, in turn.
		/// </summary>
		private void Answer(params DialogResult[] answers)
		{
			System.Collections.Generic.Queue<DialogResult> queue = new System.Collections.Generic.Queue<DialogResult>(answers);
			// A Forms timer ticks on the UI thread, so it runs inside the modal loop of the dialog
			// the handler opens.
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach(Form open in Application.OpenForms)
				{
					if(open!=this.Form && open.Visible && queue.Count>0)
					{
						// Setting DialogResult closes a modal form. One answer goes per tick, and
						// the timer is disposed after the last.
						open.DialogResult = queue.Dequeue();
						break;
					}
				}
				if(queue.Count==0)
				{
					timer.Dispose();
				}
			};
			timer.Start();
		}

		[Fact]
		public void ExitStaysOpenWhenTheSaveItAsksForIsRefused()
		{
			Select(0);
			this.Content.Text = "正文";
			// GetTempFileName creates an empty file, so a length of 0 shows that nothing was
			// saved.
			string path = System.IO.Path.GetTempFileName();
			this.Book.BookPath = path;
			Get<TextBox>("AuthorTxtBox").Text = "";
			// Yes accepts the offer to save, and OK dismisses the refusal that the empty author
			// causes.
			Answer(DialogResult.Yes,DialogResult.OK);
			Click("ExitMenu_Click");
			Assert.False(this.Form.IsDisposed);
			Assert.Equal(0,new System.IO.FileInfo(path).Length);
			System.IO.File.Delete(path);
		}

		[Fact]
		public void CtrlASelectsAllInTheChapterTitleAndText()
		{
			Select(0);
			this.Content.Text = "全部正文";
			// Char 1 is what Ctrl+A types.
			Call("ChapterContentTextBox_KeyPress",this.Content,new KeyPressEventArgs((char)1));
			Assert.Equal(4,this.Content.SelectionLength);
			TextBox title = Get<TextBox>("ChapterTitleTextBox");
			Call("ChapterTitleTextBox_KeyPress",title,new KeyPressEventArgs((char)1));
			Assert.Equal(title.Text.Length,title.SelectionLength);
		}
	}
}
