/*
 * Round-trips books through UMDFactory in a fresh temporary folder per test and checks what comes
 * back. Other tests read a hand-built file and inspect the raw bytes of a written one. Pictures
 * are solid colours checked against channel thresholds, since storing them as JPEG changes exact
 * values.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using UMDCreator.UMD;
using Xunit;

namespace Cannoneer.Tests
{
	public class UMDFactoryTests : IDisposable
	{
		/// <summary>
		/// A new GUID per instance keeps tests apart, and Dispose deletes the folder with its
		/// contents.
		/// </summary>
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

		/// <summary>
		/// Writes to the folder, requires a null result, meaning success, and reads the file back.
		/// </summary>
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
			// A leap day checks that year, month and day each survive their own chunk.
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
			// JPEG shifts colours, so the centre only has to be mostly red.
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
			// Channel checks tell the pictures apart despite JPEG: green for the second picture,
			// blue for chapter 2's.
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
			// 255 bytes hold 127 of the 200 two-byte characters.
			Assert.Equal(new string('章',127),read.Chapters[0].Title);
			Assert.Equal("正文",read.Chapters[0].Content);
		}

		[Fact]
		public void AFileFromAnotherToolWithUnknownChunksAndNoListsIsRead()
		{
			// No 0x81 list and no chapters; a chunk 0xF1 names a block of its own, which is no content.
			MemoryStream file = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(file);
			writer.Write(0xDE9A9B89);
			// Chunk 0x01 with flag 0 and length 8: three data bytes whose first, 1, means text.
			writer.Write(new byte[] {0x23,0x01,0x00,0x00,0x08,0x01,0x00,0x00});
			byte[] title = Encoding.Unicode.GetBytes("外来书");
			// Chunk 0x02 with the title's UTF-16LE bytes, its length counting the 5 header bytes.
			writer.Write(new byte[] {0x23,0x02,0x00,0x00,(byte)(title.Length+5)});
			writer.Write(title);
			// Chunk 0xF1 with flag 1 and length 9: its 4 data bytes are check 0x12345678 in
			// little-endian order.
			writer.Write(new byte[] {0x23,0xF1,0x00,0x01,0x09,0x78,0x56,0x34,0x12});
			// A block with that check and length 12, so 3 data bytes; chunk 0xF1 names it, so it
			// is not content.
			writer.Write(new byte[] {0x24,0x78,0x56,0x34,0x12,0x0C,0x00,0x00,0x00,0xAA,0xBB,0xCC});
			MemoryStream text = new MemoryStream();
			DeflaterOutputStream deflater = new DeflaterOutputStream(text);
			byte[] plain = Encoding.Unicode.GetBytes("第一行\u2029第二行");
			deflater.Write(plain,0,plain.Length);
			deflater.Finish();
			// An unnamed block with check 1 holding the zlib text. With no 0x83 or 0x0B chunk, it
			// becomes one chapter of all its bytes.
			writer.Write((byte)0x24);
			writer.Write(1u);
			writer.Write((uint)text.Length+9);
			writer.Write(text.ToArray());
			string path = Path.Combine(this.Folder,"other.umd");
			File.WriteAllBytes(path,file.ToArray());

			CUMDBook read = UMDFactory.ReadUMDBook(path);

			Assert.Equal("外来书",read.BookTitle);
			Assert.Single(read.Chapters);
			Assert.Equal("第一行\r\n第二行",read.Chapters[0].Content);
		}

		[Fact]
		public void LineBreaksFromAMonoTextBoxAreWrittenAsUmdLineBreaks()
		{
			CUMDBook book = new CUMDBook();
			book.Chapters.Add(new CChapter("一","one\ntwo\r\nthree"));
			book.BookPath = Path.Combine(this.Folder,"lines.umd");
			Assert.Null(UMDFactory.WriteUMDBook(book));

			// The text's block ('$', a check, a length, zlib data) follows the titles' chunk 0x84 and block.
			byte[] file = File.ReadAllBytes(book.BookPath);
			int at = 0;
			// Searches for chunk 0x84: '#', the id as 0x84 0x00, flag 1 and length 9.
			while(!(file[at]==0x23 && file[at+1]==0x84 && file[at+2]==0 && file[at+3]==1 && file[at+4]==9))
			{
				at++;
			}
			// The titles block starts 9 bytes later, and its length sits 5 bytes into it; adding
			// that length lands on the next block, the first text block.
			int block = at+9+BitConverter.ToInt32(file,at+14);
			// Its data starts 9 bytes in and is 9 bytes shorter than its stored length.
			int length = BitConverter.ToInt32(file,block+5)-9;
			InflaterInputStream inflater = new InflaterInputStream(new MemoryStream(file,block+9,length));
			Assert.Equal("one\u2029two\u2029three",new StreamReader(inflater,Encoding.Unicode).ReadToEnd());
		}

		[Fact]
		public void ABookCanBeSavedOnlyWithATitleAnAuthorAndAChapter()
		{
			CUMDBook book = new CUMDBook();
			// The default title and author pass, so the first failure is the missing chapter; an
			// author of one space trims to empty.
			Assert.Equal("请至少添加一章！",book.CanSave());
			book.Chapters.Add(new CChapter("一",""));
			Assert.Null(book.CanSave());
			book.Author = " ";
			Assert.Equal("请输入作者！",book.CanSave());
			book.BookTitle = "";
			Assert.Equal("请输入书名！",book.CanSave());
		}

		[Fact]
		public void AFileThatIsNotUmdIsRefused()
		{
			string path = Path.Combine(this.Folder,"not.umd");
			File.WriteAllText(path,"这不是UMD文件",Encoding.UTF8);
			// The message comes from the magic-number check.
			Exception refused = Assert.ThrowsAny<Exception>(() => UMDFactory.ReadUMDBook(path));
			Assert.Contains("不是UMD文件",refused.Message);
		}

		[Fact]
		public void AWriteThatFailsReturnsItsMessage()
		{
			CUMDBook book = new CUMDBook();
			book.Chapters.Add(new CChapter("一","内容"));
			// Nothing creates the folder named missing, so writing fails and a message comes back.
			book.BookPath = Path.Combine(this.Folder,"missing","book.umd");
			Assert.NotNull(UMDFactory.WriteUMDBook(book));
		}
	}
}
