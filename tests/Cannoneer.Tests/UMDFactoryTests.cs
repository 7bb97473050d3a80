using System;
using System.Drawing;
using System.IO;
using System.Text;
using UMDCreator.UMD;
using Xunit;

namespace Cannoneer.Tests
{
	public class UMDFactoryTests : IDisposable
	{
		private string Folder = Path.Combine(Path.GetTempPath(),"umd-tests-"+Guid.NewGuid().ToString("N"));

		public UMDFactoryTests()
		{
			Directory.CreateDirectory(this.Folder);
		}

		public void Dispose()
		{
			Directory.Delete(this.Folder,true);
		}

		private static Bitmap Picture(int width, int height, Color color)
		{
			Bitmap picture = new Bitmap(width,height);
			using(Graphics g = Graphics.FromImage(picture))
			{
				g.Clear(color);
			}
			return picture;
		}

		private CUMDBook Save(CUMDBook book, string name)
		{
			book.BookPath = Path.Combine(this.Folder,name);
			Assert.Null(UMDFactory.WriteUMDBook(book));
			return UMDFactory.ReadUMDBook(book.BookPath);
		}

		[Fact]
		public void TextBookComesBackWithChaptersDetailsAndCover()
		{
			CUMDBook book = new CUMDBook();
			book.BookTitle = "测试之书";
			book.Author = "某人";
			book.Publisher = "某出版社";
			book.BookKind = "武侠小说";
			book.PublishDate = new DateTime(2020,2,29);
			book.Cover = Picture(176,208,Color.Red);
			book.Chapters.Add(new CChapter("第一章","第一行\r\n第二行\r\n"));
			book.Chapters.Add(new CChapter("空章",""));
			// Longer than one 0x8000-byte piece, so the text spans several blocks.
			book.Chapters.Add(new CChapter("长章",new string('字',40000)+"尾"));

			CUMDBook read = Save(book,"text.umd");

			Assert.Equal(book.BookPath,read.BookPath);
			Assert.Equal(Book_Types.BOOK_TYPE_TEXT[0],read.BookType[0]);
			Assert.Equal("测试之书",read.BookTitle);
			Assert.Equal("某人",read.Author);
			Assert.Equal("某出版社",read.Publisher);
			Assert.Equal("武侠小说",read.BookKind);
			Assert.Equal(new DateTime(2020,2,29),read.PublishDate.Date);
			Assert.Equal(3,read.Chapters.Count);
			for(int i=0;i<3;i++)
			{
				Assert.Equal(book.Chapters[i].Title,read.Chapters[i].Title);
				Assert.Equal(book.Chapters[i].Content,read.Chapters[i].Content);
			}
			Assert.Equal(new Size(176,208),read.Cover.Size);
			Color centre = ((Bitmap)read.Cover).GetPixel(88,104);
			Assert.True(centre.R>200 && centre.G<60 && centre.B<60);
		}

		[Fact]
		public void PictureBookKeepsEachChaptersPictures()
		{
			CUMDBook book = new CUMDBook();
			book.BookType = Book_Types.BOOK_TYPE_CARTTON;
			book.Chapters.Add(new CChapter("甲",""));
			book.Chapters.Add(new CChapter("乙",""));
			book.Chapters[0].AppendImage(Picture(176,202,Color.Red));
			book.Chapters[0].AppendImage(Picture(176,202,Color.Lime));
			book.Chapters[1].AppendImage(Picture(176,202,Color.Blue));

			CUMDBook read = Save(book,"pictures.umd");

			Assert.Equal(Book_Types.BOOK_TYPE_CARTTON[0],read.BookType[0]);
			Assert.Null(read.Cover);
			Assert.Equal(new[] {"甲","乙"},new[] {read.Chapters[0].Title,read.Chapters[1].Title});
			Assert.Equal(2,read.Chapters[0].ImageList.Count);
			Assert.Single(read.Chapters[1].ImageList);
			Assert.True(((Bitmap)read.Chapters[0].ImageList[1]).GetPixel(88,101).G>200);
			Assert.True(((Bitmap)read.Chapters[1].ImageList[0]).GetPixel(88,101).B>200);
		}

		[Fact]
		public void TitlesTooLongForTheirLengthFieldAreCutAtACharacterBoundary()
		{
			CUMDBook book = new CUMDBook();
			// 124 characters and a surrogate pair: the pair does not fit in the 250 bytes of a chunk.
			book.BookTitle = new string('书',124)+"\U00020000";
			book.Chapters.Add(new CChapter(new string('章',200),"正文"));

			CUMDBook read = Save(book,"long.umd");

			Assert.Equal(new string('书',124),read.BookTitle);
			Assert.Equal(new string('章',127),read.Chapters[0].Title);
			Assert.Equal("正文",read.Chapters[0].Content);
		}

		[Fact]
		public void UnknownChunksAndBlocksAreSkipped()
		{
			CUMDBook book = new CUMDBook();
			book.Chapters.Add(new CChapter("一","内容"));
			CUMDBook read = Save(book,"plain.umd");
			byte[] file = File.ReadAllBytes(read.BookPath);
			// After the magic number: a chunk 0xF1 that names a block, and that block.
			byte[] extra = {0x23,0xF1,0x00,0x01,0x09,0x78,0x56,0x34,0x12,
				0x24,0x78,0x56,0x34,0x12,0x0C,0x00,0x00,0x00,0xAA,0xBB,0xCC};
			MemoryStream changed = new MemoryStream();
			changed.Write(file,0,4);
			changed.Write(extra,0,extra.Length);
			changed.Write(file,4,file.Length-4);
			File.WriteAllBytes(read.BookPath,changed.ToArray());

			read = UMDFactory.ReadUMDBook(read.BookPath);

			Assert.Single(read.Chapters);
			Assert.Equal("内容",read.Chapters[0].Content);
		}

		[Fact]
		public void AFileThatIsNotUmdIsRefused()
		{
			string path = Path.Combine(this.Folder,"not.umd");
			File.WriteAllText(path,"这不是UMD文件",Encoding.UTF8);
			Exception refused = Assert.ThrowsAny<Exception>(() => UMDFactory.ReadUMDBook(path));
			Assert.Contains("不是UMD文件",refused.Message);
		}

		[Fact]
		public void AWriteThatFailsReturnsItsMessage()
		{
			CUMDBook book = new CUMDBook();
			book.Chapters.Add(new CChapter("一","内容"));
			book.BookPath = Path.Combine(this.Folder,"missing","book.umd");
			Assert.NotNull(UMDFactory.WriteUMDBook(book));
		}
	}
}
