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
		private const BindingFlags ALL = BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic;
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
			for(int i=1;i<count;i++)
			{
				Click("AddChapterBtn_Click");
			}
			for(int i=0;i<count;i++)
			{
				this.Book.Chapters[i].Content = "正文"+(i+1);
			}
		}

		private void Select(params int[] indexes)
		{
			this.Chapters.ClearSelected();
			foreach(int index in indexes)
			{
				this.Chapters.SetSelected(index,true);
			}
		}

		private string Titles()
		{
			return string.Join(",",this.Book.Chapters.ConvertAll(chapter => chapter.Title+"="+chapter.Content))
				+"|"+string.Join(",",new System.Collections.Generic.List<object>(this.Chapters.Items.Cast<object>()));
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
	}
}
